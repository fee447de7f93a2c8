#pragma warning disable 1591

namespace Perfect.Dictionary.Product.DS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsProductDel : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class STOCK_INWARD_DETAILRow : global::System.Data.DataRow {
            
            private STOCK_INWARD_DETAILDataTable tableSTOCK_INWARD_DETAIL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal STOCK_INWARD_DETAILRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSTOCK_INWARD_DETAIL = ((STOCK_INWARD_DETAILDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ID {
                get {
                    return ((global::System.Guid)(this[this.tableSTOCK_INWARD_DETAIL.IDColumn]));
                }
                set {
                    this[this.tableSTOCK_INWARD_DETAIL.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Inward_ID {
                get {
                    return ((string)(this[this.tableSTOCK_INWARD_DETAIL.Inward_IDColumn]));
                }
                set {
                    this[this.tableSTOCK_INWARD_DETAIL.Inward_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Product_ID {
                get {
                    return ((string)(this[this.tableSTOCK_INWARD_DETAIL.Product_IDColumn]));
                }
                set {
                    this[this.tableSTOCK_INWARD_DETAIL.Product_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductName {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_INWARD_DETAIL.ProductNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductName\' in table \'STOCK_INWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_INWARD_DETAIL.ProductNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RefType {
                get {
                    try {
                        return ((int)(this[this.tableSTOCK_INWARD_DETAIL.RefTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RefType\' in table \'STOCK_INWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_INWARD_DETAIL.RefTypeColumn] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Stock_ID
			{
				get
				{
					try
					{
						return ((string)(this[this.tableSTOCK_INWARD_DETAIL.Stock_IDColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'Stock_ID\' in table \'STOCK_INWARD_DETAIL\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableSTOCK_INWARD_DETAIL.Stock_IDColumn] = value;
				}
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Lev1 {
                get {
                    try {
                        return ((decimal)(this[this.tableSTOCK_INWARD_DETAIL.Lev1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lev1\' in table \'STOCK_INWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_INWARD_DETAIL.Lev1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Lev2 {
                get {
                    try {
                        return ((decimal)(this[this.tableSTOCK_INWARD_DETAIL.Lev2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lev2\' in table \'STOCK_INWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_INWARD_DETAIL.Lev2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Lev3 {
                get {
                    try {
                        return ((decimal)(this[this.tableSTOCK_INWARD_DETAIL.Lev3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lev3\' in table \'STOCK_INWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_INWARD_DETAIL.Lev3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Lev4 {
                get {
                    try {
                        return ((decimal)(this[this.tableSTOCK_INWARD_DETAIL.Lev4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lev4\' in table \'STOCK_INWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_INWARD_DETAIL.Lev4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Unit {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_INWARD_DETAIL.UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Unit\' in table \'STOCK_INWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_INWARD_DETAIL.UnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitConvert {
                get {
                    try {
                        return ((decimal)(this[this.tableSTOCK_INWARD_DETAIL.UnitConvertColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitConvert\' in table \'STOCK_INWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_INWARD_DETAIL.UnitConvertColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Vat {
                get {
                    try {
                        return ((int)(this[this.tableSTOCK_INWARD_DETAIL.VatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Vat\' in table \'STOCK_INWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_INWARD_DETAIL.VatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CurrentQty {
                get {
                    try {
                        return ((decimal)(this[this.tableSTOCK_INWARD_DETAIL.CurrentQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrentQty\' in table \'STOCK_INWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_INWARD_DETAIL.CurrentQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableSTOCK_INWARD_DETAIL.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'STOCK_INWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_INWARD_DETAIL.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableSTOCK_INWARD_DETAIL.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitPrice\' in table \'STOCK_INWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_INWARD_DETAIL.UnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableSTOCK_INWARD_DETAIL.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'STOCK_INWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_INWARD_DETAIL.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QtyConvert {
                get {
                    try {
                        return ((decimal)(this[this.tableSTOCK_INWARD_DETAIL.QtyConvertColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QtyConvert\' in table \'STOCK_INWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_INWARD_DETAIL.QtyConvertColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Discount {
                get {
                    try {
                        return ((decimal)(this[this.tableSTOCK_INWARD_DETAIL.DiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Discount\' in table \'STOCK_INWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_INWARD_DETAIL.DiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Charge {
                get {
                    try {
                        return ((decimal)(this[this.tableSTOCK_INWARD_DETAIL.ChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Charge\' in table \'STOCK_INWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_INWARD_DETAIL.ChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Limit {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSTOCK_INWARD_DETAIL.LimitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Limit\' in table \'STOCK_INWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_INWARD_DETAIL.LimitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Width {
                get {
                    try {
                        return ((decimal)(this[this.tableSTOCK_INWARD_DETAIL.WidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Width\' in table \'STOCK_INWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_INWARD_DETAIL.WidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Height {
                get {
                    try {
                        return ((decimal)(this[this.tableSTOCK_INWARD_DETAIL.HeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Height\' in table \'STOCK_INWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_INWARD_DETAIL.HeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Orgin {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_INWARD_DETAIL.OrginColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Orgin\' in table \'STOCK_INWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_INWARD_DETAIL.OrginColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Size {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_INWARD_DETAIL.SizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Size\' in table \'STOCK_INWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_INWARD_DETAIL.SizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Color {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_INWARD_DETAIL.ColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Color\' in table \'STOCK_INWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_INWARD_DETAIL.ColorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Batch {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_INWARD_DETAIL.BatchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Batch\' in table \'STOCK_INWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_INWARD_DETAIL.BatchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Serial {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_INWARD_DETAIL.SerialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Serial\' in table \'STOCK_INWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_INWARD_DETAIL.SerialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChassyNo {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_INWARD_DETAIL.ChassyNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChassyNo\' in table \'STOCK_INWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_INWARD_DETAIL.ChassyNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IME {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_INWARD_DETAIL.IMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IME\' in table \'STOCK_INWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_INWARD_DETAIL.IMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long StoreID {
                get {
                    try {
                        return ((long)(this[this.tableSTOCK_INWARD_DETAIL.StoreIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StoreID\' in table \'STOCK_INWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_INWARD_DETAIL.StoreIDColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class INVENTORY_DETAILRow : global::System.Data.DataRow {

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Serial
			{
				get
				{
					try
					{
						return ((string)(this[this.tableINVENTORY_DETAIL.SerialColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'Serial\' in table \'INVENTORY_DETAIL\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableINVENTORY_DETAIL.SerialColumn] = value;
				}
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Unit {
                get {
                    try {
                        return ((string)(this[this.tableINVENTORY_DETAIL.UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Unit\' in table \'INVENTORY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableINVENTORY_DETAIL.UnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableINVENTORY_DETAIL.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'INVENTORY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableINVENTORY_DETAIL.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableINVENTORY_DETAIL.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'INVENTORY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableINVENTORY_DETAIL.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableINVENTORY_DETAIL.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitPrice\' in table \'INVENTORY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableINVENTORY_DETAIL.UnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableINVENTORY_DETAIL.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'INVENTORY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableINVENTORY_DETAIL.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal E_Qty {
                get {
                    try {
                        return ((decimal)(this[this.tableINVENTORY_DETAIL.E_QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'E_Qty\' in table \'INVENTORY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableINVENTORY_DETAIL.E_QtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal E_Amt {
                get {
                    try {
                        return ((decimal)(this[this.tableINVENTORY_DETAIL.E_AmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'E_Amt\' in table \'INVENTORY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableINVENTORY_DETAIL.E_AmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableINVENTORY_DETAIL.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'INVENTORY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableINVENTORY_DETAIL.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Sorted {
                get {
                    try {
                        return ((long)(this[this.tableINVENTORY_DETAIL.SortedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sorted\' in table \'INVENTORY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableINVENTORY_DETAIL.SortedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Book_ID {
                get {
                    try {
                        return ((string)(this[this.tableINVENTORY_DETAIL.Book_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Book_ID\' in table \'INVENTORY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableINVENTORY_DETAIL.Book_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PRODUCTRow PRODUCTRow {
                get {
                    return ((PRODUCTRow)(this.GetParentRow(this.Table.ParentRelations["FK_INVENTORY_DETAIL_PRODUCT"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_INVENTORY_DETAIL_PRODUCT"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefNoNull() {
                return this.IsNull(this.tableINVENTORY_DETAIL.RefNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefNoNull() {
                this[this.tableINVENTORY_DETAIL.RefNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefDateNull() {
                return this.IsNull(this.tableINVENTORY_DETAIL.RefDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefDateNull() {
                this[this.tableINVENTORY_DETAIL.RefDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefDetailNoNull() {
                return this.IsNull(this.tableINVENTORY_DETAIL.RefDetailNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefDetailNoNull() {
                this[this.tableINVENTORY_DETAIL.RefDetailNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefTypeNull() {
                return this.IsNull(this.tableINVENTORY_DETAIL.RefTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefTypeNull() {
                this[this.tableINVENTORY_DETAIL.RefTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefStatusNull() {
                return this.IsNull(this.tableINVENTORY_DETAIL.RefStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefStatusNull() {
                this[this.tableINVENTORY_DETAIL.RefStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStoreIDNull() {
                return this.IsNull(this.tableINVENTORY_DETAIL.StoreIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStoreIDNull() {
                this[this.tableINVENTORY_DETAIL.StoreIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStock_IDNull() {
                return this.IsNull(this.tableINVENTORY_DETAIL.Stock_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStock_IDNull() {
                this[this.tableINVENTORY_DETAIL.Stock_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProduct_IDNull() {
                return this.IsNull(this.tableINVENTORY_DETAIL.Product_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProduct_IDNull() {
                this[this.tableINVENTORY_DETAIL.Product_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProduct_NameNull() {
                return this.IsNull(this.tableINVENTORY_DETAIL.Product_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProduct_NameNull() {
                this[this.tableINVENTORY_DETAIL.Product_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomer_IDNull() {
                return this.IsNull(this.tableINVENTORY_DETAIL.Customer_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomer_IDNull() {
                this[this.tableINVENTORY_DETAIL.Customer_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployee_IDNull() {
                return this.IsNull(this.tableINVENTORY_DETAIL.Employee_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployee_IDNull() {
                this[this.tableINVENTORY_DETAIL.Employee_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBatchNull() {
                return this.IsNull(this.tableINVENTORY_DETAIL.BatchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBatchNull() {
                this[this.tableINVENTORY_DETAIL.BatchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSerialNull() {
                return this.IsNull(this.tableINVENTORY_DETAIL.SerialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSerialNull() {
                this[this.tableINVENTORY_DETAIL.SerialColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitNull() {
                return this.IsNull(this.tableINVENTORY_DETAIL.UnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitNull() {
                this[this.tableINVENTORY_DETAIL.UnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tableINVENTORY_DETAIL.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tableINVENTORY_DETAIL.PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableINVENTORY_DETAIL.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableINVENTORY_DETAIL.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitPriceNull() {
                return this.IsNull(this.tableINVENTORY_DETAIL.UnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitPriceNull() {
                this[this.tableINVENTORY_DETAIL.UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableINVENTORY_DETAIL.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableINVENTORY_DETAIL.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE_QtyNull() {
                return this.IsNull(this.tableINVENTORY_DETAIL.E_QtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE_QtyNull() {
                this[this.tableINVENTORY_DETAIL.E_QtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE_AmtNull() {
                return this.IsNull(this.tableINVENTORY_DETAIL.E_AmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE_AmtNull() {
                this[this.tableINVENTORY_DETAIL.E_AmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableINVENTORY_DETAIL.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableINVENTORY_DETAIL.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSortedNull() {
                return this.IsNull(this.tableINVENTORY_DETAIL.SortedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSortedNull() {
                this[this.tableINVENTORY_DETAIL.SortedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBook_IDNull() {
                return this.IsNull(this.tableINVENTORY_DETAIL.Book_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBook_IDNull() {
                this[this.tableINVENTORY_DETAIL.Book_IDColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
