/*
 * Exercises the typed dsProductDel DataSet, which holds a PRODUCT table and three detail tables
 * linked to it through Product_ID. The helpers add rows with just enough values to pass each
 * table's not-null checks, and the tests then use them to check the schema and the relations. They
 * also cover typed getters on null values, row events, cloning and GetChanges. Each test builds
 * its own DataSet, so no state is shared between tests.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Xml.Schema;
using Perfect.Dictionary.Product.DS;
using Xunit;

public class DsProductDelTests
{
    /// <summary>
    /// Arguments follow PRODUCT's column order: the id comes first, 12 is read back as Warranty,
    /// and 2.5m, "L", the byte array, "VND" and the final true are read back as Height, Size,
    /// Photo, Currency_ID and Active.
    /// </summary>
    private static dsProductDel.PRODUCTRow AddProduct(dsProductDel ds, string id)
    {
        return ds.PRODUCT.AddPRODUCTRow(id, "Name " + id, "", 1, 2, "", "", "", "", "", "pcs", "", 1m, 10m, 12m, 13m, 5m, 10m, 10m, 12, 0.1m, 0m, 0m, 0m,
            "", "", 1, 0m, 100m, 0m, 0m, "", "red", false, 0m, 0m, false, 1m, 2.5m, 3m, 4m, "L", new byte[] { 1, 2 }, "VND", 1m, "K1", "admin", true, true);
    }

    private static dsProductDel.INVENTORY_DETAILRow AddInventory(dsProductDel ds, long id, string productId)
    {
        // Only ID and Product_ID are set; adding the row succeeds with just these, while a row
        // with neither fails with NoNullAllowedException.
        dsProductDel.INVENTORY_DETAILRow row = (dsProductDel.INVENTORY_DETAILRow)ds.INVENTORY_DETAIL.NewRow();
        row.ID = id;
        row.Product_ID = productId;
        ds.INVENTORY_DETAIL.AddINVENTORY_DETAILRow(row);
        return row;
    }

    private static dsProductDel.STOCK_INWARD_DETAILRow AddInward(dsProductDel ds, string productId)
    {
        dsProductDel.STOCK_INWARD_DETAILRow row = (dsProductDel.STOCK_INWARD_DETAILRow)ds.STOCK_INWARD_DETAIL.NewRow();
        // The inward detail needs a Guid ID, an Inward_ID and a Product_ID before it can be added.
        row.ID = Guid.NewGuid();
        row.Inward_ID = "NK01";
        row.Product_ID = productId;
        ds.STOCK_INWARD_DETAIL.Rows.Add(row);
        return row;
    }

    private static dsProductDel.STOCK_OUTWARD_DETAILRow AddOutward(dsProductDel ds, string productId)
    {
        // Values are set through the untyped indexer and the row is cast afterwards; NewRow on the
        // typed table already creates a STOCK_OUTWARD_DETAILRow, so the cast succeeds.
        DataRow row = ds.STOCK_OUTWARD_DETAIL.NewRow();
        row[ds.STOCK_OUTWARD_DETAIL.Product_IDColumn] = productId;
        row[ds.STOCK_OUTWARD_DETAIL.ActiveColumn] = true;
        ds.STOCK_OUTWARD_DETAIL.Rows.Add(row);
        return (dsProductDel.STOCK_OUTWARD_DETAILRow)row;
    }

    [Fact]
    public void DataSetHoldsItsTablesAndTheRelationsToProduct()
    {
        dsProductDel ds = new dsProductDel();

        Assert.Equal("dsProductDel", ds.DataSetName);
        Assert.Same(ds.PRODUCT, ds.Tables["PRODUCT"]);
        Assert.Same(ds.INVENTORY_DETAIL, ds.Tables["INVENTORY_DETAIL"]);
        Assert.Same(ds.STOCK_INWARD_DETAIL, ds.Tables["STOCK_INWARD_DETAIL"]);
        Assert.Same(ds.STOCK_OUTWARD_DETAIL, ds.Tables["STOCK_OUTWARD_DETAIL"]);
        Assert.Equal(49, ds.PRODUCT.Columns.Count);
        Assert.Equal(24, ds.INVENTORY_DETAIL.Columns.Count);
        Assert.Equal(31, ds.STOCK_INWARD_DETAIL.Columns.Count);
        Assert.Equal(31, ds.STOCK_OUTWARD_DETAIL.Columns.Count);
        foreach (DataTable detail in new DataTable[] { ds.INVENTORY_DETAIL, ds.STOCK_INWARD_DETAIL, ds.STOCK_OUTWARD_DETAIL })
        {
            // Relations are named "FK_" + detail table name + "_PRODUCT", for example
            // FK_INVENTORY_DETAIL_PRODUCT.
            DataRelation relation = ds.Relations["FK_" + detail.TableName + "_PRODUCT"];
            Assert.Same(ds.PRODUCT.Product_IDColumn, relation.ParentColumns[0]);
            Assert.Same(detail.Columns["Product_ID"], relation.ChildColumns[0]);
            // With no child key constraint, a detail row may name a product that is not in
            // PRODUCT; its PRODUCTRow is then null.
            Assert.Null(relation.ChildKeyConstraint);
        }
    }

    [Fact]
    public void TypedTableSchemaAddsTheDataSetSchemaOnce()
    {
        XmlSchemaSet set = new XmlSchemaSet();

        XmlSchemaComplexType first = dsProductDel.PRODUCTDataTable.GetTypedTableSchema(set);
        // The second call reuses the DataSet schema already in the set, so the set still holds one
        // schema.
        XmlSchemaComplexType second = dsProductDel.PRODUCTDataTable.GetTypedTableSchema(set);

        Assert.Equal(1, set.Count);
        XmlSchema schema = null;
        foreach (XmlSchema s in set.Schemas()) schema = s;
        Assert.Contains(schema.Items.Cast<XmlSchemaObject>(), item => item is XmlSchemaElement e && e.Name == "dsProductDel");
        Assert.Equal(2, second.Attributes.Count);
        // The attribute at index 1 fixes the table type name, PRODUCTDataTable.
        Assert.Equal("PRODUCTDataTable", ((XmlSchemaAttribute)first.Attributes[1]).FixedValue);
    }

    [Fact]
    public void ProductIsAddedReadNulledAndRemoved()
    {
        dsProductDel ds = new dsProductDel();
        dsProductDel.PRODUCTRow product = AddProduct(ds, "SP01");

        Assert.Equal(2.5m, product.Height);
        Assert.Equal("L", product.Size);
        Assert.Equal(new byte[] { 1, 2 }, product.Photo);
        Assert.Equal("VND", product.Currency_ID);
        Assert.True(product.Active);
        Assert.Equal("SP01", product[ds.PRODUCT.Product_IDColumn]);
        Assert.Equal(12, product[ds.PRODUCT.WarrantyColumn]);

        Assert.False(product.IsHeightNull());
        // Setting one column to null leaves the others readable, as Width still returns 3m.
        product.SetHeightNull();
        product.SetActiveNull();
        Assert.True(product.IsHeightNull());
        // Typed getters throw StrongTypingException on a DBNull value instead of returning a
        // default.
        Assert.Throws<StrongTypingException>(() => product.Height);
        Assert.Throws<StrongTypingException>(() => product.Active);
        Assert.Equal(3m, product.Width);

        dsProductDel.PRODUCTRow empty = ds.PRODUCT.NewPRODUCTRow();
        Assert.True(empty.IsProduct_IDNull());
        // A row whose Product_ID is null is still accepted, so that column allows nulls.
        ds.PRODUCT.AddPRODUCTRow(empty);
        Assert.Equal(2, ds.PRODUCT.Rows.Count);

        ds.PRODUCT.RemovePRODUCTRow(product);
        Assert.Same(empty, Assert.Single(ds.PRODUCT.Rows));
    }

    [Fact]
    public void ProductFindsTheRowsThatReferToItAndTheyFindIt()
    {
        dsProductDel ds = new dsProductDel();
        dsProductDel.PRODUCTRow used = AddProduct(ds, "SP01");
        dsProductDel.PRODUCTRow unused = AddProduct(ds, "SP02");
        dsProductDel.INVENTORY_DETAILRow inventory = AddInventory(ds, 1, "SP01");
        AddInventory(ds, 2, "SP01");
        dsProductDel.STOCK_INWARD_DETAILRow inward = AddInward(ds, "SP01");
        dsProductDel.STOCK_OUTWARD_DETAILRow outward = AddOutward(ds, "SP01");

        Assert.Equal(2, used.GetINVENTORY_DETAILRows().Length);
        // The first returned child is the first inventory row added, with ID 1.
        Assert.Same(inventory, used.GetINVENTORY_DETAILRows()[0]);
        Assert.Same(inward, Assert.Single(used.GetSTOCK_INWARD_DETAILRows()));
        Assert.Same(outward, Assert.Single(used.GetSTOCK_OUTWARD_DETAILRows()));
        Assert.Same(used, inventory.PRODUCTRow);
        Assert.Same(used, outward.PRODUCTRow);

        Assert.Empty(unused.GetINVENTORY_DETAILRows());
        Assert.Empty(unused.GetSTOCK_INWARD_DETAILRows());
        Assert.Empty(unused.GetSTOCK_OUTWARD_DETAILRows());

        // Setting the parent row writes the new product's key, SP02, into the child's Product_ID,
        // which moves the row to the other product.
        outward.PRODUCTRow = unused;
        Assert.Equal("SP02", outward[ds.STOCK_OUTWARD_DETAIL.Product_IDColumn]);
        Assert.Same(outward, Assert.Single(unused.GetSTOCK_OUTWARD_DETAILRows()));
    }

    [Fact]
    public void DetailRowsKeepTheirRequiredColumns()
    {
        dsProductDel ds = new dsProductDel();

        // Each detail table has a required column with no default, so an untouched new row is
        // rejected when added.
        Assert.Throws<NoNullAllowedException>(() => ds.INVENTORY_DETAIL.Rows.Add(ds.INVENTORY_DETAIL.NewRow()));
        Assert.Throws<NoNullAllowedException>(() => ds.STOCK_INWARD_DETAIL.Rows.Add(ds.STOCK_INWARD_DETAIL.NewRow()));
        Assert.Throws<NoNullAllowedException>(() => ds.STOCK_OUTWARD_DETAIL.Rows.Add(ds.STOCK_OUTWARD_DETAIL.NewRow()));
        dsProductDel.INVENTORY_DETAILRow inventory = AddInventory(ds, 7, "SP09");
        Assert.True(inventory.IsRefDateNull());
        Assert.Throws<StrongTypingException>(() => inventory.RefDate);
        // No PRODUCT row has SP09, so the lookup through the relation finds nothing and returns
        // null.
        Assert.Null(inventory.PRODUCTRow);
    }

    [Fact]
    public void TablesRaiseTheirFourRowEventsInOrder()
    {
        dsProductDel ds = new dsProductDel();
        List<string> seen = new List<string>();
        // e.Row[0] is the first column, so the PRODUCT entries show the product id SP01.
        ds.PRODUCT.PRODUCTRowChanging += (s, e) => seen.Add("changing " + e.Action + " " + e.Row[0]);
        ds.PRODUCT.PRODUCTRowChanged += (s, e) => seen.Add("changed " + e.Action + " " + e.Row[0]);
        ds.PRODUCT.PRODUCTRowDeleting += (s, e) => seen.Add("deleting " + e.Action);
        ds.PRODUCT.PRODUCTRowDeleted += (s, e) => seen.Add("deleted " + e.Action);
        ds.INVENTORY_DETAIL.INVENTORY_DETAILRowChanging += (s, e) => seen.Add("inventory changing " + e.Row.ID);
        ds.INVENTORY_DETAIL.INVENTORY_DETAILRowChanged += (s, e) => seen.Add("inventory changed " + e.Row.ID);
        ds.INVENTORY_DETAIL.INVENTORY_DETAILRowDeleting += (s, e) => seen.Add("inventory deleting " + e.Action);
        ds.INVENTORY_DETAIL.INVENTORY_DETAILRowDeleted += (s, e) => seen.Add("inventory deleted " + e.Action);
        ds.STOCK_INWARD_DETAIL.STOCK_INWARD_DETAILRowChanged += (s, e) => seen.Add("inward changed " + e.Row.Inward_ID);
        ds.STOCK_INWARD_DETAIL.STOCK_INWARD_DETAILRowDeleted += (s, e) => seen.Add("inward deleted");
        ds.STOCK_OUTWARD_DETAIL.STOCK_OUTWARD_DETAILRowChanging += (s, e) => seen.Add("outward changing " + e.Row.Active);
        ds.STOCK_OUTWARD_DETAIL.STOCK_OUTWARD_DETAILRowDeleting += (s, e) => seen.Add("outward deleting");

        // Each row is added and then deleted at once, so every subscribed table logs changing and
        // changed on add, then deleting and deleted on delete; tables with fewer handlers log only
        // those.
        AddProduct(ds, "SP01").Delete();
        AddInventory(ds, 3, "SP01").Delete();
        AddInward(ds, "SP01").Delete();
        AddOutward(ds, "SP01").Delete();

        Assert.Equal(new[] {
            "changing Add SP01", "changed Add SP01", "deleting Delete", "deleted Delete",
            "inventory changing 3", "inventory changed 3", "inventory deleting Delete", "inventory deleted Delete",
            "inward changed NK01", "inward deleted", "outward changing True", "outward deleting" }, seen);
    }

    [Fact]
    public void ClonedProductTableAndDataSetChangesReadTheirTypedColumns()
    {
        dsProductDel ds = new dsProductDel();
        // Clone copies the typed schema without rows, and the new table belongs to no DataSet.
        dsProductDel.PRODUCTDataTable clone = (dsProductDel.PRODUCTDataTable)ds.PRODUCT.Clone();

        dsProductDel.PRODUCTRow product = clone.NewPRODUCTRow();
        product.Width = 8m;
        product.UserID = "admin";
        clone.AddPRODUCTRow(product);

        Assert.Equal(49, clone.Columns.Count);
        Assert.Same(clone.Columns["Width"], clone.WidthColumn);
        Assert.Equal(8m, product.Width);
        Assert.Equal("admin", product.UserID);
        Assert.True(product.IsSerialNull());
        // The cloned table has no relations, yet the child lookup returns an empty array instead
        // of throwing.
        Assert.Empty(product.GetINVENTORY_DETAILRows());

        AddProduct(ds, "SP01");
        AddInward(ds, "SP01");
        AddOutward(ds, "SP01");
        // GetChanges returns a typed dsProductDel holding only the added rows, and it keeps the
        // relations, so the changed product still reaches its inward and outward details.
        dsProductDel changes = (dsProductDel)ds.GetChanges();
        Assert.Same(changes.Tables["PRODUCT"], changes.PRODUCT);
        dsProductDel.PRODUCTRow changed = (dsProductDel.PRODUCTRow)Assert.Single(changes.PRODUCT.Rows);
        Assert.Equal(2.5m, changed.Height);
        Assert.Equal("NK01", Assert.Single(changed.GetSTOCK_INWARD_DETAILRows()).Inward_ID);
        Assert.True(Assert.Single(changed.GetSTOCK_OUTWARD_DETAILRows()).Active);
    }
}
