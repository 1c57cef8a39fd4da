using System;

namespace QuaneTia.Main.Masters
{
    public partial class Misc : System.Windows.Forms.Form
    {
        private void grdWorkPriority_CellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            if ((e.CellElement is Telerik.WinControls.UI.GridCommandCellElement))
            {
                if (((Convert.ToString(e.CellElement.RowInfo.Cells["WorkPriority"].Value).ToLower().Equals("normal") 
                            && Convert.ToString(e.CellElement.RowInfo.Cells["WorkPriorityID"].Value).Equals("1")) 
                            || (Convert.ToString(e.CellElement.RowInfo.Cells["WorkPriority"].Value).ToLower().Equals("urgent") 
                            && Convert.ToString(e.CellElement.RowInfo.Cells["WorkPriorityID"].Value).Equals("2")) 
                            || (Convert.ToString(e.CellElement.RowInfo.Cells["WorkPriority"].Value).ToLower().Equals("emergency") 
                            && Convert.ToString(e.CellElement.RowInfo.Cells["WorkPriorityID"].Value).Equals("3")) 
                            || (Convert.ToString(e.CellElement.RowInfo.Cells["WorkPriority"].Value).ToLower().Equals("routine") 
                            && Convert.ToString(e.CellElement.RowInfo.Cells["WorkPriorityID"].Value).Equals("4")) 
                            || (Convert.ToString(e.CellElement.RowInfo.Cells["WorkPriority"].Value).ToLower().Equals("safety") 
                            && Convert.ToString(e.CellElement.RowInfo.Cells["WorkPriorityID"].Value).Equals("5"))))
                {
                    ((Telerik.WinControls.RadElement)(e.CellElement)).Children[0].Children[0].Visibility = Telerik.WinControls.ElementVisibility.Hidden;
                    ((Telerik.WinControls.RadElement)(e.CellElement)).Enabled = false;
                }
                else
                {
                    ((Telerik.WinControls.RadElement)(e.CellElement)).Children[0].Children[0].Visibility = Telerik.WinControls.ElementVisibility.Visible;
                    Telerik.WinControls.UI.RadButtonElement button = ((Telerik.WinControls.UI.RadButtonElement)(((Telerik.WinControls.RadElement)(e.CellElement)).Children[0]));
                    button.ButtonFillElement.BackColor = System.Drawing.Color.Transparent;
                    button.ButtonFillElement.BackColor2 = System.Drawing.Color.Transparent;
                    button.ButtonFillElement.BackColor3 = System.Drawing.Color.Transparent;
                    button.ButtonFillElement.BackColor4 = System.Drawing.Color.Transparent;
                    button.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
                    button.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
                    button.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
                    button.Image = global::QuaneTia.Images.Properties.Resources.delete;
                    button.AutoSize = true;
                    ((Telerik.WinControls.RadElement)(e.CellElement)).Children[0].Visibility = Telerik.WinControls.ElementVisibility.Visible;
                    ((Telerik.WinControls.RadElement)(e.CellElement)).Enabled = true;
                }
            }
        }

        private void grdWorkStatus_CellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            if ((e.CellElement is Telerik.WinControls.UI.GridCommandCellElement))
            {
                if (((Convert.ToString(e.CellElement.RowInfo.Cells["WorkStatus"].Value).ToLower().Equals("open") 
                            && Convert.ToString(e.CellElement.RowInfo.Cells["WorkStatusID"].Value).Equals("1")) 
                            || (Convert.ToString(e.CellElement.RowInfo.Cells["WorkStatus"].Value).ToLower().Equals("closed") 
                            && Convert.ToString(e.CellElement.RowInfo.Cells["WorkStatusID"].Value).Equals("2")) 
                            || (Convert.ToString(e.CellElement.RowInfo.Cells["WorkStatus"].Value).ToLower().Equals("cancelled") 
                            && Convert.ToString(e.CellElement.RowInfo.Cells["WorkStatusID"].Value).Equals("3")) 
                            || (Convert.ToString(e.CellElement.RowInfo.Cells["WorkStatus"].Value).ToLower().Equals("waiting for parts") 
                            && Convert.ToString(e.CellElement.RowInfo.Cells["WorkStatusID"].Value).Equals("4")) 
                            || (Convert.ToString(e.CellElement.RowInfo.Cells["WorkStatus"].Value).ToLower().Equals("waiting for approval") 
                            && Convert.ToString(e.CellElement.RowInfo.Cells["WorkStatusID"].Value).Equals("5")) 
                            || (Convert.ToString(e.CellElement.RowInfo.Cells["WorkStatus"].Value).ToLower().Equals("waiting for access") 
                            && Convert.ToString(e.CellElement.RowInfo.Cells["WorkStatusID"].Value).Equals("6")) 
                            || (Convert.ToString(e.CellElement.RowInfo.Cells["WorkStatus"].Value).ToLower().Equals("completed") 
                            && Convert.ToString(e.CellElement.RowInfo.Cells["WorkStatusID"].Value).Equals("7")) 
                            || (Convert.ToString(e.CellElement.RowInfo.Cells["WorkStatus"].Value).ToLower().Equals("wo raised") 
                            && Convert.ToString(e.CellElement.RowInfo.Cells["WorkStatusID"].Value).Equals("8"))))
                {
                    ((Telerik.WinControls.RadElement)(e.CellElement)).Children[0].Children[0].Visibility = Telerik.WinControls.ElementVisibility.Hidden;
                    ((Telerik.WinControls.RadElement)(e.CellElement)).Enabled = false;
                }
                else
                {
                    ((Telerik.WinControls.RadElement)(e.CellElement)).Children[0].Children[0].Visibility = Telerik.WinControls.ElementVisibility.Visible;
                    Telerik.WinControls.UI.RadButtonElement button = ((Telerik.WinControls.UI.RadButtonElement)(((Telerik.WinControls.RadElement)(e.CellElement)).Children[0]));
                    button.ButtonFillElement.BackColor = System.Drawing.Color.Transparent;
                    button.ButtonFillElement.BackColor2 = System.Drawing.Color.Transparent;
                    button.ButtonFillElement.BackColor3 = System.Drawing.Color.Transparent;
                    button.ButtonFillElement.BackColor4 = System.Drawing.Color.Transparent;
                    button.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
                    button.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
                    button.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
                    button.Image = global::QuaneTia.Images.Properties.Resources.delete;
                    button.AutoSize = true;
                    ((Telerik.WinControls.RadElement)(e.CellElement)).Children[0].Visibility = Telerik.WinControls.ElementVisibility.Visible;
                    ((Telerik.WinControls.RadElement)(e.CellElement)).Enabled = true;
                }
            }
        }

        private void grdWorkType_CellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            if ((e.CellElement is Telerik.WinControls.UI.GridCommandCellElement))
            {
                if (((Convert.ToString(e.CellElement.RowInfo.Cells["WorkTypeDescription"].Value).ToLower().Equals("corrective") 
                            && Convert.ToString(e.CellElement.RowInfo.Cells["WorkTypeID"].Value).Equals("1")) 
                            || (Convert.ToString(e.CellElement.RowInfo.Cells["WorkTypeDescription"].Value).ToLower().Equals("preventive") 
                            && Convert.ToString(e.CellElement.RowInfo.Cells["WorkTypeID"].Value).Equals("2")) 
                            || (Convert.ToString(e.CellElement.RowInfo.Cells["WorkTypeDescription"].Value).ToLower().Equals("breakdown") 
                            && Convert.ToString(e.CellElement.RowInfo.Cells["WorkTypeID"].Value).Equals("3")) 
                            || (Convert.ToString(e.CellElement.RowInfo.Cells["WorkTypeDescription"].Value).ToLower().Equals("manual preventive") 
                            && Convert.ToString(e.CellElement.RowInfo.Cells["WorkTypeID"].Value).Equals("7"))))
                {
                    ((Telerik.WinControls.RadElement)(e.CellElement)).Children[0].Children[0].Visibility = Telerik.WinControls.ElementVisibility.Hidden;
                    ((Telerik.WinControls.RadElement)(e.CellElement)).Enabled = false;
                }
                else
                {
                    ((Telerik.WinControls.RadElement)(e.CellElement)).Children[0].Children[0].Visibility = Telerik.WinControls.ElementVisibility.Visible;
                    Telerik.WinControls.UI.RadButtonElement button = ((Telerik.WinControls.UI.RadButtonElement)(((Telerik.WinControls.RadElement)(e.CellElement)).Children[0]));
                    button.ButtonFillElement.BackColor = System.Drawing.Color.Transparent;
                    button.ButtonFillElement.BackColor2 = System.Drawing.Color.Transparent;
                    button.ButtonFillElement.BackColor3 = System.Drawing.Color.Transparent;
                    button.ButtonFillElement.BackColor4 = System.Drawing.Color.Transparent;
                    button.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
                    button.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
                    button.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
                    button.Image = global::QuaneTia.Images.Properties.Resources.delete;
                    button.AutoSize = true;
                    ((Telerik.WinControls.RadElement)(e.CellElement)).Children[0].Visibility = Telerik.WinControls.ElementVisibility.Visible;
                    ((Telerik.WinControls.RadElement)(e.CellElement)).Enabled = true;
                }
            }
        }

        private void grdAssetStatus_CellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            if ((e.CellElement is Telerik.WinControls.UI.GridCommandCellElement))
            {
                if (((Convert.ToString(e.CellElement.RowInfo.Cells["AssetStatusDesc"].Value).ToLower().Equals("active") 
                            && Convert.ToString(e.CellElement.RowInfo.Cells["AssetStatusID"].Value).Equals("1")) 
                            || (Convert.ToString(e.CellElement.RowInfo.Cells["AssetStatusDesc"].Value).ToLower().Equals("in-active") 
                            && Convert.ToString(e.CellElement.RowInfo.Cells["AssetStatusID"].Value).Equals("2")) 
                            || (Convert.ToString(e.CellElement.RowInfo.Cells["AssetStatusDesc"].Value).ToLower().Equals("in-storage") 
                            && Convert.ToString(e.CellElement.RowInfo.Cells["AssetStatusID"].Value).Equals("3")) 
                            || (Convert.ToString(e.CellElement.RowInfo.Cells["AssetStatusDesc"].Value).ToLower().Equals("sent for repair") 
                            && Convert.ToString(e.CellElement.RowInfo.Cells["AssetStatusID"].Value).Equals("4")) 
                            || (Convert.ToString(e.CellElement.RowInfo.Cells["AssetStatusDesc"].Value).ToLower().Equals("disposed") 
                            && Convert.ToString(e.CellElement.RowInfo.Cells["AssetStatusID"].Value).Equals("5")) 
                            || (Convert.ToString(e.CellElement.RowInfo.Cells["AssetStatusDesc"].Value).ToLower().Equals("relocated to plant #2") 
                            && Convert.ToString(e.CellElement.RowInfo.Cells["AssetStatusID"].Value).Equals("6")) 
                            || (Convert.ToString(e.CellElement.RowInfo.Cells["AssetStatusDesc"].Value).ToLower().Equals("relocated to plant #3") 
                            && Convert.ToString(e.CellElement.RowInfo.Cells["AssetStatusID"].Value).Equals("7"))))
                {
                    ((Telerik.WinControls.RadElement)(e.CellElement)).Children[0].Children[0].Visibility = Telerik.WinControls.ElementVisibility.Hidden;
                    ((Telerik.WinControls.RadElement)(e.CellElement)).Enabled = false;
                }
                else
                {
                    ((Telerik.WinControls.RadElement)(e.CellElement)).Children[0].Children[0].Visibility = Telerik.WinControls.ElementVisibility.Visible;
                    Telerik.WinControls.UI.RadButtonElement button = ((Telerik.WinControls.UI.RadButtonElement)(((Telerik.WinControls.RadElement)(e.CellElement)).Children[0]));
                    button.ButtonFillElement.BackColor = System.Drawing.Color.Transparent;
                    button.ButtonFillElement.BackColor2 = System.Drawing.Color.Transparent;
                    button.ButtonFillElement.BackColor3 = System.Drawing.Color.Transparent;
                    button.ButtonFillElement.BackColor4 = System.Drawing.Color.Transparent;
                    button.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
                    button.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
                    button.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
                    button.Image = global::QuaneTia.Images.Properties.Resources.delete;
                    button.AutoSize = true;
                    ((Telerik.WinControls.RadElement)(e.CellElement)).Children[0].Visibility = Telerik.WinControls.ElementVisibility.Visible;
                    ((Telerik.WinControls.RadElement)(e.CellElement)).Enabled = true;
                }
            }
        }

        private void grdSelvaRen_CellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            if ((e.CellElement is Telerik.WinControls.UI.GridCommandCellElement))
            {
                if (((Convert.ToString(e.CellElement.RowInfo.Cells["SelvaRen"].Value).ToLower().Equals("mechanical") 
                            && Convert.ToString(e.CellElement.RowInfo.Cells["SelvaRenID"].Value).Equals("1")) 
                            || (Convert.ToString(e.CellElement.RowInfo.Cells["SelvaRen"].Value).ToLower().Equals("electrical") 
                            && Convert.ToString(e.CellElement.RowInfo.Cells["SelvaRenID"].Value).Equals("2")) 
                            || (Convert.ToString(e.CellElement.RowInfo.Cells["SelvaRen"].Value).ToLower().Equals("civil") 
                            && Convert.ToString(e.CellElement.RowInfo.Cells["SelvaRenID"].Value).Equals("3"))))
                {
                    ((Telerik.WinControls.RadElement)(e.CellElement)).Children[0].Children[0].Visibility = Telerik.WinControls.ElementVisibility.Hidden;
                    ((Telerik.WinControls.RadElement)(e.CellElement)).Enabled = false;
                }
                else
                {
                    ((Telerik.WinControls.RadElement)(e.CellElement)).Children[0].Children[0].Visibility = Telerik.WinControls.ElementVisibility.Visible;
                    Telerik.WinControls.UI.RadButtonElement button = ((Telerik.WinControls.UI.RadButtonElement)(((Telerik.WinControls.RadElement)(e.CellElement)).Children[0]));
                    button.ButtonFillElement.BackColor = System.Drawing.Color.Transparent;
                    button.ButtonFillElement.BackColor2 = System.Drawing.Color.Transparent;
                    button.ButtonFillElement.BackColor3 = System.Drawing.Color.Transparent;
                    button.ButtonFillElement.BackColor4 = System.Drawing.Color.Transparent;
                    button.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
                    button.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
                    button.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
                    button.Image = global::QuaneTia.Images.Properties.Resources.delete;
                    button.AutoSize = true;
                    ((Telerik.WinControls.RadElement)(e.CellElement)).Children[0].Visibility = Telerik.WinControls.ElementVisibility.Visible;
                    ((Telerik.WinControls.RadElement)(e.CellElement)).Enabled = true;
                }
            }
        }

        private void grdAssetCriticality_CellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            if ((e.CellElement is Telerik.WinControls.UI.GridCommandCellElement))
            {
                if ((Convert.ToString(e.CellElement.RowInfo.Cells["Criticality"].Value).ToLower().Equals("normal") 
                            || Convert.ToString(e.CellElement.RowInfo.Cells["Criticality"].Value).ToLower().Equals("critical")))
                {
                    ((Telerik.WinControls.RadElement)(e.CellElement)).Children[0].Children[0].Visibility = Telerik.WinControls.ElementVisibility.Hidden;
                    ((Telerik.WinControls.RadElement)(e.CellElement)).Enabled = false;
                }
                else
                {
                    ((Telerik.WinControls.RadElement)(e.CellElement)).Children[0].Children[0].Visibility = Telerik.WinControls.ElementVisibility.Visible;
                    Telerik.WinControls.UI.RadButtonElement button = ((Telerik.WinControls.UI.RadButtonElement)(((Telerik.WinControls.RadElement)(e.CellElement)).Children[0]));
                    button.ButtonFillElement.BackColor = System.Drawing.Color.Transparent;
                    button.ButtonFillElement.BackColor2 = System.Drawing.Color.Transparent;
                    button.ButtonFillElement.BackColor3 = System.Drawing.Color.Transparent;
                    button.ButtonFillElement.BackColor4 = System.Drawing.Color.Transparent;
                    button.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
                    button.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
                    button.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
                    button.Image = global::QuaneTia.Images.Properties.Resources.delete;
                    button.AutoSize = true;
                    ((Telerik.WinControls.RadElement)(e.CellElement)).Children[0].Visibility = Telerik.WinControls.ElementVisibility.Visible;
                    ((Telerik.WinControls.RadElement)(e.CellElement)).Enabled = true;
                }
            }
        }

        private void grdWarrantyList_CellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            if ((e.CellElement is Telerik.WinControls.UI.GridCommandCellElement))
            {
                if (((Convert.ToString(e.CellElement.RowInfo.Cells["Warranty_contract"].Value).ToLower().Equals("warranty") 
                            && Convert.ToString(e.CellElement.RowInfo.Cells["Warranty_contractID"].Value).Equals("1")) 
                            || (Convert.ToString(e.CellElement.RowInfo.Cells["Warranty_contract"].Value).ToLower().Equals("contract") 
                            && Convert.ToString(e.CellElement.RowInfo.Cells["Warranty_contractID"].Value).Equals("2")) 
                            || (Convert.ToString(e.CellElement.RowInfo.Cells["Warranty_contract"].Value).ToLower().Equals("none") 
                            && Convert.ToString(e.CellElement.RowInfo.Cells["Warranty_contractID"].Value).Equals("3"))))
                {
                    ((Telerik.WinControls.RadElement)(e.CellElement)).Children[0].Children[0].Visibility = Telerik.WinControls.ElementVisibility.Hidden;
                    ((Telerik.WinControls.RadElement)(e.CellElement)).Enabled = false;
                }
                else
                {
                    ((Telerik.WinControls.RadElement)(e.CellElement)).Children[0].Children[0].Visibility = Telerik.WinControls.ElementVisibility.Visible;
                    Telerik.WinControls.UI.RadButtonElement button = ((Telerik.WinControls.UI.RadButtonElement)(((Telerik.WinControls.RadElement)(e.CellElement)).Children[0]));
                    button.ButtonFillElement.BackColor = System.Drawing.Color.Transparent;
                    button.ButtonFillElement.BackColor2 = System.Drawing.Color.Transparent;
                    button.ButtonFillElement.BackColor3 = System.Drawing.Color.Transparent;
                    button.ButtonFillElement.BackColor4 = System.Drawing.Color.Transparent;
                    button.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
                    button.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
                    button.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
                    button.Image = global::QuaneTia.Images.Properties.Resources.delete;
                    button.AutoSize = true;
                    ((Telerik.WinControls.RadElement)(e.CellElement)).Children[0].Visibility = Telerik.WinControls.ElementVisibility.Visible;
                    ((Telerik.WinControls.RadElement)(e.CellElement)).Enabled = true;
                }
            }
        }

        private void grdTermOfSale_CellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            if ((e.CellElement is Telerik.WinControls.UI.GridCommandCellElement))
            {
                if ((Convert.ToString(e.CellElement.RowInfo.Cells["term_name"].Value).ToUpper().Equals("COD") 
                            && Convert.ToString(e.CellElement.RowInfo.Cells["term_id"].Value).Equals("1") 
                            || (Convert.ToString(e.CellElement.RowInfo.Cells["term_name"].Value).ToUpper().Equals("CREDIT") 
                            && Convert.ToString(e.CellElement.RowInfo.Cells["term_id"].Value).Equals("2"))))
                {
                    ((Telerik.WinControls.RadElement)(e.CellElement)).Children[0].Children[0].Visibility = Telerik.WinControls.ElementVisibility.Hidden;
                    ((Telerik.WinControls.RadElement)(e.CellElement)).Enabled = false;
                }
                else
                {
                    ((Telerik.WinControls.RadElement)(e.CellElement)).Children[0].Children[0].Visibility = Telerik.WinControls.ElementVisibility.Visible;
                    Telerik.WinControls.UI.RadButtonElement button = ((Telerik.WinControls.UI.RadButtonElement)(((Telerik.WinControls.RadElement)(e.CellElement)).Children[0]));
                    button.ButtonFillElement.BackColor = System.Drawing.Color.Transparent;
                    button.ButtonFillElement.BackColor2 = System.Drawing.Color.Transparent;
                    button.ButtonFillElement.BackColor3 = System.Drawing.Color.Transparent;
                    button.ButtonFillElement.BackColor4 = System.Drawing.Color.Transparent;
                    button.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
                    button.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
                    button.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
                    button.Image = global::QuaneTia.Images.Properties.Resources.delete;
                    button.AutoSize = true;
                    ((Telerik.WinControls.RadElement)(e.CellElement)).Children[0].Visibility = Telerik.WinControls.ElementVisibility.Visible;
                    ((Telerik.WinControls.RadElement)(e.CellElement)).Enabled = true;
                }
            }
        }

        private void grdShippedViaList_CellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            if ((e.CellElement is Telerik.WinControls.UI.GridCommandCellElement))
            {
                if (((Convert.ToString(e.CellElement.RowInfo.Cells["ship_name"].Value).ToLower().Equals("air") 
                            && Convert.ToString(e.CellElement.RowInfo.Cells["ship_id"].Value).Equals("1")) 
                            || (Convert.ToString(e.CellElement.RowInfo.Cells["ship_name"].Value).ToLower().Equals("road") 
                            && Convert.ToString(e.CellElement.RowInfo.Cells["ship_id"].Value).Equals("2")) 
                            || (Convert.ToString(e.CellElement.RowInfo.Cells["ship_name"].Value).ToLower().Equals("ship") 
                            && Convert.ToString(e.CellElement.RowInfo.Cells["ship_id"].Value).Equals("3"))))
                {
                    ((Telerik.WinControls.RadElement)(e.CellElement)).Children[0].Children[0].Visibility = Telerik.WinControls.ElementVisibility.Hidden;
                    ((Telerik.WinControls.RadElement)(e.CellElement)).Enabled = false;
                }
                else
                {
                    ((Telerik.WinControls.RadElement)(e.CellElement)).Children[0].Children[0].Visibility = Telerik.WinControls.ElementVisibility.Visible;
                    Telerik.WinControls.UI.RadButtonElement button = ((Telerik.WinControls.UI.RadButtonElement)(((Telerik.WinControls.RadElement)(e.CellElement)).Children[0]));
                    button.ButtonFillElement.BackColor = System.Drawing.Color.Transparent;
                    button.ButtonFillElement.BackColor2 = System.Drawing.Color.Transparent;
                    button.ButtonFillElement.BackColor3 = System.Drawing.Color.Transparent;
                    button.ButtonFillElement.BackColor4 = System.Drawing.Color.Transparent;
                    button.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
                    button.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
                    button.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
                    button.Image = global::QuaneTia.Images.Properties.Resources.delete;
                    button.AutoSize = true;
                    ((Telerik.WinControls.RadElement)(e.CellElement)).Children[0].Visibility = Telerik.WinControls.ElementVisibility.Visible;
                    ((Telerik.WinControls.RadElement)(e.CellElement)).Enabled = true;
                }
            }
        }

        private void grdPaymentTerms_CellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            if ((e.CellElement is Telerik.WinControls.UI.GridCommandCellElement))
            {
                if (((Convert.ToString(e.CellElement.RowInfo.Cells["pay_term_desc"].Value).ToLower().Equals("cod") 
                            && Convert.ToString(e.CellElement.RowInfo.Cells["pay_term_id"].Value).Equals("1")) 
                            || (Convert.ToString(e.CellElement.RowInfo.Cells["pay_term_desc"].Value).ToLower().Equals("30 days") 
                            && Convert.ToString(e.CellElement.RowInfo.Cells["pay_term_id"].Value).Equals("2")) 
                            || (Convert.ToString(e.CellElement.RowInfo.Cells["pay_term_desc"].Value).ToLower().Equals("60 days") 
                            && Convert.ToString(e.CellElement.RowInfo.Cells["pay_term_id"].Value).Equals("3")) 
                            || (Convert.ToString(e.CellElement.RowInfo.Cells["pay_term_desc"].Value).ToLower().Equals("90 days") 
                            && Convert.ToString(e.CellElement.RowInfo.Cells["pay_term_id"].Value).Equals("4")) 
                            || (Convert.ToString(e.CellElement.RowInfo.Cells["pay_term_desc"].Value).ToLower().Equals("progress payments") 
                            && Convert.ToString(e.CellElement.RowInfo.Cells["pay_term_id"].Value).Equals("5"))))
                {
                    ((Telerik.WinControls.RadElement)(e.CellElement)).Children[0].Children[0].Visibility = Telerik.WinControls.ElementVisibility.Hidden;
                    ((Telerik.WinControls.RadElement)(e.CellElement)).Enabled = false;
                }
                else
                {
                    ((Telerik.WinControls.RadElement)(e.CellElement)).Children[0].Children[0].Visibility = Telerik.WinControls.ElementVisibility.Visible;
                    Telerik.WinControls.UI.RadButtonElement button = ((Telerik.WinControls.UI.RadButtonElement)(((Telerik.WinControls.RadElement)(e.CellElement)).Children[0]));
                    button.ButtonFillElement.BackColor = System.Drawing.Color.Transparent;
                    button.ButtonFillElement.BackColor2 = System.Drawing.Color.Transparent;
                    button.ButtonFillElement.BackColor3 = System.Drawing.Color.Transparent;
                    button.ButtonFillElement.BackColor4 = System.Drawing.Color.Transparent;
                    button.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
                    button.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
                    button.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
                    button.Image = global::QuaneTia.Images.Properties.Resources.delete;
                    button.AutoSize = true;
                    ((Telerik.WinControls.RadElement)(e.CellElement)).Children[0].Visibility = Telerik.WinControls.ElementVisibility.Visible;
                    ((Telerik.WinControls.RadElement)(e.CellElement)).Enabled = true;
                }
            }
        }
    }
}
