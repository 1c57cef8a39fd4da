/*
 * Predicates that decide whether a DataRow matches the form's current selection by comparing
 * column text with control values. They are read when called, so a result follows whatever is
 * selected at that moment. Part-number predicates use drpPartNo, two-column ones also require
 * drpSubStore, and index predicates compare AutoID with selectedPartIndex.
 */
using System;
using System.Data;
using System.Windows.Forms;
using QuaneTia.Common;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Docking;

namespace QuaneTia.Main.Purchasing
{
    #region AllOrderSchedular

    public partial class NewPurchaseOrderForm : Form
    {
        bool Filter(DataRow row)
        {
            // Calling ToString on SelectedValue throws when nothing is selected.
            return row["part_no"].ToString() == drpPartNo.SelectedValue.ToString();
        }
        bool Filter2(DataRow row)
        {
            return row["part_no"].ToString() == drpPartNo.SelectedValue.ToString() && row["SubStoreCode"].ToString() == drpSubStore.SelectedValue.ToString();
        }
        bool Filter3(DataRow row)
        {
            // Ordinal comparison: case and surrounding spaces must match exactly.
            return row["part_desc"].ToString() == txtDescription.Text;
        }
        bool filter1(DataRow row)
        {
            // Convert.ToString tolerates a null selection instead of throwing.
            return row["part_no"].ToString() == Convert.ToString(drpPartNo.SelectedValue);

        }
        bool filter2(DataRow row)
        {
            return row["part_no"].ToString() == Convert.ToString(drpPartNo.SelectedValue) && row["SubStoreCode"].ToString() == Convert.ToString(drpSubStore.SelectedValue);
        }
        bool filterindex(DataRow row)
        {
            // Compares as text, so AutoID 7 matches index 7 but "07" would not.
            return row["AutoID"].ToString() == this.selectedPartIndex.ToString();
        }
        bool Filter4(DataRow row)
        {
            return row["part_no"].ToString() == Convert.ToString(drpPartNo.SelectedValue);

        }
        bool Fiter5(DataRow row)
        {
            return row["part_no"].ToString() == Convert.ToString(drpPartNo.SelectedValue) && row["SubStoreCode"].ToString() == Convert.ToString(drpSubStore.SelectedValue);
        }
        bool Fiterdex(DataRow row)
        {
            return row["AutoID"].ToString() == this.selectedPartIndex.ToString();
        }
    }
    #endregion

}
