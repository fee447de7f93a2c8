/*
 * Checks that each listed type has the given number of public static fields and that the field at
 * each reflection position holds that position as its value.
 */
using System;
using System.Reflection;
using Perfect.Dictionary.Customer.usercontrol.Debt;
using Perfect.ERP;
using Xunit;

public class FieldPositionTests
{
    [Theory]
    [InlineData(typeof(CUSTOMER_Fields), 28)]
    [InlineData(typeof(EMPLOYEEFields), 40)]
    [InlineData(typeof(PRODUCT_UNITFields), 5)]
    [InlineData(typeof(CUSTOMER_DEBTFields), 34)]
    [InlineData(typeof(ItemType), 6)]
    public void EachFieldSitsAtItsDeclaredPosition(Type fields, int count)
    {
        FieldInfo[] declared = fields.GetFields(BindingFlags.Public | BindingFlags.Static);
        Assert.Equal(count, declared.Length);
        for (int position = 0; position < declared.Length; position++)
            Assert.Equal(position, Convert.ToInt32(declared[position].GetValue(null)));
    }
}
