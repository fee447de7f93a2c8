/*
 * Defines forty employee field names as an enum whose explicit values run without gaps from 0 to
 * 39, so casting a member to int gives a fixed zero-based number. It holds no data and runs no
 * code; callers use these names in place of bare integers. Every value is written out by hand, so
 * a new member needs the next number, 40. Renumbering or reordering would change what any stored
 * or cast value means.
 */
#region System
#endregion
namespace Perfect.ERP
{
	/// <summary>
	/// The System and member regions only fold code in an editor and change nothing when compiled.
	/// The comma after the last member is legal C#.
	/// </summary>
	public enum EMPLOYEEFields
    {
        #region member

        ///<summary>Employee_ID</summary>
		Employee_ID = 0,
		/// <summary>FirtName</summary>
		FirtName = 1,
		/// <summary>LastName</summary>
		LastName = 2,
		/// <summary>Employee_Name</summary>
		Employee_Name = 3,
		/// <summary>Alias</summary>
		Alias = 4,
		/// <summary>Sex</summary>
		Sex = 5,
		/// <summary>Address</summary>
		Address = 6,
		/// <summary>Country_ID</summary>
		Country_ID = 7,
		/// <summary>H_Tel</summary>
		H_Tel = 8,
		/// <summary>O_Tel</summary>
		O_Tel = 9,
        ///<summary>Mobile</summary>
        Mobile = 10,
        ///<summary>Fax</summary>
		Fax = 11,
		/// <summary>Email</summary>
		Email = 12,
		/// <summary>Birthday</summary>
		Birthday = 13,
		/// <summary>Married</summary>
		Married = 14,
		/// <summary>Position_ID</summary>
		Position_ID = 15,
		/// <summary>JobTitle_ID</summary>
		JobTitle_ID = 16,
		/// <summary>Branch_ID</summary>
		Branch_ID = 17,
		/// <summary>Department_ID</summary>
		Department_ID = 18,
		/// <summary>Team_ID</summary>
		Team_ID = 19,
		/// <summary>PersonalTax_ID</summary>
		PersonalTax_ID = 20,
		/// <summary>City_ID</summary>
		City_ID = 21,
		/// <summary>District_ID</summary>
		District_ID = 22,
		/// <summary>Manager_ID</summary>
		Manager_ID = 23,
	     /// <summary>EmployeeType</summary>
		EmployeeType = 24,
        /// <summary>BasicSalary</summary>
		BasicSalary = 25,
		/// <summary>Advance</summary>
		Advance = 26,
		/// <summary>AdvanceOther</summary>
		AdvanceOther = 27,
		/// <summary>Commission</summary>
		Commission = 28,
		/// <summary>Discount</summary>
		Discount = 29,
		/// <summary>ProfitRate</summary>
		ProfitRate = 30,
		/// <summary>IsPublic</summary>
		IsPublic = 31,
		/// <summary>CreatedBy</summary>
		CreatedBy = 32,
		/// <summary>CreatedDate</summary>
		CreatedDate = 33,
		/// <summary>ModifiedBy</summary>
		ModifiedBy = 34,
		/// <summary>ModifiedDate</summary>
		ModifiedDate = 35,
		/// <summary>OwnerID</summary>
		OwnerID = 36,
		/// <summary>Description</summary>
		Description = 37,
		/// <summary>Sorted</summary>
		Sorted = 38,
        /// <summary>Active</summary>
        Active = 39,
        #endregion
    }
}
