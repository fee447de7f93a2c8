#region System
#endregion
namespace Perfect.ERP
{
	/// <summary>
	/// Column positions of a customer record, numbered from 0 to 27 in order. Each member's value
	/// is the field's position, so the order must match the record layout exactly. Renumbering or
	/// inserting one shifts all later fields, and any code indexing by position then reads the
	/// wrong column. Member names are used as spelled, Contry included.
	/// </summary>
	public enum CUSTOMER_Fields
	{
        ///<summary>Customer_ID</summary>
        Customer_ID = 0,
		/// <summary>OrderID</summary>
		OrderID = 1,
		/// <summary>CustomerName</summary>
		CustomerName = 2,
		/// <summary>Customer_Type_ID</summary>
		Customer_Type_ID = 3,
		/// <summary>Customer_Group_ID</summary>
		Customer_Group_ID = 4,
		/// <summary>CustomerAddress</summary>
		CustomerAddress = 5,
		/// <summary>Birthday</summary>
		Birthday = 6,
		/// <summary>Barcode</summary>
		Barcode = 7,
        ///<summary>Tax</summary>
        Tax = 8,
        	/// <summary>Tel</summary>
		Tel = 9,
		/// <summary>Fax</summary>
		Fax = 10,
		/// <summary>Email</summary>
		Email = 11,
		/// <summary>Mobile</summary>
		Mobile = 12,
		/// <summary>Website</summary>
		Website = 13,
		/// <summary>Contact</summary>
		Contact = 14,
		/// <summary>Position</summary>
		Position = 15,
		/// <summary>NickYM</summary>
		NickYM = 16,
		/// <summary>NickSky</summary>
		NickSky = 17,
		/// <summary>Area</summary>
		Area = 18,
		/// <summary>District</summary>
		District = 19,
		/// <summary>Contry</summary>
		Contry = 20,
		/// <summary>City</summary>
		City = 21,
		/// <summary>BankAccount</summary>
		BankAccount = 22,
		/// <summary>BankName</summary>
		BankName = 23,
		/// <summary>CreditLimit</summary>
		CreditLimit = 24,
		/// <summary>Discount</summary>
		Discount = 25,
		/// <summary>Description</summary>
		Description = 26,
		/// <summary>Active</summary>
		Active = 27
	}
}
