#region System
#endregion
namespace Perfect.ERP
{
	/// <summary>
	/// A product of the ERP program, as a scanned barcode line carries it.
	/// </summary>
	public class PRODUCT
	{
	}
}
