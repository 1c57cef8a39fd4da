/*
 * Fills the work order popup's grids and summary boxes from database queries keyed on the current
 * work order number, and works out downtime and its cost. The DRA, labour, inventory and
 * attachment methods each run a query, keep the resulting table in a field and bind it to a grid.
 * The labour and inventory methods also total their rows into text boxes that are copied into the
 * work order cost summary. CalculateDowntimeCost reads txtDowntime, so it uses the last value
 * written by calculateRepairDowntime. Text values are put into SQL literals through EscapeSqlText.
 */
namespace QuaneTia.Main.WorkOrder
{
    using System;


    using System.Data;

    using System.Drawing;


    using System.Linq;

    using System.Windows.Forms;

    using QuaneTia.Common.Classes;

    using QuaneTia.DataAccess;
    using QuaneTia.Images;
    using QuaneTia.Reports;
    using QuaneTia.Resources;

    using Telerik.ReportViewer.WinForms;

    using Telerik.WinControls;

    using Telerik.WinControls.UI;

    /// <summary>
    /// The current work order pop up.
    /// </summary>
    public partial class CurrentWorkOrderPopup : Form
    {
        /// <summary>
        ///     The populate dra question wo list.
        /// </summary>
        private void PopulateDRAQuestionWOList()
        {
            // Lists each DRA question linked to this work order, with a missing or zero Answer
            // shown as "No" and any other value as "Yes", ordered by SiteQuestionNo.
            string strSQL = @"SELECT SiteQuestionNo,QuestionText,case when
                                        ISNULL(Answer,0) = 0 then 'No' ELSE 'Yes' END AnsStatus FROM DRAQuestions q
                                        INNER JOIN DRAQuestionsWO qwo ON q.DRAID = qwo.DRAID
                                        WHERE WorkorderNo = '" + EscapeSqlText(strWorkOrder) + @"' order by SiteQuestionNo";

            // If the query returns no table, the grid and dtQuestion keep whatever they held
            // before.
            DataSet ds = InnerQuery.SelectQuery(strSQL);
            if (ds.Tables.Count > 0)
            {
                // The table is kept in dtQuestion as well as bound, so other members of the form
                // can reach the rows shown in the grid.
                this.dtQuestion = ds.Tables[0];
                Binder.BindDataGridView(ref this.grdDRAQuestionWO, this.dtQuestion, true);
            }
        }
        
        /// <summary>
        /// The populate dra controls wo list.
        /// </summary>
        private void PopulateDRAControlsWOList()
        {
            // Only questions answered yes (Answer = 1) appear here, each with its Controls text;
            // the attachment rows fetched below are tied to these rows by SiteQuestionNo.
            string StrSql = @"SELECT SiteQuestionNo, Controls FROM DRAQuestions q INNER JOIN DRAQuestionsWO qwo ON q.DRAID = qwo.DRAID
                                        WHERE WorkorderNo = '" + EscapeSqlText(strWorkOrder) + @"' AND ISNULL(Answer, 0) = 1 order by SiteQuestionNo";
            DataSet ds = InnerQuery.SelectQuery(StrSql);
            if (ds.Tables.Count > 0)
            {
                this.dtControls = ds.Tables[0];
                Binder.BindDataGridView(ref this.grdDRAControlsWO, this.dtControls, true);
            }

            // Lists the FileLink attachments of this work order's DRA questions; Source = 9 limits
            // ExtFiles to rows of that attachment source.
            string sWoAsset = @"SELECT SiteQuestionNo, FileLink FROM ExtFiles ef INNER JOIN DRAQuestions dq ON ef.SourceID = dq.DRAID
                                        AND Source = 9 INNER JOIN DRAQuestionsWO qwo ON dq.DRAID = qwo.DRAID
                                        WHERE WorkorderNo='" + EscapeSqlText(this.strWorkOrder) + "'";

            DataSet data = InnerQuery.SelectQuery(sWoAsset);
            if (data.Tables.Count > 0)
            {
                var tbl = data.Tables[0];
                // Templates[0] must already exist on the grid's master template; the file links
                // become its child rows under each control row.
                var tpl = this.grdDRAControlsWO.MasterTemplate.Templates[0];
                tpl.DataSource = tbl;

                // The relation is added only when the grid has none, so calling this method again
                // rebinds the data without adding a duplicate relation; the child rows match
                // parent rows where SiteQuestionNo is equal.
                if (this.grdDRAControlsWO.Relations.Count == 0)
                {
                    var rel = new GridViewRelation(this.grdDRAControlsWO.MasterTemplate, tpl);
                    rel.ParentColumnNames.Add("SiteQuestionNo");
                    rel.ChildColumnNames.Add("SiteQuestionNo");
                    this.grdDRAControlsWO.Relations.Add(rel);
                }
            }
        }
        
        /// <summary>
        /// The populate employee list.
        /// </summary>
        private void PopulateEmployeeList()
        {
            // Loads the labour rows for this work order; the totals below need TotCost and TotHour
            // columns in the first table.
            DataSet ds = Workorder.WoLaborByWorkorderNo(this.strWorkOrder);

            if (ds.Tables.Count > 0)
            {
                DataTable dt = ds.Tables[0];
                this.dtLabour = dt;
                // AutoId is added here and filled in the loop; Tag is added empty, and the grid is
                // bound after both exist so it shows them as columns.
                this.dtLabour.Columns.Add("AutoId", typeof(int));
                this.dtLabour.Columns.Add("Tag", typeof(string));

                Binder.BindDataGridView(ref this.grdLabour, dt, true);

                // Blank TotCost or TotHour values are skipped rather than counted as zero. For
                // example, rows with costs 40.5, blank and 12 give a total cost of 52.5.
                double cost = 0;
                double hours = 0;
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    if (!string.IsNullOrEmpty(Convert.ToString(dt.Rows[i]["TotCost"])))
                    {
                        cost = cost + Convert.ToDouble(dt.Rows[i]["TotCost"]);
                    }

                    if (!string.IsNullOrEmpty(Convert.ToString(dt.Rows[i]["TotHour"])))
                    {
                        hours = hours + Convert.ToDouble(dt.Rows[i]["TotHour"]);
                    }

                    // AutoId is a 1-based row counter, so the third row gets 3.
                    this.dtLabour.Rows[i]["AutoId"] = i + 1;
                }

                // Both totals are rounded to two decimals, and the labour cost is copied to the
                // cost summary box as the same text.
                this.txtTotalHoursLabour.Text = Convert.ToString(Math.Round(hours, 2));
                this.txtTotalCostLabour.Text = Convert.ToString(Math.Round(cost, 2));
                this.txtTotalLabourCostWOCost.Text = this.txtTotalCostLabour.Text;
            }
        }
        
        /// <summary>
        /// The populate inventory list.
        /// </summary>
        private void PopulateInventoryList()
        {
            // The totals start at zero, so if either query returns no table its part counts as
            // nothing in the net material cost.
            double totalcostissue = 0;
            double totalcostreturn = 0;
            DataSet ds = Workorder.InvbyWono(this.strWorkOrder);
            if (ds.Tables.Count > 0)
            {
                DataTable dt = ds.Tables[0];
                // Total is filled for every row in the loop below. IsNew defaults to false, so
                // every loaded row starts as not new.
                dt.Columns.Add("Total", typeof(double));

                DataColumn newcol = new DataColumn("IsNew", typeof(bool));
                newcol.DefaultValue = false;
                dt.Columns.Add(newcol);

                // calculating total cost of issued materials
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    if (!string.IsNullOrEmpty(Convert.ToString(dt.Rows[i]["QtyIssue"])) && !string.IsNullOrEmpty(Convert.ToString(dt.Rows[i]["Price3"])))
                    {
                        totalcostissue = totalcostissue + (Convert.ToDouble(dt.Rows[i]["QtyIssue"]) * Convert.ToDouble(dt.Rows[i]["Price3"]));
                    }

                    // Each row's Total is quantity times price, written into the double column
                    // added above, and left empty when either value is missing.
                    dt.Rows[i]["Total"] = string.IsNullOrEmpty(Convert.ToString(dt.Rows[i]["QtyIssue"])) || string.IsNullOrEmpty(Convert.ToString(dt.Rows[i]["Price3"])) ? (object)DBNull.Value : Convert.ToString(Convert.ToDouble(dt.Rows[i]["QtyIssue"]) * Convert.ToDouble(dt.Rows[i]["Price3"]));
                }

                this.dtIssueMaterials = dt;

                Binder.BindDataGridView(ref this.grdIssuesMaterials, dt, true);
            }

            // Return rows are summed by column position, so the query's fourth and fifth columns
            // (indexes 3 and 4) must be the quantity and the price.
            DataSet ds1 = Workorder.ReturnbyWono(strWorkOrder);
            if (ds1.Tables.Count > 0)
            {
                DataTable dt = ds1.Tables[0];
                Binder.BindDataGridViewWithFocusWithoutDelete(ref this.grdReturnMaterials, dt, 0);
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // A return row counts only when both values are present. For example, 2
                    // returned at 15 adds 30.
                    if (!string.IsNullOrEmpty(Convert.ToString(dt.Rows[i][3])) && !string.IsNullOrEmpty(Convert.ToString(dt.Rows[i][4])))
                    {
                        totalcostreturn = totalcostreturn + (Convert.ToDouble(dt.Rows[i][3]) * Convert.ToDouble(dt.Rows[i][4]));
                    }
                }
            }

            // The net material cost is the issued cost minus the returned cost, written without
            // rounding. For example, 5 issued at 10 and 1 returned at 10 gives 50 - 10 = 40.
            this.txtTotalMaterials.Text = Convert.ToString(totalcostissue - totalcostreturn);
            this.txtTotalPartCostWOCost.Text = this.txtTotalMaterials.Text;
        }
        #region Methods

        /// <summary>
        /// The unlock buttons.
        /// </summary>
        private void UnlockButtons()
        {
        }

        /// <summary>
        ///     The bind external document.
        /// </summary>
        private void BindExternalDocument()
        {
            // Fetches the external documents attached with the work order attachment type, where
            // the source ID is the work order number passed through General.GetTextForSP.
            DataSet ds = Asset.SelectExtDocsBySourceID(General.GetTextForSP(strWorkOrder), (int)Enums.AttachmentType.WorkOrders);
            if (ds.Tables.Count > 0)
            {
                Binder.BindDataGridView(ref this.grdExternalDoc, ds.Tables[0], true);
            }

            // The attachment tab shows the attach icon only when at least one document row came
            // back; with no table or no rows the icon is cleared.
            this.DisplayAttachImage(ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0);
        }

        /// <summary>
        /// The display attach image.
        /// </summary>
        /// <param name="show">
        /// The show.
        /// </param>
        private void DisplayAttachImage(bool show)
        {
            // Passing null removes the tab image instead of leaving the old one in place.
            this.tabAttachment.Image = show ? QuaneTia.Images.Properties.Resources.Attach : null;
        }

        /// <summary>
        /// The get lst asset attachment frm attch tbl.
        /// </summary>
        private void getLstAssetAttachmentFrmAttchTbl()
        {
            // The stored script's @WoNo token is replaced by plain text substitution with the
            // escaped work order number, not bound as a parameter.
            DataSet ds = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.CurrWoSelectWo_Asset_Attachment.Replace("@WoNo", EscapeSqlText(this.strWorkOrder)));
            if (ds.Tables.Count > 0)
            {
                this.dtPrintingAsset = ds.Tables[0];

                // Because DefaultValue is set before the column is added, the column is filled
                // with the current work order number.
                DataColumn newcol = new DataColumn("workorderno", typeof(string));
                newcol.DefaultValue = this.strWorkOrder;
                this.dtPrintingAsset.Columns.Add(newcol);

                // AutoID counts up from 1 in steps of 1, giving each asset attachment row its own
                // number.
                DataColumn AutoID = new DataColumn("AutoID", typeof(int));
                AutoID.AutoIncrement = true;
                AutoID.AutoIncrementSeed = 1;
                AutoID.AutoIncrementStep = 1;
                this.dtPrintingAsset.Columns.Add(AutoID);

                // The grid is bound after both extra columns are in the table, so it shows them.
                Binder.BindDataGridViewWithFocusWithoutDelete(ref this.grdPrintingAssetAttachment, this.dtPrintingAsset, 0);
            }
        }

        /// <summary>
        /// The get asset details.
        /// </summary>
        /// <param name="AssetNo">
        /// The asset no.
        /// </param>
        private void getAssetDetails(string AssetNo)
        {
            // Only the first row returned for the asset is used; with no table or no rows, every
            // field keeps its earlier value.
            DataSet ds = Asset.Select(AssetNo);

            if (ds.Tables.Count > 0)
            {
                DataTable dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    // txtAssetNo receives the asset's description, not its number.
                    this.txtAssetNo.Text = Convert.ToString(dt.Rows[0]["AssetDescription"]);
                    this.txtAssetStatus.Text = Convert.ToString(dt.Rows[0]["AssetStatusDesc"]);
                    this.txtCriticality.Text = Convert.ToString(dt.Rows[0]["Criticality"]);
                    // The authorising employee is looked up only when the asset has an EmployeeNo;
                    // the query skips employees whose Category is 3, and only firstName is shown.
                    if (!string.IsNullOrEmpty(Convert.ToString(dt.Rows[0]["EmployeeNo"])))
                    {
                        // Getting Authorized Employee
                        string sql = "SELECT firstName FROM Employees WHERE EmployeeNo = '" + EscapeSqlText(Convert.ToString(dt.Rows[0]["EmployeeNo"])) + "' AND Category <> 3";

                        this.txtAuthEmployee.Text = InnerQuery.StringQuery(sql);
                    }

                    this.txtWarrantyContract.Text = Convert.ToString(dt.Rows[0]["Warranty_contract1"]);
                    // A blank expiry leaves txtWarrantyEndDate untouched, so a date from an
                    // earlier asset stays. A set expiry is formatted with sysFormat.
                    if (!string.IsNullOrWhiteSpace(Convert.ToString(dt.Rows[0]["Warranty_ContractExpiry"])))
                    {
                        this.txtWarrantyEndDate.Text = Convert.ToDateTime(dt.Rows[0]["Warranty_ContractExpiry"]).ToString(this.sysFormat);
                    }

                    // if work source is not from asset
                    if (Convert.ToString(this.drpWs.SelectedValue) != "2" && Convert.ToString(this.drpWs.SelectedValue) != "3")
                    {
                        // The handler is detached before SelectedValue is set so that filling the
                        // location from the asset does not run drpLocationNo_SelectedIndexChanged.
                        // It is attached again below, so these lines must stay together and in
                        // this order.
                        this.drpLocationNo.SelectedIndexChanged -= this.drpLocationNo_SelectedIndexChanged;
                        this.drpLocationNo.SelectedValue = Convert.ToString(dt.Rows[0]["LocationNo"]);
                        this.txtLocationNo.Text = Convert.ToString(dt.Rows[0]["LocationDescription"]);
                        this.drpLocationNo.SelectedIndexChanged += this.drpLocationNo_SelectedIndexChanged;
                    }
                }
            }
        }

        /// <summary>
        /// The calculate repair downtime.
        /// </summary>
        private void calculateRepairDowntime()
        {
            // When the selected trade's ID is in the comma-separated
            // WORK_TRADES_SUPPRESSED_DOWNTIME_CALC setting, the method returns at once and
            // txtDowntime keeps its current value.
            if(this.drpSelvaRen.SelectedValue != null)
            {
                // The @SelvaRenID token sits inside quotes in the script, so the escaped value is
                // placed directly inside that string literal.
                string QueryToExecute = "SELECT COUNT(1) FROM SelvaRen WHERE SelvaRenID = '@SelvaRenID' AND SelvaRenID IN (SELECT [String] FROM ufn_CSVToTable((SELECT [Value] FROM KeyValue WHERE [Key] = 'WORK_TRADES_SUPPRESSED_DOWNTIME_CALC'), ','))";
                QueryToExecute = QueryToExecute.Replace("@SelvaRenID", EscapeSqlText(this.drpSelvaRen.SelectedValue.ToString()));
                // Any count above zero means the trade is in the list.
                if(InnerQuery.IntegerQuery(QueryToExecute) > 0)
                {
                    return;
                }
            }
            // For work types "2" and "7" nothing is calculated and txtDowntime is left unchanged.
            if (!Convert.ToString(this.drpWorkType.SelectedValue).Equals("2") && !Convert.ToString(this.drpWorkType.SelectedValue).Equals("7"))
            {
                DateTime startDate;
                DateTime stopDate;

                // when assessment from tasknet is allowed and both the assessment and finish dates are set, measure from the assessment date, else from the actual start
                if (InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", ((int)MainCode.FeatureList.WF_AllowAssessmentToTasknet).ToString())) && 
                    !string.IsNullOrEmpty(this.datActualAssessment.Text) && Convert.ToDateTime(this.datActualAssessment.Text) != DateTime.MinValue &&
                    !string.IsNullOrEmpty(this.datActualEnd.Text) && Convert.ToDateTime(this.datActualEnd.Text) != DateTime.MinValue)
                {
                    // This branch needs the feature flag on and real, non-minimum assessment and
                    // end dates; otherwise the next branch measures from the actual start.
                    startDate = this.datActualAssessment.Value;
                    stopDate = this.datActualEnd.Value;

                    // Seconds are dropped from both times before subtracting, so the downtime is a
                    // whole number of minutes. For example, 08:15:40 to 09:05:10 becomes 08:15 to
                    // 09:05, which is 50 minutes.
                    this.txtDowntime.Text = Convert.ToString(new DateTime(stopDate.Year, stopDate.Month, stopDate.Day, stopDate.Hour, stopDate.Minute, 0).Subtract(new DateTime(startDate.Year, startDate.Month, startDate.Day, startDate.Hour, startDate.Minute, 0)).TotalMinutes);

                    // An end earlier than the start would give a negative value, so it is stored
                    // as 0.
                    if (Convert.ToDouble(this.txtDowntime.Text) < 0)
                    {
                        this.txtDowntime.Text = "0";
                    }
                }
                else if (!string.IsNullOrEmpty(this.datActualStart.Text) && Convert.ToDateTime(this.datActualStart.Text) != DateTime.MinValue
                            && !string.IsNullOrEmpty(this.datActualEnd.Text) && Convert.ToDateTime(this.datActualEnd.Text) != DateTime.MinValue)
                {
                    startDate = this.datActualStart.Value;
                    stopDate = this.datActualEnd.Value;

                    this.txtDowntime.Text = Convert.ToString(new DateTime(stopDate.Year, stopDate.Month, stopDate.Day, stopDate.Hour, stopDate.Minute, 0).Subtract(new DateTime(startDate.Year, startDate.Month, startDate.Day, startDate.Hour, startDate.Minute, 0)).TotalMinutes);

                    if (Convert.ToDouble(this.txtDowntime.Text) < 0)
                    {
                        this.txtDowntime.Text = "0";
                    }
                }
                else
                {
                    // When either date is missing or at the minimum value, the downtime is reset
                    // to 0.
                    this.txtDowntime.Text = "0";
                }
            }
        }

        /// <summary>
        /// The calculate downtime cost.
        /// </summary>
        private void CalculateDowntimeCost()
        {
            // Looks up the selected asset's downtime cost per hour; the asset number goes into the
            // script by text replacement.
            string sSql = QuaneTia.Resources.Resources.SQLScript_WorkOrder.CurrWoSelectDowntimeCostPerHour.Replace("@AssetNo", EscapeSqlText(Convert.ToString(this.drpAssetNo.SelectedValue)));

            string Cost = InnerQuery.StringQuery(sSql);

            // A cost is worked out only when there is positive downtime and a non-empty rate;
            // otherwise the cost is 0.
            if (!string.IsNullOrEmpty(this.txtDowntime.Text) && Convert.ToDouble(this.txtDowntime.Text) > 0 && Cost != null && Cost != string.Empty)
            {
                // Downtime minutes are turned into hours before multiplying. For example, a rate
                // of 120 and 90 minutes give 120 × 1.5 = 180.
                this.txtDowntimeCost.Text = Convert.ToString(Convert.ToDouble(Cost) * (Convert.ToDouble(this.txtDowntime.Text) / 60));
            }
            else
            {
                this.txtDowntimeCost.Text = "0";
            }
        }

        /// <summary>
        /// The hide fields for velrazo.
        /// </summary>
        /// <param name="Hide">
        /// The hide.
        /// </param>
        private void HideFieldsForVelraZo(bool Hide)
        {
            // Sets each field's Visible to the flag exactly as passed, so a true argument makes
            // these assessment, estimate, cost centre, account and feedback controls visible.
            this.datEstimatedAssessment.Visible = Hide;
            this.lblAssessment.Visible = Hide;
            this.datActualAssessment.Visible = Hide;
            this.datEstimatedEnd.Visible = Hide;
            this.datEstimatedStart.Visible = Hide;

            this.drpCostCenter.Visible = Hide;
            this.lblCostCenter.Visible = Hide;
            this.drpAccountCode.Visible = Hide;
            this.lblAccountCode.Visible = Hide;
            this.drpCustomerFeedBack.Visible = Hide;
            this.lblCustomerFeedback.Visible = Hide;
            this.txtCustomerFeedback.Visible = Hide;
            this.PnlEstimatedDate.Visible = Hide;
        }

        /// <summary>
        /// The hide fields for malta.
        /// </summary>
        /// <param name="Hide">
        /// The hide.
        /// </param>
        private void HideFieldsForMalta(bool Hide)
        {
            // Unlike HideFieldsForVelraZo, this inverts the flag: true hides the PM check asset,
            // reading, finding and limit controls.
            this.radLabel134.Visible = !Hide;
            this.radLabel136.Visible = !Hide;
            this.txtAssetNoPMChk.Visible = !Hide;
            this.txtAssetDescPMChk.Visible = !Hide;

            this.radLabel137.Visible = !Hide;
            this.radLabel138.Visible = !Hide;
            this.radLabel139.Visible = !Hide;
            this.txtReadingPMChk.Visible = !Hide;
            this.drpFinding.Visible = !Hide;
            this.txtAcceptableLimitsPMChk.Visible = !Hide;
        }

        /// <summary>
        /// Doubles single quotes so that a value can be placed inside a quoted SQL literal.
        /// </summary>
        /// <param name="value">
        /// The value.
        /// </param>
        /// <returns>
        /// The escaped value.
        /// </returns>
        private static string EscapeSqlText(string value)
        {
            // Null passes through as null. Otherwise each single quote is doubled, so "it's"
            // becomes "it''s" and can sit between the quotes of a SQL literal.
            return value == null ? null : value.Replace("'", "''");
        }

        #endregion
    }
}
