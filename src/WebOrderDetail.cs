/*
 * Extends the generated web order detail row with read-only display helpers and one unmapped
 * value. A receipt line is built from the stored web name plus the chosen colour and size. Item
 * number, description, size and attribute are read through the related Inventory entity, and any
 * failure becomes an empty string. An available quantity is held in a plain field that no column
 * backs.
 */
using System;

namespace Model
{
    /// <summary>
    /// WebOrderDetail derived entity class.
    /// </summary>
    [Serializable]
    public sealed class WebOrderDetail : WebOrderDetailDataRow
    {
        /// <summary>
        /// Backing store for QtyAvailable; it stays 0 until a caller sets it and is not part of the
        /// row's columns, so it is never read from or written to the table.
        /// </summary>
        private long qtyavail;

        #region Private constructors
        private WebOrderDetail() : this(null) { }
        #endregion
        #region Constructors
        /// <summary>
        /// Creates a new WebOrderDetail entity.
        /// </summary>
        public WebOrderDetail(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
        #endregion
        #region Properties

        public string ProductReceiptString
        {
            get {
                // Description is kept only if reading WebName throws; once that read succeeds,
                // WebName replaces it even when colour and size are empty.
                string temp = this.Description;

                try
                {
                    temp = this.WebName;
                    // Each option goes on its own indented line, e.g. WebName "Tee", colour "Red"
                    // and an empty size give "Tee", a newline, then "    - ChosenColor: Red".
                    if (this.ChosenColor != "" && this.ChosenColor != null) { temp = temp + Environment.NewLine + "    - ChosenColor: " + ChosenColor; }
                    if (this.ChosenSize != "" && this.ChosenSize != null) { temp = temp + Environment.NewLine + "    - ChosenSize: " + ChosenSize; }
                }
                catch { }

                return temp;
            }
        }

        public string ItemNumber
        {
            get {
                string temp = "";

                try
                {
                    // A null Inventory makes this dereference throw and the catch returns an empty
                    // string; the three item properties below follow the same pattern.
                    temp = this.Inventory.Sku;
                }
                catch
                {
                    temp = "";
                }

                return temp;
            }
        }

        public string ItemDescription
        {
            get
            {
                string temp = "";

                try
                {
                    temp = this.Inventory.Description;
                }
                catch
                {
                    temp = "";
                }

                return temp;
            }
        }

        public string ItemSize
        {
            get
            {
                string temp = "";

                try
                {
                    temp = this.Inventory.Size;
                }
                catch
                {
                    temp = "";
                }

                return temp;
            }
        }

        public string ItemAttribute
        {
            get
            {
                string temp = "";

                try
                {
                    temp = this.Inventory.Attribute;
                }
                catch
                {
                    temp = "";
                }

                return temp;
            }
        }

        public long QtyAvailable { get { return this.qtyavail; } set { this.qtyavail = value; } }


        #endregion
    }
}
