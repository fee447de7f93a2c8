/*
 * Holds one barcode entry: the barcode string, quantity, price and amount, the ERP product it
 * points to, and an add-action value. Two constructors set all six properties, either from doubles
 * or from decimals converted to double. The parameterless constructor sets an empty string, zeros
 * and a new product. The properties only store and return their fields, with no checks and no
 * derived values, so Amount is kept as given rather than computed from Quantity and Price.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Perfect.Common;

namespace Perfect.Dictionary.UI
{
    public class Barcode
    {
        private Perfect.ERP.PRODUCT item;
        private Common.xucBase.TypeAdd action;
        private Double amount;
        private String id;
        private Double price;
        private Double quantity;

        /// <summary>
        /// Initialize class
        /// </summary>
        /// <param name="id">Barcode</param>
        /// <param name="item">ERP product</param>
        public Barcode(string id, double quantity, double price, double amount, Perfect.ERP.PRODUCT item, Perfect.Common.xucBase.TypeAdd action)
        {
            this.Id = id;
            this.Quantity = quantity;
            this.Price = price;
            this.Amount = amount;
            this.Action = action;
            this.Item = item;
        }

        /// <summary>
        /// Initialize class
        /// </summary>
        /// <param name="id">Barcode</param>
        /// <param name="item">ERP product</param>
        public Barcode(string id, decimal quantity, decimal price, decimal amount, Perfect.ERP.PRODUCT item, Perfect.Common.xucBase.TypeAdd action)
        {
            this.Id = id;
            // Decimal to double conversion keeps only double precision, so a value like 0.1m
            // becomes the nearest double rather than exactly one tenth.
            this.Quantity = Convert.ToDouble(quantity);
            this.Price = Convert.ToDouble(price);
            this.Amount = Convert.ToDouble(amount);
            this.Action = action;
            this.Item = item;

        }

        /// <summary>
        /// Initialize class
        /// </summary>
        public Barcode()
        {
            this.Id = "";
            this.Quantity = 0;
            this.Price = 0;
            this.Amount = 0;
            // The literal 0 converts implicitly to any enum, so Action gets the enum's zero value
            // whether or not a named member has it.
            this.Action = 0;
            // A fresh product rather than null, so reading Item right after default construction
            // returns an object.
            this.Item = new Perfect.ERP.PRODUCT();
        }

        /// <summary>
        /// Category and DisplayName are read by property grids to group these under "Data" and
        /// label them.
        /// </summary>
        [Category("Data")]
        [DisplayName("Item")]
        public Perfect.ERP.PRODUCT Item
        {
            get { return item; }
            set { item = value; }
        }
        [DisplayName("Action")]
        [Category("Data")]
        public Common.xucBase.TypeAdd Action
        {
            get { return action; }
            set { action = value; }
        }
        [Category("Data")]
        [DisplayName("Amount")]
        public Double Amount
        {
            get { return amount; }
            set { amount = value; }
        }
        /// <summary>
        /// Shown to users as "Barcode" although the property is named Id.
        /// </summary>
        [DisplayName("Barcode")]
        [Category("Data")]
        public string Id
        {
            get { return id; }
            set { id = value; }
        }
        [Category("Data")]
        [DisplayName("Price")]
        public Double Price
        {
            get { return price; }
            set { price = value; }
        }
        [Category("Data")]
        [DisplayName("Quantity")]
        public Double Quantity
        {
            get { return quantity; }
            set { quantity = value; }
        }

    }
}
