/*
 * Builds an in-memory dsProductDel with products SP01 and SP02, plus one inventory, one inward and
 * one outward detail row, each tied to SP01. It then counts each product's child rows through the
 * typed relation getters and reports whether the product is still referenced. Finally it prints
 * the Data-category properties of a Barcode line, read through TypeDescriptor.
 */
using System;
using System.ComponentModel;
using Perfect.Common;
using Perfect.Dictionary.Product.DS;
using Perfect.Dictionary.UI;
using Perfect.ERP;

// Before a product is deleted, the program loads it and the rows that refer to it.
dsProductDel ds = new dsProductDel();
foreach (string id in new[] { "SP01", "SP02" })
{
    dsProductDel.PRODUCTRow product = ds.PRODUCT.NewPRODUCTRow();
    product[ds.PRODUCT.Product_IDColumn] = id;
    product.Active = true;
    ds.PRODUCT.AddPRODUCTRow(product);
}

dsProductDel.INVENTORY_DETAILRow inventory = (dsProductDel.INVENTORY_DETAILRow)ds.INVENTORY_DETAIL.NewRow();
inventory.ID = 1;
inventory.Product_ID = "SP01";
ds.INVENTORY_DETAIL.AddINVENTORY_DETAILRow(inventory);

dsProductDel.STOCK_INWARD_DETAILRow inward = (dsProductDel.STOCK_INWARD_DETAILRow)ds.STOCK_INWARD_DETAIL.NewRow();
inward.ID = Guid.NewGuid();
inward.Inward_ID = "NK0001";
inward.Product_ID = "SP01";
ds.STOCK_INWARD_DETAIL.Rows.Add(inward);

dsProductDel.STOCK_OUTWARD_DETAILRow outward = (dsProductDel.STOCK_OUTWARD_DETAILRow)ds.STOCK_OUTWARD_DETAIL.NewRow();
// The outward row is linked by parent row, not by Product_ID, so it belongs to whichever product
// is first in Rows, which here is SP01.
outward.PRODUCTRow = (dsProductDel.PRODUCTRow)ds.PRODUCT.Rows[0];
outward.Active = true;
ds.STOCK_OUTWARD_DETAIL.Rows.Add(outward);

foreach (dsProductDel.PRODUCTRow product in ds.PRODUCT.Rows)
{
    int inventoryRows = product.GetINVENTORY_DETAILRows().Length;
    int inwardRows = product.GetSTOCK_INWARD_DETAILRows().Length;
    int outwardRows = product.GetSTOCK_OUTWARD_DETAILRows().Length;
    // A product is free only when all three counts are zero: SP01 gives 1+1+1=3 and is in use,
    // while SP02 gives 0.
    bool free = inventoryRows + inwardRows + outwardRows == 0;
    Console.WriteLine($"{product[ds.PRODUCT.Product_IDColumn]}: inventory {inventoryRows}, inward {inwardRows}, outward {outwardRows}"
        + (free ? " - can be deleted" : " - in use"));
}

// A scanned line, as the property grid shows it.
Barcode line = new Barcode("8934567000012", 2m, 15000m, 30000m, new PRODUCT(), (xucBase.TypeAdd)0);
foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(line))
    if (property.Category == "Data")
        Console.WriteLine($"{property.DisplayName}: {property.GetValue(line)}");
