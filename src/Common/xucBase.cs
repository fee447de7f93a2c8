#region System
#endregion
namespace Perfect.Common
{
	/// <summary>
	/// Base of the program's user controls.
	/// </summary>
	public class xucBase
	{
		/// <summary>
		/// How a line is added; a scanned barcode line keeps one as its action.
		/// </summary>
		public enum TypeAdd
		{
		}
	}
}
