/*
 * Names five product unit fields as an enum with fixed values 0 to 4 for integer casts.
 */
#region System
#endregion
namespace Perfect.ERP
{
	public enum PRODUCT_UNITFields
	{
		
		/// <summary>Product_ID</summary>
		Product_ID = 0,
		/// <summary>Unit_ID</summary>
		Unit_ID = 1,
		/// <summary>UnitConvert_ID</summary>
		UnitConvert_ID = 2,
		/// <summary>UnitConvert</summary>
		UnitConvert = 3,
		        /// <summary>Sorted</summary>
		Sorted = 4
	}
}
