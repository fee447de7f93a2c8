#region System
#endregion
namespace Perfect.Dictionary.Customer.usercontrol.Debt
{
	/// <summary>
	/// Column positions of a customer debt record, numbered from 0 to 33 with no gaps. Each value
	/// is a field's position in the record, so inserting, removing or reordering a member moves
	/// every field after it and breaks code that reads fields by position. New columns belong after
	/// Active as 34. The F-prefixed amounts sit in their own block from 20 to 23.
	/// </summary>
	public enum CUSTOMER_DEBTFields
	{
		/// <summary>ID</summary>
		ID = 0,
		/// <summary>RefID</summary>
		RefID = 1,
		/// <summary>RefDate</summary>
		RefDate = 2,
		/// <summary>RefOrgNo</summary>
		RefOrgNo = 3,
		/// <summary>RefType</summary>
		RefType = 4,
		/// <summary>RefStatus</summary>
		RefStatus = 5,
		/// <summary>PaymentMethod</summary>
		PaymentMethod = 6,
		/// <summary>CustomerID</summary>
		CustomerID = 7,
		/// <summary>ProductID</summary>
		ProductID = 8,
		/// <summary>ProductName</summary>
		ProductName = 9,
		/// <summary>CurrencyID</summary>
		CurrencyID = 10,
		/// <summary>ExchangeRate</summary>
		ExchangeRate = 11,
		/// <summary>TermID</summary>
		TermID = 12,
		/// <summary>DueDate</summary>
		DueDate = 13,
		/// <summary>Quantity</summary>
		Quantity = 14,
		/// <summary>ReQuantity</summary>
		ReQuantity = 15,
		/// <summary>Amount</summary>
		Amount = 16,
		/// <summary>Discount</summary>
		Discount = 17,
		/// <summary>Payment</summary>
		Payment = 18,
		/// <summary>Balance</summary>
		Balance = 19,
		/// <summary>FAmount</summary>
		FAmount = 20,
		/// <summary>FPayment</summary>
		FPayment = 21,
		/// <summary>FBalance</summary>
		FBalance = 22,
		/// <summary>FDiscount</summary>
		FDiscount = 23,
		/// <summary>IsChanged</summary>
		IsChanged = 24,
		/// <summary>IsPublic</summary>
		IsPublic = 25,
		/// <summary>CreatedBy</summary>
		CreatedBy = 26,
		/// <summary>CreatedDate</summary>
		CreatedDate = 27,
		/// <summary>ModifiedBy</summary>
		ModifiedBy = 28,
		/// <summary>ModifiedDate</summary>
		ModifiedDate = 29,
		/// <summary>OwnerID</summary>
		OwnerID = 30,
		/// <summary>Description</summary>
		Description = 31,
		/// <summary>Sorted</summary>
		Sorted = 32,
		/// <summary>Active</summary>
		Active = 33
	}
}
