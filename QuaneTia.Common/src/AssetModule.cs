/*
 * Static helpers for moving an asset between sites and checking whether it may be moved. Most
 * methods first call getAllChildStr, which runs get_child's single query and formats the asset
 * plus the returned "sibling" values as a comma-separated list of N'…' literals. That list
 * replaces @AssetNo in resource SQL scripts that update PM schedules and meters or look up
 * outstanding work. Other methods build filtered site, section, location and asset tables for the
 * transfer popup, prune asset-employee links, and copy asset attachments into a work order. Every
 * database call goes through InnerQuery, and no state is kept between calls.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Telerik.WinControls;
using QuaneTia.DataAccess;

namespace QuaneTia.Common.Classes
{
    public class AssetModule
    {
        /// <summary>
        /// Runs two updates, one for PM schedules and one for PM meters, each given the
        /// asset-and-children list and the new site code. getAllChildStr is called once per script,
        /// so the child query runs twice.
        /// </summary>
        public static void updateAllSiteSectionLocDetailsForAssetAndChild(string AssetNo, string NewSiteNo)
        {
            InnerQuery.VoidQuery(Resources.Resources.SQLScript_Asset.AssetModuleUpdatePmScheduleByNewSiteCode.Replace("@AssetNo", getAllChildStr(AssetNo)).Replace("@NewSiteNo", General.GetText(NewSiteNo)));
            InnerQuery.VoidQuery(Resources.Resources.SQLScript_Asset.AssetModuleUpdatePmMeterByNewSiteCode.Replace("@AssetNo", getAllChildStr(AssetNo)).Replace("@NewSiteNo", General.GetText(NewSiteNo)));
        }

        public static void deactivatePMsAssetsAndAllSiblings(string AssetNo, string SiteCode)
        {
            InnerQuery.VoidQuery(Resources.Resources.SQLScript_Asset.AssetModuleUpdatePmSchedule.Replace("@AssetNo", getAllChildStr(AssetNo)));
            InnerQuery.VoidQuery(Resources.Resources.SQLScript_Asset.AssetModuleUpdatePmMeter.Replace("@AssetNo", getAllChildStr(AssetNo)).Replace("@SiteCode", General.GetText(SiteCode)));
        }

        /// <summary>
        /// Deletes every asset-employee link whose site code is no longer among the employee's
        /// sites. A null or empty AssetNo does nothing, and an empty result set deletes nothing.
        /// </summary>
        public static void checkAssetsEmployeesAfterAssetTransfer(string AssetNo)
        {
            if (!String.IsNullOrEmpty(AssetNo))
            {
                DataSet dsAssetEmployee = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Asset.AssetTransferPopupSelectAssetEmployee.Replace("@AssetNo", General.GetText(AssetNo)));
                if (dsAssetEmployee.Tables.Count > 0)
                {
                    DataTable dtAssetEmployee = dsAssetEmployee.Tables[0];
                    for (int x = 0; x <= dtAssetEmployee.Rows.Count - 1; x++)
                    {
                        string employee_sites = General.GetEmployeeSites(Convert.ToString(dtAssetEmployee.Rows[x]["employeeno"]), true);
                        // InStr returns 0 when the row's site code does not occur anywhere in the
                        // employee's site string. The Binary compare makes the match
                        // case-sensitive.
                        if (Strings.InStr(1, employee_sites, Convert.ToString(dtAssetEmployee.Rows[x]["sitecode"]), CompareMethod.Binary) < 1)
                        {
                            InnerQuery.VoidQuery(Resources.Resources.SQLScript_Asset.AssetTransferPopupDeleteAssetEmployee.Replace("@AssetNo", General.GetText(Convert.ToString(dtAssetEmployee.Rows[x]["assetno"]))).Replace("@EmpNo", General.GetText(Convert.ToString(dtAssetEmployee.Rows[x]["employeeno"]))));
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Splits get_child's result, whose last element is always empty because of the trailing
        /// "^", and overwrites that element with AssetNo. For example, "B^A^" splits to
        /// ["B","A",""] and becomes ["B","A",AssetNo]. With no rows, "" splits to [""] and becomes
        /// [AssetNo].
        /// </summary>
        public static string[] getAllChildArray(string AssetNo)
        {
            string[] all_child_array = get_child(AssetNo, "").Split('^');
            if (Information.UBound(all_child_array, 1) > 0)
            {
                all_child_array[Information.UBound(all_child_array, 1)] = AssetNo;
            }
            else
            {
                all_child_array[0] = AssetNo;
            }
            return all_child_array;
        }

        /// <summary>
        /// Runs one query for AssetNo and does not recurse. Each row's "sibling" value plus "^" is
        /// put in front of AllChild, so rows A then B with AllChild "" give "B^A^": reversed order
        /// with a trailing caret.
        /// </summary>
        public static string get_child(string AssetNo, string AllChild)
        {
            DataSet dsSiblings = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Asset.AssetModuleSelectSiblingByAssetNo.Replace("@AssetNo", General.GetText(AssetNo)));
            if (dsSiblings.Tables.Count > 0)
            {
                DataTable dtSiblings = dsSiblings.Tables[0];
                for (int x = 0; x <= dtSiblings.Rows.Count - 1; x++)
                {
                    AllChild = Convert.ToString(dtSiblings.Rows[x]["sibling"]) + "^" + AllChild;
                }
            }
            return AllChild;
        }

        public static string getAllChildStr(string AssetNo)
        {
            string chils = get_child(AssetNo, "");
            if (!String.IsNullOrEmpty(chils))
            {
                // Trimming the trailing "^" first stops Split from producing an empty last
                // element, which would otherwise become an empty N'' entry.
                string[] siblings = chils.TrimEnd('^').Split('^');
                chils = string.Empty;
                foreach (string sibling in siblings)
                {
                    chils = chils + "N'" + General.GetText(sibling) + "',";
                }
                chils = chils + "N'" + General.GetText(AssetNo) + "'";
            }
            else
            {
                chils = "N'" + General.GetText(AssetNo) + "'";
            }
            return chils;
        }

        /// <summary>
        /// Runs both the work-order query and the work-request query for the asset and its
        /// children. It returns true if either query returns rows, so one outstanding request alone
        /// blocks the result.
        /// </summary>
        public static bool checkForOutstandingWOs(string AssetNo, bool ShowMsg)
        {
            bool outstanding = false;
            string tmpMsg = string.Empty; string nonWOtmpMsg = string.Empty;
            string AllChil = getAllChildStr(AssetNo);

            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Asset.AssetModuleSelectForOutStandingWO.Replace("@AssetNo", AllChil));
            if (ds.Tables.Count > 0)
            {
                DataTable dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    tmpMsg = "\nOutstanding Work Orders:\n ";
                    for (int x = 0; x <= dt.Rows.Count - 1; x++)
                    {
                        // Each line is the row's first two columns joined by "-", so a row
                        // ("WO1","Pump") adds "WO1-Pump\n".
                        tmpMsg = tmpMsg + dt.Rows[x][0] + "-" + dt.Rows[x][1] + "\n";
                    }
                    outstanding = true;
                }
            }

            DataSet dsNonWOrequest = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Asset.AssetModuleSelectWoRequest.Replace("@AssetNo", AllChil));
            if (dsNonWOrequest.Tables.Count > 0)
            {
                DataTable dt = dsNonWOrequest.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    nonWOtmpMsg = "\nOutstanding Work Request:\n ";
                    for (int x = 0; x <= dt.Rows.Count - 1; x++)
                    {
                        nonWOtmpMsg = nonWOtmpMsg + dt.Rows[x][0] + "-" + dt.Rows[x][1] + "\n";
                    }
                    outstanding = true;
                }
            }

            // When ShowMsg is false the lists are built but never shown, and callers rely only on
            // the return value.
            if (outstanding && ShowMsg)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("The following asset  or its child assets have outstanding workorders or workrequests. Please close all outstanding workorders or workrequests before transfering this asset", "MB1277", true) + tmpMsg + nonWOtmpMsg, "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            return outstanding;
        }

        /// <summary>
        /// Unlike checkForOutstandingWOs, there is no flag here: the message box is always shown
        /// whenever PM work orders are found.
        /// </summary>
        public static bool checkForOutstandingPMWOs(string AssetNo)
        {
            bool outstanding = false;
            string tmpMsg = string.Empty;
            string AllChil = getAllChildStr(AssetNo);

            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Asset.AssetModuleSelectForOutStandingPMWO.Replace("@AssetNo", AllChil));
            if (ds.Tables.Count > 0)
            {
                DataTable dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    tmpMsg = "\nOutstanding PM Work Orders:\n ";
                    for (int x = 0; x <= dt.Rows.Count - 1; x++)
                    {
                        tmpMsg = tmpMsg + dt.Rows[x][0] + "-" + dt.Rows[x][1] + "\n";
                    }
                    outstanding = true;
                }
            }

            if (outstanding)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("The following asset or it child assets have outstanding PM workorders. Please close all outstanding PM Workorders before transfering this asset.", "MB1277", true) + tmpMsg, "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            return outstanding;
        }

        /// <summary>
        /// Returns true when the non-PM work-order query returns any rows for the asset or its
        /// children, and shows no message.
        /// </summary>
        public static bool checkForOutstandingNONPMWOs(string AssetNo)
        {
            bool outstanding = false;
            string tmpMsg = string.Empty;
            string AllChil = getAllChildStr(AssetNo);

            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Asset.AssetModuleSelectForOutStandingNonPMWO.Replace("@AssetNo", AllChil));
            if (ds.Tables.Count > 0)
            {
                DataTable dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    tmpMsg = "\n Outstanding Work Orders:\n ";
                    for (int x = 0; x <= dt.Rows.Count - 1; x++)
                    {
                        tmpMsg = tmpMsg + dt.Rows[x][0] + "-" + dt.Rows[x][1] + "\n";
                    }
                    outstanding = true;
                }
            }
            return outstanding;
        }

        /// <summary>
        /// Returns the asset rows for the transfer popup, or an empty table when the query returns
        /// no tables. DeptNo filters assets.sitecode and SectionNo filters assets.departmentno.
        /// </summary>
        public static DataTable get_asset_recordset_wo(string DeptNo, string SectionNo, string LocationNo)
        {
            DataTable rt = new DataTable();
            // @FeatureStatus becomes "1" or "0" depending on whether the feature lookup returns
            // true.
            string strsql = Resources.Resources.SQLScript_Asset.AssetTransferPopupSelectAssetWO.Replace("@FeatureStatus",InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId","157"))?"1":"0");
            // Each filter begins with AND, so the base script must already end in a WHERE
            // condition. Single quotes are doubled, so O'Neil becomes N'O''Neil'. An empty
            // argument adds no filter.
            if (!String.IsNullOrEmpty(DeptNo)) strsql = strsql + " AND assets.sitecode = N'" + DeptNo.Replace("'", "''") + "'";
            if (!String.IsNullOrEmpty(SectionNo)) strsql = strsql + " AND assets.departmentno = N'" + SectionNo.Replace("'", "''") + "'";
            if (!String.IsNullOrEmpty(LocationNo)) strsql = strsql + " AND assets.locationno = N'" + LocationNo.Replace("'", "''") + "'";
            strsql = strsql + " Order By assets.assetnumber";

            DataSet ds = InnerQuery.SelectQuery(strsql);

            if (ds.Tables.Count > 0)
            {
                rt = ds.Tables[0];
            }
            return rt;
        }

        /// <summary>
        /// Same pattern as the asset table: DeptNo matches location.sitecode and SectionNo matches
        /// location.deptno, and the result is sorted by location number.
        /// </summary>
        public static DataTable get_location_recordset(string DeptNo, string SectionNo)
        {
            DataTable rt = new DataTable();
            string strsql = Resources.Resources.SQLScript_Asset.AssetTransferPopupSelectLocation;
            if (!String.IsNullOrEmpty(DeptNo)) strsql = strsql + " AND location.sitecode = N'" + DeptNo.Replace("'", "''") + "'";
            if (!String.IsNullOrEmpty(SectionNo)) strsql = strsql + " AND location.deptno = N'" + SectionNo.Replace("'", "''") + "'";
            strsql = strsql + " Order By location.locationno";

            DataSet ds = InnerQuery.SelectQuery(strsql);

            if (ds.Tables.Count > 0)
            {
                rt = ds.Tables[0];
            }
            return rt;
        }

        public static DataTable get_section_recordset(string SiteCode)
        {
            DataTable rt = new DataTable();
            string strsql = Resources.Resources.SQLScript_Asset.AssetTransferPopupSelectDepartmentBySiteCode;
            if (String.IsNullOrEmpty(SiteCode))
            {
                strsql = strsql.Replace("@WhereSiteCode", "");
            }
            else
            {
                strsql = strsql.Replace("@WhereSiteCode", " WHERE sitecode = N'" + SiteCode.Replace("'", "''") + "' ");
            }

            DataSet ds = InnerQuery.SelectQuery(strsql);

            if (ds.Tables.Count > 0)
            {
                rt = ds.Tables[0];
            }
            return rt;
        }

        /// <summary>
        /// A single insert script, given the work-order number and the asset number, both passed
        /// through General.GetText.
        /// </summary>
        public static void transferAttachmentFrom_extassetfiles_to_wo_asset_attachment(string AssetNo, string WoNo)
        {
            InnerQuery.VoidQuery(Resources.Resources.SQLScript_WorkOrder.NewWoWo_Asset_AttachmentInsert.Replace("@WorkorderNo",General.GetText(WoNo)).Replace("@AssetNo",General.GetText(AssetNo)));
        }
    }
    }
