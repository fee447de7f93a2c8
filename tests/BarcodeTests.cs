/*
 * Checks that a Barcode line exposes exactly six values through TypeDescriptor, all in the "Data"
 * category, whether it is built from decimals or with no arguments. Read finds one property by its
 * display name, checks its category and returns its boxed value, which each test compares to the
 * expected value.
 */
using System.ComponentModel;
using System.Linq;
using Perfect.Common;
using Perfect.Dictionary.UI;
using Perfect.ERP;
using Xunit;

public class BarcodeTests
{
    private static object Read(Barcode line, string displayName)
    {
        // Single throws when no property or more than one has this display name, so a renamed or
        // duplicated display name fails here.
        PropertyDescriptor property = TypeDescriptor.GetProperties(line).Cast<PropertyDescriptor>()
            .Single(p => p.DisplayName == displayName);
        Assert.Equal("Data", property.Category);
        return property.GetValue(line);
    }

    [Fact]
    public void LineFromDecimalsShowsItsDataInThePropertyGrid()
    {
        PRODUCT product = new PRODUCT();
        Barcode line = new Barcode("8934567", 2.5m, 0.1m, 0.25m, product, (xucBase.TypeAdd)1);

        Assert.Equal(6, TypeDescriptor.GetProperties(line).Count);
        Assert.Equal("8934567", Read(line, "Barcode"));
        // The decimal 2.5m passed in reads back as a boxed double equal to 2.5; a boxed decimal
        // would not compare equal.
        Assert.Equal(2.5, Read(line, "Quantity"));
        Assert.Equal(0.1, Read(line, "Price"));
        Assert.Equal(0.25, Read(line, "Amount"));
        Assert.Same(product, Read(line, "Item"));
        Assert.Equal((xucBase.TypeAdd)1, Read(line, "Action"));
    }

    [Fact]
    public void EmptyLineHoldsZerosAndAFreshProduct()
    {
        Barcode line = new Barcode();

        // With no arguments the barcode is an empty string, not null, and the item is a new
        // PRODUCT rather than null.
        Assert.Equal("", Read(line, "Barcode"));
        Assert.Equal(0.0, Read(line, "Quantity"));
        Assert.Equal(0.0, Read(line, "Price"));
        Assert.Equal(0.0, Read(line, "Amount"));
        Assert.IsType<PRODUCT>(Read(line, "Item"));
        Assert.Equal((xucBase.TypeAdd)0, Read(line, "Action"));
    }
}
