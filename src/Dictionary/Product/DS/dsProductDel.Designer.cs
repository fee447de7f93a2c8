#pragma warning disable 1591

namespace Perfect.Dictionary.Product.DS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsProductDel : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PRODUCTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public event PRODUCTRowChangeEventHandler PRODUCTRowDeleted {
                add {
                    this.ho += value;
                }
                remove {
                    this.ho -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPRODUCTRow(PRODUCTRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PRODUCTRow AddPRODUCTRow(string Product_ID, string Product_Name, string Product_NameEN, int Product_Type_ID, int Manufacturer_ID, string Model_ID, string Product_Group_ID, string Provider_ID, string Origin, string Barcode, string Unit, string UnitConvert, decimal UnitRate, decimal Org_Price, decimal Sale_Price, decimal Retail_Price, decimal Quantity, decimal CurrentCost, decimal AverageCost, int Warranty, decimal VAT_ID, decimal ImportTax_ID, decimal ExportTax_ID, decimal LuxuryTax_ID, string Customer_ID, string Customer_Name, short CostMethod, decimal MinStock, decimal MaxStock, decimal Discount, decimal Commission, string Description, string Color, bool Expiry, decimal LimitOrders, decimal ExpiryValue, bool Batch, decimal Depth, decimal Height, decimal Width, decimal Thickness, string Size, byte[] Photo, string Currency_ID, decimal ExchangeRate, string Stock_ID, string UserID, bool Serial, bool Active) {
                PRODUCTRow rowPRODUCTRow = ((PRODUCTRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Product_ID,
                        Product_Name,
                        Product_NameEN,
                        Product_Type_ID,
                        Manufacturer_ID,
                        Model_ID,
                        Product_Group_ID,
                        Provider_ID,
                        Origin,
                        Barcode,
                        Unit,
                        UnitConvert,
                        UnitRate,
                        Org_Price,
                        Sale_Price,
                        Retail_Price,
                        Quantity,
                        CurrentCost,
                        AverageCost,
                        Warranty,
                        VAT_ID,
                        ImportTax_ID,
                        ExportTax_ID,
                        LuxuryTax_ID,
                        Customer_ID,
                        Customer_Name,
                        CostMethod,
                        MinStock,
                        MaxStock,
                        Discount,
                        Commission,
                        Description,
                        Color,
                        Expiry,
                        LimitOrders,
                        ExpiryValue,
                        Batch,
                        Depth,
                        Height,
                        Width,
                        Thickness,
                        Size,
                        Photo,
                        Currency_ID,
                        ExchangeRate,
                        Stock_ID,
                        UserID,
                        Serial,
                        Active};
                rowPRODUCTRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPRODUCTRow);
                return rowPRODUCTRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PRODUCTDataTable cln = ((PRODUCTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PRODUCTDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProduct_ID = base.Columns["Product_ID"];
                this.columnProduct_Name = base.Columns["Product_Name"];
                this.columnProduct_NameEN = base.Columns["Product_NameEN"];
                this.columnProduct_Type_ID = base.Columns["Product_Type_ID"];
                this.columnManufacturer_ID = base.Columns["Manufacturer_ID"];
                this.columnModel_ID = base.Columns["Model_ID"];
                this.columnProduct_Group_ID = base.Columns["Product_Group_ID"];
                this.columnProvider_ID = base.Columns["Provider_ID"];
                this.columnOrigin = base.Columns["Origin"];
                this.columnBarcode = base.Columns["Barcode"];
                this.columnUnit = base.Columns["Unit"];
                this.columnUnitConvert = base.Columns["UnitConvert"];
                this.columnUnitRate = base.Columns["UnitRate"];
                this.columnOrg_Price = base.Columns["Org_Price"];
                this.columnSale_Price = base.Columns["Sale_Price"];
                this.columnRetail_Price = base.Columns["Retail_Price"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnCurrentCost = base.Columns["CurrentCost"];
                this.columnAverageCost = base.Columns["AverageCost"];
                this.columnWarranty = base.Columns["Warranty"];
                this.columnVAT_ID = base.Columns["VAT_ID"];
                this.columnImportTax_ID = base.Columns["ImportTax_ID"];
                this.columnExportTax_ID = base.Columns["ExportTax_ID"];
                this.columnLuxuryTax_ID = base.Columns["LuxuryTax_ID"];
                this.columnCustomer_ID = base.Columns["Customer_ID"];
                this.columnCustomer_Name = base.Columns["Customer_Name"];
                this.columnCostMethod = base.Columns["CostMethod"];
                this.columnMinStock = base.Columns["MinStock"];
                this.columnMaxStock = base.Columns["MaxStock"];
                this.columnDiscount = base.Columns["Discount"];
                this.columnCommission = base.Columns["Commission"];
                this.columnDescription = base.Columns["Description"];
                this.columnColor = base.Columns["Color"];
                this.columnExpiry = base.Columns["Expiry"];
                this.columnLimitOrders = base.Columns["LimitOrders"];
                this.columnExpiryValue = base.Columns["ExpiryValue"];
                this.columnBatch = base.Columns["Batch"];
                this.columnDepth = base.Columns["Depth"];
                this.columnHeight = base.Columns["Height"];
                this.columnWidth = base.Columns["Width"];
                this.columnThickness = base.Columns["Thickness"];
                this.columnSize = base.Columns["Size"];
                this.columnPhoto = base.Columns["Photo"];
                this.columnCurrency_ID = base.Columns["Currency_ID"];
                this.columnExchangeRate = base.Columns["ExchangeRate"];
                this.columnStock_ID = base.Columns["Stock_ID"];
                this.columnUserID = base.Columns["UserID"];
                this.columnSerial = base.Columns["Serial"];
                this.columnActive = base.Columns["Active"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProduct_ID = new global::System.Data.DataColumn("Product_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduct_ID);
                this.columnProduct_Name = new global::System.Data.DataColumn("Product_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduct_Name);
                this.columnProduct_NameEN = new global::System.Data.DataColumn("Product_NameEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduct_NameEN);
                this.columnProduct_Type_ID = new global::System.Data.DataColumn("Product_Type_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduct_Type_ID);
                this.columnManufacturer_ID = new global::System.Data.DataColumn("Manufacturer_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturer_ID);
                this.columnModel_ID = new global::System.Data.DataColumn("Model_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModel_ID);
                this.columnProduct_Group_ID = new global::System.Data.DataColumn("Product_Group_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduct_Group_ID);
                this.columnProvider_ID = new global::System.Data.DataColumn("Provider_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProvider_ID);
                this.columnOrigin = new global::System.Data.DataColumn("Origin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrigin);
                this.columnBarcode = new global::System.Data.DataColumn("Barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBarcode);
                this.columnUnit = new global::System.Data.DataColumn("Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit);
                this.columnUnitConvert = new global::System.Data.DataColumn("UnitConvert", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitConvert);
                this.columnUnitRate = new global::System.Data.DataColumn("UnitRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitRate);
                this.columnOrg_Price = new global::System.Data.DataColumn("Org_Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrg_Price);
                this.columnSale_Price = new global::System.Data.DataColumn("Sale_Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSale_Price);
                this.columnRetail_Price = new global::System.Data.DataColumn("Retail_Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRetail_Price);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnCurrentCost = new global::System.Data.DataColumn("CurrentCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentCost);
                this.columnAverageCost = new global::System.Data.DataColumn("AverageCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAverageCost);
                this.columnWarranty = new global::System.Data.DataColumn("Warranty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarranty);
                this.columnVAT_ID = new global::System.Data.DataColumn("VAT_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAT_ID);
                this.columnImportTax_ID = new global::System.Data.DataColumn("ImportTax_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImportTax_ID);
                this.columnExportTax_ID = new global::System.Data.DataColumn("ExportTax_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExportTax_ID);
                this.columnLuxuryTax_ID = new global::System.Data.DataColumn("LuxuryTax_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLuxuryTax_ID);
                this.columnCustomer_ID = new global::System.Data.DataColumn("Customer_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomer_ID);
                this.columnCustomer_Name = new global::System.Data.DataColumn("Customer_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomer_Name);
                this.columnCostMethod = new global::System.Data.DataColumn("CostMethod", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostMethod);
                this.columnMinStock = new global::System.Data.DataColumn("MinStock", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinStock);
                this.columnMaxStock = new global::System.Data.DataColumn("MaxStock", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxStock);
                this.columnDiscount = new global::System.Data.DataColumn("Discount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscount);
                this.columnCommission = new global::System.Data.DataColumn("Commission", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommission);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnColor = new global::System.Data.DataColumn("Color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColor);
                this.columnExpiry = new global::System.Data.DataColumn("Expiry", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpiry);
                this.columnLimitOrders = new global::System.Data.DataColumn("LimitOrders", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLimitOrders);
                this.columnExpiryValue = new global::System.Data.DataColumn("ExpiryValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpiryValue);
                this.columnBatch = new global::System.Data.DataColumn("Batch", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBatch);
                this.columnDepth = new global::System.Data.DataColumn("Depth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepth);
                this.columnHeight = new global::System.Data.DataColumn("Height", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeight);
                this.columnWidth = new global::System.Data.DataColumn("Width", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWidth);
                this.columnThickness = new global::System.Data.DataColumn("Thickness", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThickness);
                this.columnSize = new global::System.Data.DataColumn("Size", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSize);
                this.columnPhoto = new global::System.Data.DataColumn("Photo", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoto);
                this.columnCurrency_ID = new global::System.Data.DataColumn("Currency_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency_ID);
                this.columnExchangeRate = new global::System.Data.DataColumn("ExchangeRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExchangeRate);
                this.columnStock_ID = new global::System.Data.DataColumn("Stock_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStock_ID);
                this.columnUserID = new global::System.Data.DataColumn("UserID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserID);
                this.columnSerial = new global::System.Data.DataColumn("Serial", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerial);
                this.columnActive = new global::System.Data.DataColumn("Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActive);
                this.columnProduct_ID.MaxLength = 20;
                this.columnProduct_Name.MaxLength = 255;
                this.columnProduct_NameEN.MaxLength = 255;
                this.columnModel_ID.MaxLength = 20;
                this.columnProduct_Group_ID.MaxLength = 20;
                this.columnProvider_ID.MaxLength = 20;
                this.columnOrigin.MaxLength = 100;
                this.columnBarcode.MaxLength = 20;
                this.columnUnit.MaxLength = 20;
                this.columnUnitConvert.MaxLength = 20;
                this.columnCustomer_ID.MaxLength = 20;
                this.columnCustomer_Name.MaxLength = 255;
                this.columnDescription.MaxLength = 255;
                this.columnColor.MaxLength = 50;
                this.columnSize.MaxLength = 50;
                this.columnCurrency_ID.MaxLength = 3;
                this.columnStock_ID.MaxLength = 20;
                this.columnUserID.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PRODUCTRow NewPRODUCTRow() {
                return ((PRODUCTRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PRODUCTRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PRODUCTRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.hm != null)) {
                    this.hm(this, new PRODUCTRowChangeEvent(((PRODUCTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.hl != null)) {
                    this.hl(this, new PRODUCTRowChangeEvent(((PRODUCTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ho != null)) {
                    this.ho(this, new PRODUCTRowChangeEvent(((PRODUCTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.hn != null)) {
                    this.hn(this, new PRODUCTRowChangeEvent(((PRODUCTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePRODUCTRow(PRODUCTRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsProductDel ds = new dsProductDel();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PRODUCTDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class INVENTORY_DETAILDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnRefNo;
            
            private global::System.Data.DataColumn columnRefDate;
            
            private global::System.Data.DataColumn columnRefDetailNo;
            
            private global::System.Data.DataColumn columnRefType;
            
            private global::System.Data.DataColumn columnRefStatus;
            
            private global::System.Data.DataColumn columnStoreID;

            private global::System.Data.DataColumn columnStock_ID;
            
            private global::System.Data.DataColumn columnProduct_ID;
            
            private global::System.Data.DataColumn columnProduct_Name;
            
            private global::System.Data.DataColumn columnCustomer_ID;
            
            private global::System.Data.DataColumn columnEmployee_ID;
            
            private global::System.Data.DataColumn columnBatch;
            
            private global::System.Data.DataColumn columnSerial;
            
            private global::System.Data.DataColumn columnUnit;
            
            private global::System.Data.DataColumn columnPrice;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnUnitPrice;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnE_Qty;
            
            private global::System.Data.DataColumn columnE_Amt;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnSorted;
            
            private global::System.Data.DataColumn columnBook_ID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public INVENTORY_DETAILDataTable() {
                this.TableName = "INVENTORY_DETAIL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal INVENTORY_DETAILDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected INVENTORY_DETAILDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefNoColumn {
                get {
                    return this.columnRefNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefDateColumn {
                get {
                    return this.columnRefDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefDetailNoColumn {
                get {
                    return this.columnRefDetailNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefTypeColumn {
                get {
                    return this.columnRefType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefStatusColumn {
                get {
                    return this.columnRefStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoreIDColumn {
                get {
                    return this.columnStoreID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Stock_IDColumn {
                get {
                    return this.columnStock_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Product_IDColumn {
                get {
                    return this.columnProduct_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Product_NameColumn {
                get {
                    return this.columnProduct_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Customer_IDColumn {
                get {
                    return this.columnCustomer_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Employee_IDColumn {
                get {
                    return this.columnEmployee_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BatchColumn {
                get {
                    return this.columnBatch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SerialColumn {
                get {
                    return this.columnSerial;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitColumn {
                get {
                    return this.columnUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitPriceColumn {
                get {
                    return this.columnUnitPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E_QtyColumn {
                get {
                    return this.columnE_Qty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E_AmtColumn {
                get {
                    return this.columnE_Amt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SortedColumn {
                get {
                    return this.columnSorted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Book_IDColumn {
                get {
                    return this.columnBook_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public INVENTORY_DETAILRow this[int index] {
                get {
                    return ((INVENTORY_DETAILRow)(this.Rows[index]));
                }
            }
            
            public event INVENTORY_DETAILRowChangeEventHandler INVENTORY_DETAILRowChanging;
            
            public event INVENTORY_DETAILRowChangeEventHandler INVENTORY_DETAILRowChanged;
            
            public event INVENTORY_DETAILRowChangeEventHandler INVENTORY_DETAILRowDeleting;
            
            public event INVENTORY_DETAILRowChangeEventHandler INVENTORY_DETAILRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddINVENTORY_DETAILRow(INVENTORY_DETAILRow row) {
                this.Rows.Add(row);
            }
        }
    }
}

#pragma warning restore 1591
