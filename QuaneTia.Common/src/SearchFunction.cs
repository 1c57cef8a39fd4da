/*
 * Builds the DataTables behind lookup and filter drop-downs. Each is read through InnerQuery and
 * gets a "(Blanks)" row at position 0, so the empty choice comes first whatever order the query
 * uses. Several queries are scoped to the employee's sites by replacing @EmpSites. Three build
 * their WHERE clause from the other columns' filters in a Telerik grid, so the asset category,
 * area and detailed area lists narrow one another. RepeatEffort alone builds its table in memory.
 */
using System;

using System.Data;

using QuaneTia.BusinessObject;
using QuaneTia.DataAccess;
using QuaneTia.Resources; 

using Telerik.WinControls.UI;

namespace QuaneTia.Common.Classes
{
    public class SearchFunction
    {
        /// <summary>
        /// Returns an empty table with no columns and runs no query when AppValues.EmpSites is null
        /// or empty; otherwise returns the department rows with the blank entry first.
        /// </summary>
        public static DataTable DeptNameSearch()
        {
            DataTable dtSource = new DataTable();
            if (!string.IsNullOrEmpty(AppValues.EmpSites))
            {
                // EmpSites is put in place of @EmpSites as raw text, so it must already be in the
                // form the script expects.
                DataSet dsDeptCode = InnerQuery.SelectQuery(Resources.Resources.SQLScript_General.DeptCodeSearch.Replace("@EmpSites", AppValues.EmpSites));
                DataRow dr2 = dsDeptCode.Tables[0].NewRow();
                if (dsDeptCode.Tables.Count > 0)
                {
                    // Fills the first two columns with "(Blanks)"; any further columns keep their
                    // defaults.
                    dr2[0] = "(Blanks)";
                    dr2[1] = "(Blanks)";
                }

                // Inserting at index 0 rather than appending puts the blank row ahead of the query
                // results in the table's row order.
                dsDeptCode.Tables[0].Rows.InsertAt(dr2, 0);

                if (dsDeptCode.Tables.Count > 0)
                {
                    dtSource = dsDeptCode.Tables[0];

                }
            }
            return dtSource;
        }

        /// <summary>
        /// Same pattern as DeptNameSearch, for sections: an empty, column-less table when EmpSites
        /// is empty.
        /// </summary>
        public static DataTable SectionSearch()
        {
            DataTable dtSource = new DataTable();

            if (!string.IsNullOrEmpty(AppValues.EmpSites))
            {
                DataSet dsResult = InnerQuery.SelectQuery(Resources.Resources.SQLScript_General.SectionSearch.Replace("@EmpSites", AppValues.EmpSites));
                DataRow dr2 = dsResult.Tables[0].NewRow();

                if (dsResult.Tables.Count > 0)
                {
                    dr2[0] = "(Blanks)";
                    dr2[1] = "(Blanks)";
                }
                dsResult.Tables[0].Rows.InsertAt(dr2, 0);

                if (dsResult.Tables.Count > 0)
                {
                    dtSource = dsResult.Tables[0];
                }
            }
            return dtSource;
        }

        /// <summary>
        /// Same pattern again for locations, with the same EmpSites rule.
        /// </summary>
        public static DataTable LocationSearch()
        {
            DataTable dtSource = new DataTable();

            if (!string.IsNullOrEmpty(AppValues.EmpSites))
            {
                DataSet dsLocation = InnerQuery.SelectQuery(Resources.Resources.SQLScript_General.LocationNoSearch.Replace("@EmpSites", AppValues.EmpSites));
                DataRow dr2 = dsLocation.Tables[0].NewRow();

                if (dsLocation.Tables.Count > 0)
                {
                    dr2[0] = "(Blanks)";
                    dr2[1] = "(Blanks)";
                }
                dsLocation.Tables[0].Rows.InsertAt(dr2, 0);

                if (dsLocation.Tables.Count > 0)
                {
                    dtSource = dsLocation.Tables[0];
                }
            }
            return dtSource;
        }

        /// <summary>
        /// Lists distinct asset categories, narrowed by the grid's first non-empty filters on
        /// AreaDescription and DetailedArea; the left joins bring in the Area and DetailedArea
        /// columns those filters use, while categories without areas stay in the list when there is
        /// no filter.
        /// </summary>
        public static DataTable BindAssetCategory(RadGridView grd)
        {
            DataTable dtSource = new DataTable();

            string sqlQuery = "SELECT DISTINCT AssetCategories.AssetCategory, AssetCategories.AssetCatCode FROM AssetCategories(NOLOCK) LEFT JOIN Area(NOLOCK) ON Area.AssetCategoryCode = assetcategories.AssetCatCode LEFT JOIN DetailedArea(NOLOCK) ON DetailedArea.AreaID = Area.AreaID";

            if (grd.FilterDescriptors != null)
            {
                string areaDesc = string.Empty;
                string detailedArea = string.Empty;
                foreach ( Telerik.WinControls.Data.FilterDescriptor fd in grd.FilterDescriptors)
                {
                     if (fd.PropertyName != null)
                     { 
                         // Only the first descriptor for each property counts; later ones with the
                         // same name are ignored because the string is no longer empty.
                         if (areaDesc.Equals(string.Empty) && fd.PropertyName.Equals("AreaDescription"))
                             areaDesc = fd.Expression;
                         if (detailedArea.Equals(string.Empty) && fd.PropertyName.Equals("DetailedArea"))
                             detailedArea = fd.Expression;
                     }
                }
                // Each descriptor's Expression becomes a raw SQL condition: area "A" alone adds "
                // WHERE A", detailed area "D" alone adds " WHERE D", and both add " WHERE A AND
                // D".
                if (!areaDesc.Equals(string.Empty) || !detailedArea.Equals(string.Empty))
                    sqlQuery += " WHERE " + areaDesc + (!areaDesc.Equals(string.Empty) && !detailedArea.Equals(string.Empty) ? " AND " + detailedArea : detailedArea);
            }

            sqlQuery += "  ORDER BY AssetCategories.AssetCategory ASC";

            DataSet dst = InnerQuery.SelectQuery(sqlQuery);
            DataRow dr = dst.Tables[0].NewRow();
            if (dst.Tables.Count > 0)
            {
                // The blank row shows "(Blanks)" and carries "-1" in the code column.
                dr[0] = "(Blanks)";
                dr[1] = "-1";
            }
            dst.Tables[0].Rows.InsertAt(dr, 0);

            if (dst.Tables.Count > 0)
            {
                dtSource = dst.Tables[0];
            }
            return dtSource;
        }

        /// <summary>
        /// Fills only the first column of the blank row; this list has no site scoping, so the
        /// whole work type list is returned.
        /// </summary>
        public static DataTable WorkTypeSearch()
        {
            DataTable dtSource = new DataTable();

            DataSet dsResult = InnerQuery.SelectQuery(Resources.Resources.SQLScript_General.WoryTypeSearch);
            DataRow dr2 = dsResult.Tables[0].NewRow();

            if (dsResult.Tables.Count > 0)
            {
                dr2[0] = "(Blanks)";
            }
            dsResult.Tables[0].Rows.InsertAt(dr2, 0);

            if (dsResult.Tables.Count > 0)
            {
                dtSource = dsResult.Tables[0];

            }
            return dtSource;
        }

        /// <summary>
        /// Same pattern as WorkTypeSearch, using the SelvaRenSearch script with no site scoping.
        /// </summary>
        public static DataTable SelvaRenSearch()
        {
            DataTable dtSource = new DataTable();

            DataSet dsSelvaRen = InnerQuery.SelectQuery(Resources.Resources.SQLScript_General.SelvaRenSearch);
            DataRow dr2 = dsSelvaRen.Tables[0].NewRow();
            if (dsSelvaRen.Tables.Count > 0)
            {
                dr2[0] = "(Blanks)";
            }
            dsSelvaRen.Tables[0].Rows.InsertAt(dr2, 0);

            if (dsSelvaRen.Tables.Count > 0)
            {
                dtSource = dsSelvaRen.Tables[0];

            }
            return dtSource;
        }

        public static DataTable AssetNOSearch()
        {
            DataTable dtSource = new DataTable();

            // Unlike the other site-scoped searches, this one queries even when EmpSites is empty;
            // a null EmpSites removes the placeholder, because String.Replace treats a null
            // replacement as empty.
            DataSet dsAssetNo = InnerQuery.SelectQuery(Resources.Resources.SQLScript_General.AssetNoSearch.Replace("@EmpSites", AppValues.EmpSites));
            DataRow dr2 = dsAssetNo.Tables[0].NewRow();

            if (dsAssetNo.Tables.Count > 0)
            {
                dr2[0] = "(Blanks)";
                dr2[1] = "(Blanks)";
            }
            dsAssetNo.Tables[0].Rows.InsertAt(dr2, 0);

            if (dsAssetNo.Tables.Count > 0)
            {
                dtSource = dsAssetNo.Tables[0];

            }
            return dtSource;
        }

        public static DataTable WorkStatusSearch()
        {
            DataTable dtSource = new DataTable();
            DataSet dsWorkStatus = new DataSet();
            // Users flagged LIMITWRLIST get the status list from the limited script; everyone else
            // gets the full one.
            if (UserAccessLevel.LIMITWRLIST)
            {
               dsWorkStatus = InnerQuery.SelectQuery(Resources.Resources.SQLScript_General.WorkRequesterStatusSearchByLimitWR);
            }
            else
            {
                dsWorkStatus = InnerQuery.SelectQuery(Resources.Resources.SQLScript_General.WorkRequesterStatusSearch);
            }
            DataRow dr2 = dsWorkStatus.Tables[0].NewRow();
            if (dsWorkStatus.Tables.Count > 0)
            {
                dr2[0] = "(Blanks)";
            }
            dsWorkStatus.Tables[0].Rows.InsertAt(dr2, 0);

            if (dsWorkStatus.Tables.Count > 0)
            {
                dtSource = dsWorkStatus.Tables[0];

            }
            return dtSource;
        }

        /// <summary>
        /// Employee names, with no scoping; the blank first row fills only the first column.
        /// </summary>
        public static DataTable EmployeeSearch()
        {
            DataTable dtSource = new DataTable();
            DataSet dsEmployeeName = InnerQuery.SelectQuery(Resources.Resources.SQLScript_General.EmployeeNameSearch);
            DataRow dr2 = dsEmployeeName.Tables[0].NewRow();
            if (dsEmployeeName.Tables.Count > 0)
            {
                dr2[0] = "(Blanks)";
            }
            dsEmployeeName.Tables[0].Rows.InsertAt(dr2, 0);

            if (dsEmployeeName.Tables.Count > 0)
            {
                dtSource = dsEmployeeName.Tables[0];

            }
            return dtSource;
        }

        public static DataTable WorkPrioritySearch()
        {
            DataTable dtSource = new DataTable();
            DataSet dsResult;
            // The feature check picks one of two priority scripts; feature id 182 is passed as
            // text into @FetureId.
            if(InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "182")))
                dsResult = InnerQuery.SelectQuery(Resources.Resources.SQLScript_General.WorkPrioritySearchShowInWR);
            else
                dsResult = InnerQuery.SelectQuery(Resources.Resources.SQLScript_General.WorkPrioritySearch);

            DataRow dr2 = dsResult.Tables[0].NewRow();

            if (dsResult.Tables.Count > 0)
            {
                dr2[0] = "(Blanks)";
            }
            dsResult.Tables[0].Rows.InsertAt(dr2, 0);

            if (dsResult.Tables.Count > 0)
            {
                dtSource = dsResult.Tables[0];

            }
            return dtSource;
        }

        /// <summary>
        /// Work status list with no scoping, blank row first.
        /// </summary>
        public static DataTable WorkStatusListSearch()
        {
            DataTable dtSource = new DataTable();
            DataSet dsResult = InnerQuery.SelectQuery(Resources.Resources.SQLScript_General.WorkStatusListSearch);
            DataRow dr2 = dsResult.Tables[0].NewRow();

            if (dsResult.Tables.Count > 0)
            {
                dr2[0] = "(Blanks)";
            }
            dsResult.Tables[0].Rows.InsertAt(dr2, 0);

            if (dsResult.Tables.Count > 0)
            {
                dtSource = dsResult.Tables[0];

            }
            return dtSource;
        }

        /// <summary>
        /// Mirrors BindAssetCategory for areas. Filters come from the grid's AssetCategory and
        /// DetailedArea descriptors. The inner join to asset categories lists only areas with a
        /// matching category, and the blank row carries "-1" as the id.
        /// </summary>
        public static DataTable AreaDescription(RadGridView grd)
        {
            DataTable dtSource = new DataTable();

            string sqlQuery = "SELECT DISTINCT Area.AreaDescription, Area.AreaID FROM Area(NOLOCK) JOIN assetcategories(NOLOCK) ON Area.AssetCategoryCode = assetcategories.AssetCatCode LEFT JOIN DetailedArea(NOLOCK) ON DetailedArea.AreaID = Area.AreaID";

            if (grd.FilterDescriptors != null)
            {
                string assetcat = string.Empty;
                string detailedArea = string.Empty;
                foreach (Telerik.WinControls.Data.FilterDescriptor fd in grd.FilterDescriptors)
                {
                    if (fd.PropertyName != null)
                    {
                        if (assetcat.Equals(string.Empty) && fd.PropertyName.Equals("AssetCategory"))
                            assetcat = fd.Expression;
                        if (detailedArea.Equals(string.Empty) && fd.PropertyName.Equals("DetailedArea"))
                            detailedArea = fd.Expression;
                    }
                }
                if (!assetcat.Equals(string.Empty) || !detailedArea.Equals(string.Empty))
                    sqlQuery += " WHERE " + assetcat + (!assetcat.Equals(string.Empty) && !detailedArea.Equals(string.Empty) ? " AND " + detailedArea : detailedArea);
            }

            sqlQuery += " ORDER BY Area.AreaDescription";

            DataSet dst = InnerQuery.SelectQuery(sqlQuery);
            DataRow dr = dst.Tables[0].NewRow();
            if (dst.Tables.Count > 0)
            {
                dr[0] = "(Blanks)";
                dr[1] = "-1";
            }
            dst.Tables[0].Rows.InsertAt(dr, 0);

            if (dst.Tables.Count > 0)
            {
                dtSource = dst.Tables[0];
            }
            return dtSource;
        }

        /// <summary>
        /// Detailed areas, filtered by the grid's AssetCategory and AreaDescription descriptors;
        /// both joins are inner, so only detailed areas whose area has a matching category are
        /// listed.
        /// </summary>
        public static DataTable DetailedAreaDescription(RadGridView grd)
        {
            DataTable dtSource = new DataTable();

            string sqlQuery = "SELECT DISTINCT DetailedArea.DetailedArea, DetailedArea.DAreaID FROM DetailedArea(NOLOCK) JOIN Area(NOLOCK) ON DetailedArea.AreaID = Area.AreaID JOIN assetcategories(NOLOCK) ON Area.AssetCategoryCode = assetcategories.AssetCatCode";

            if (grd.FilterDescriptors != null)
            {
                string assetcat = string.Empty;
                string areaDesc = string.Empty;
                foreach (Telerik.WinControls.Data.FilterDescriptor fd in grd.FilterDescriptors)
                {
                    if (fd.PropertyName != null)
                    {
                        if (assetcat.Equals(string.Empty) && fd.PropertyName.Equals("AssetCategory"))
                            assetcat = fd.Expression;
                        if (areaDesc.Equals(string.Empty) && fd.PropertyName.Equals("AreaDescription"))
                            areaDesc = fd.Expression;
                    }
                }
                if (!assetcat.Equals(string.Empty) || !areaDesc.Equals(string.Empty))
                    sqlQuery += " WHERE " + assetcat + (!assetcat.Equals(string.Empty) && !areaDesc.Equals(string.Empty) ? " AND " + areaDesc : areaDesc);
            }

            sqlQuery += " ORDER BY DetailedArea.DetailedArea";

            DataSet dst = InnerQuery.SelectQuery(sqlQuery);
            DataRow dr = dst.Tables[0].NewRow();
            if (dst.Tables.Count > 0)
            {
                dr[0] = "(Blanks)";
                dr[1] = "-1";
            }
            dst.Tables[0].Rows.InsertAt(dr, 0);

            if (dst.Tables.Count > 0)
            {
                dtSource = dst.Tables[0];
            }
            return dtSource;
        }

        /// <summary>
        /// Builds a fixed three-row table in memory, display text first and value second: (Blanks)
        /// with -1, Yes with 1 and No with 0; it makes no database call.
        /// </summary>
        public static DataTable RepeatEffort()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add(new DataColumn("RepeatEffortValue", typeof(string)));
            dt.Columns.Add(new DataColumn("RepeatEffort", typeof(string)));

            DataRow dr2 = dt.NewRow();
            dr2[0] = "(Blanks)";
            dr2[1] = "-1";
            dt.Rows.Add(dr2);

            DataRow dr = dt.NewRow();
            dr[0] = "Yes";
            dr[1] = "1";
            dt.Rows.Add(dr);

            DataRow dr1 = dt.NewRow();
            dr1[0] = "No";
            dr1[1] = "0";
            dt.Rows.Add(dr1);

            return dt;
        }

        public static DataTable SupplierSearch()
        {
            DataTable dtSource = new DataTable();

            // Only suppliers whose Active column equals -1 are listed, in the order the database
            // returns them, since there is no ORDER BY.
            string sqlQuery = "SELECT SupplierName, SupplierNo FROM Suppliers WHERE Active=-1";

            DataSet dst = InnerQuery.SelectQuery(sqlQuery);
            DataRow dr = dst.Tables[0].NewRow();
            if (dst.Tables.Count > 0)
            {
                dr[0] = "(Blanks)";
                dr[1] = "-1";
            }
            dst.Tables[0].Rows.InsertAt(dr, 0);

            if (dst.Tables.Count > 0)
            {
                dtSource = dst.Tables[0];
            }
            return dtSource;
        }
    }
}
