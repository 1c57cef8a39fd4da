/*
 * Shows a part's master record and its stock levels per sub-store, and saves both. The constructor
 * treats an empty part number as a new part. It loads the record through Fill and puts the level
 * rows into the levels table, which also fills the sub-store combo. Choosing a sub-store copies
 * that row into the level boxes. Saving checks the input, then inserts or updates StockCode. For a
 * new part it adds a level row for the chosen sub-store, then writes the level boxes into that
 * row. Both close buttons also return OK.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using Telerik.WinControls;
using Binder = QuaneTia.Common.Classes.Binder;

namespace QuaneTia.Main.Materials
{
    /// <summary>
    /// A part's master record (StockCode) and its levels in each sub-store it is assigned to: shown, and saved
    /// when the caller allows editing. With no part number it adds a new part. Closes with OK, which is what its callers wait for.
    /// </summary>
    public partial class StockMasterPopup : Form
    {
        /// <summary>
        /// Fill's SELECT and the save INSERT both use this list. The INSERT matches columns to
        /// VALUES by position, so any change here needs the same change in that VALUES list.
        /// </summary>
        private const string Columns = "StockNo, StockDescription, Specification, Manufacturer, UOM, AttrGroup, Location, Status, LeadTime, Price2, SapNo, Criticality, ShelfItem, allow_negative_value, Repairable";
        private readonly bool isNew;

        public StockMasterPopup(string stockNo, bool allowEdit)
        {
            InitializeComponent();
            imgClose.Image = QuaneTia.Images.Properties.Resources.Close;
            btnSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            btnClose.Image = QuaneTia.Images.Properties.Resources.ic_close_blue;
            // The combos are filled before Fill runs, so Fill writes its text into combos that
            // already hold their lists.
            Binder.FillCombo(ref drpAttrGroup, Stockcode.Select("SELECT Attr FROM AttributeGroup ORDER BY Attr"), "Attr", "Attr", -1);
            Binder.FillCombo(ref drpLocation, Stockcode.Select("SELECT PartLocation FROM PartLocation ORDER BY PartLocation"), "PartLocation", "PartLocation", -1);
            isNew = string.IsNullOrEmpty(stockNo);
            // The save UPDATE finds its row by this number, so an existing part's number stays
            // fixed.
            txtStockNo.ReadOnly = !isNew;
            // A new part starts active ("A"): the material list offers its transactions and departments for that status only.
            if (isNew)
                txtStatus.Text = "A";
            // Only saving is blocked when editing is not allowed or the user is read-only; both
            // close buttons still work.
            btnSave.Enabled = allowEdit && !UserAccessLevel.MTReadOnly;
            if (!isNew)
                Fill(stockNo);
            // A new part is given its first sub-store here, picked from all the sub-stores.
            levels = isNew ? Stockcode.Select("SELECT SubStoreCode AS sub_store_code, NULL AS max_level, NULL AS min_level, NULL AS re_order_level, NULL AS reorder_qty FROM SubStore ORDER BY SubStoreCode")
                : Stockcode.Select("SELECT sub_store_code, max_level, min_level, re_order_level, reorder_qty FROM stockcode_levels WHERE stock_no = @StockNo ORDER BY sub_store_code", "@StockNo", stockNo);
            Binder.FillCombo(ref drpLevelSubStore, levels, "sub_store_code", "sub_store_code", -1);
            // An existing part opens on its first sub-store, so its levels show at once. A new
            // part starts with none selected, so no level row is inserted unless the user picks a
            // sub-store.
            drpLevelSubStore.SelectedIndex = levels.Rows.Count > 0 && !isNew ? 0 : -1;
        }

        /// <summary>
        /// Holds SubStore rows (new part, levels NULL) or the part's stockcode_levels rows. The
        /// change handler reads it, hence its null check.
        /// </summary>
        private DataTable levels;

        /// <summary>The store levels of the part in the sub-store chosen (the stores it is assigned to).</summary>
        private void drpLevelSubStore_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            // Both sides are compared as strings, so the match does not depend on the type
            // SelectedValue returns. No selection or no match gives null and blank boxes.
            DataRow r = levels == null ? null : levels.Rows.Cast<DataRow>().FirstOrDefault(l => Convert.ToString(l["sub_store_code"]) == Convert.ToString(drpLevelSubStore.SelectedValue));
            // DBNull converts to an empty string, so a new part's NULL levels show as blank.
            txtMaxLevel.Text = r == null ? string.Empty : Convert.ToString(r["max_level"]);
            txtMinLevel.Text = r == null ? string.Empty : Convert.ToString(r["min_level"]);
            txtReorderLevel.Text = r == null ? string.Empty : Convert.ToString(r["re_order_level"]);
            txtReorderQty.Text = r == null ? string.Empty : Convert.ToString(r["reorder_qty"]);
        }

        private void Fill(string stockNo)
        {
            // If no row matches, the fields keep their starting values.
            DataTable dt = Stockcode.Select("SELECT " + Columns + " FROM StockCode WHERE StockNo = @StockNo", "@StockNo", stockNo);
            if (dt.Rows.Count == 0)
                return;
            DataRow r = dt.Rows[0];
            txtStockNo.Text = Convert.ToString(r["StockNo"]);
            txtStockDescription.Text = Convert.ToString(r["StockDescription"]);
            txtSpecification.Text = Convert.ToString(r["Specification"]);
            txtManufacturer.Text = Convert.ToString(r["Manufacturer"]);
            txtUOM.Text = Convert.ToString(r["UOM"]);
            drpAttrGroup.Text = Convert.ToString(r["AttrGroup"]);
            drpLocation.Text = Convert.ToString(r["Location"]);
            txtStatus.Text = Convert.ToString(r["Status"]);
            txtLeadTime.Text = Convert.ToString(r["LeadTime"]);
            txtPrice2.Text = Convert.ToString(r["Price2"]);
            txtSapNo.Text = Convert.ToString(r["SapNo"]);
            chkCriticality.Checked = IsSet(r["Criticality"]);
            chkShelfItem.Checked = IsSet(r["ShelfItem"]);
            chkAllowNegative.Checked = IsSet(r["allow_negative_value"]);
            chkRepairable.Checked = IsSet(r["Repairable"]);
        }

        /// <summary>A flag column: -1 or 1 (numbers), or true (bit).</summary>
        private static bool IsSet(object value)
        {
            // For example "-1" or 1 gives true, while 0, "0", null and DBNull give false.
            return value is bool ? (bool)value : Convert.ToString(value) == "-1" || Convert.ToString(value) == "1";
        }

        private static object Number(string text)
        {
            double d;
            // The text goes through General.RemoveCommaFromNumeric before parsing. Empty or
            // unparseable text gives null, which the level writes replace with 0.0.
            return double.TryParse(General.RemoveCommaFromNumeric(text), out d) ? (object)d : null;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            string stockNo = txtStockNo.Text.Trim();
            if (stockNo.Length == 0 || txtStockDescription.Text.Trim().Length == 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter the part no and description", "MB1205", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            // The duplicate check applies only to new parts; existing parts update their own row.
            if (isNew && Stockcode.Select("SELECT StockNo FROM StockCode WHERE StockNo = @StockNo", "@StockNo", stockNo).Rows.Count > 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("This part no already exists", "MB1205", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            // The array alternates parameter names and values. Criticality, ShelfItem and
            // Repairable are stored as -1/0, but allow_negative_value as 1/0; IsSet accepts both.
            object[] values = { "@StockNo", stockNo, "@StockDescription", txtStockDescription.Text, "@Specification", txtSpecification.Text,
                "@Manufacturer", txtManufacturer.Text, "@UOM", txtUOM.Text, "@AttrGroup", drpAttrGroup.Text, "@Location", drpLocation.Text,
                "@Status", txtStatus.Text, "@LeadTime", Number(txtLeadTime.Text), "@Price2", Number(txtPrice2.Text), "@SapNo", txtSapNo.Text,
                "@Criticality", chkCriticality.Checked ? "-1" : "0", "@ShelfItem", chkShelfItem.Checked ? "-1" : "0",
                "@AllowNegative", chkAllowNegative.Checked ? "1" : "0",
                "@Repairable", chkRepairable.Checked ? "-1" : "0" };
            // Stockcode.Select runs the writes as well as the reads.
            if (isNew)
                Stockcode.Select("INSERT INTO StockCode (" + Columns + ") VALUES (@StockNo, @StockDescription, @Specification, @Manufacturer, @UOM, @AttrGroup, @Location, @Status, @LeadTime, @Price2, @SapNo, @Criticality, @ShelfItem, @AllowNegative, @Repairable)", values);
            else
                Stockcode.Select("UPDATE StockCode SET StockDescription = @StockDescription, Specification = @Specification, Manufacturer = @Manufacturer, UOM = @UOM, AttrGroup = @AttrGroup, Location = @Location, Status = @Status, " +
                    "LeadTime = @LeadTime, Price2 = @Price2, SapNo = @SapNo, Criticality = @Criticality, ShelfItem = @ShelfItem, allow_negative_value = @AllowNegative, Repairable = @Repairable WHERE StockNo = @StockNo", values);
            // This must run before the level UPDATE below so that UPDATE finds a row. SiteCode is
            // copied from the SubStore row, levels start at 0, and StoreLevelAvgPrice takes the
            // price, or 0 if the price is blank.
            if (isNew && drpLevelSubStore.SelectedIndex >= 0)
                Stockcode.Select("INSERT INTO stockcode_levels (stock_no, sub_store_code, SiteCode, max_level, min_level, re_order_level, reorder_qty, StoreLevelAvgPrice) SELECT @StockNo, SubStoreCode, SiteCode, 0, 0, 0, 0, @Price2 FROM SubStore WHERE SubStoreCode = @SubStoreCode",
                    "@StockNo", stockNo, "@Price2", Number(txtPrice2.Text) ?? 0.0, "@SubStoreCode", Convert.ToString(drpLevelSubStore.SelectedValue));
            // This writes the boxes into the selected sub-store's row. A blank box is stored as 0;
            // "12" is stored as 12.
            if (drpLevelSubStore.SelectedIndex >= 0)
                Stockcode.Select("UPDATE stockcode_levels SET max_level = @MaxLevel, min_level = @MinLevel, re_order_level = @ReorderLevel, reorder_qty = @ReorderQty WHERE stock_no = @StockNo AND sub_store_code = @SubStoreCode",
                    "@MaxLevel", Number(txtMaxLevel.Text) ?? 0.0, "@MinLevel", Number(txtMinLevel.Text) ?? 0.0, "@ReorderLevel", Number(txtReorderLevel.Text) ?? 0.0,
                    "@ReorderQty", Number(txtReorderQty.Text) ?? 0.0, "@StockNo", stockNo, "@SubStoreCode", Convert.ToString(drpLevelSubStore.SelectedValue));
            // Setting DialogResult on a modal form closes it.
            DialogResult = DialogResult.OK;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // OK is returned even though nothing is saved, so callers see the same result as after
            // a save.
            DialogResult = DialogResult.OK;
        }

        private void imgClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }
    }
}
