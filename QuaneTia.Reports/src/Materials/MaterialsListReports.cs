/*
 * Materials list reports, each a ListReport given only a title and no extra filter fields. Only
 * the fixed names in ListReport (Site, Section, SubStore, DateFrom, DateTo, AttributeGroup,
 * SiteFilter, SectionFilter) therefore move to the header, and every other column of the bound
 * table becomes a detail column. Each report's Name is taken from its class name.
 */
namespace QuaneTia.Reports.Materials
{
    public class PartIssueReport : ListReport
    {
        public PartIssueReport()
            : base("Part Issue Report")
        {
        }
    }

    /// <summary>
    /// The ByPartNo variants differ from their plain reports only by title, so any grouping or
    /// order of rows has to come from the rows they are given.
    /// </summary>
    public class PartIssueReportByPartNoReport : ListReport
    {
        public PartIssueReportByPartNoReport()
            : base("Part Issue Report By Part No")
        {
        }
    }

    public class PartReceiveReport : ListReport
    {
        public PartReceiveReport()
            : base("Part Receive Report")
        {
        }
    }

    public class PartReceiveReportByPartNoReport : ListReport
    {
        public PartReceiveReportByPartNoReport()
            : base("Part Receive Report By Part No")
        {
        }
    }

    public class PartAdjustmentReport : ListReport
    {
        public PartAdjustmentReport()
            : base("Part Adjustment Report")
        {
        }
    }

    /// <summary>
    /// The report Name keeps the class name's lowercase "by", since ListReport sets Name from
    /// GetType().Name, while the title reads "By".
    /// </summary>
    public class PartAdjustmentReportbyPartNoReport : ListReport
    {
        public PartAdjustmentReportbyPartNoReport()
            : base("Part Adjustment Report By Part No")
        {
        }
    }

    public class PartReturnReport : ListReport
    {
        public PartReturnReport()
            : base("Part Return Report")
        {
        }
    }

    public class PartReturnReportByPartNoReport : ListReport
    {
        public PartReturnReportByPartNoReport()
            : base("Part Return Report By Part No")
        {
        }
    }

    public class PurchaseProposalCriticalReport : ListReport
    {
        public PurchaseProposalCriticalReport()
            : base("Purchase Proposal Critical Report")
        {
        }
    }

    public class PurchaseProposalNormalReport : ListReport
    {
        public PurchaseProposalNormalReport()
            : base("Purchase Proposal Normal Report")
        {
        }
    }

    public class StockShelfItemsReport : ListReport
    {
        public StockShelfItemsReport()
            : base("Stock Shelf Items")
        {
        }
    }

    public class StockTakeListReport : ListReport
    {
        public StockTakeListReport()
            : base("Stock Take List")
        {
        }
    }

    /// <summary>
    /// AttributeGroup is one of the fixed filter names, so an AttributeGroup column shows once in
    /// the header rather than as a column in each row.
    /// </summary>
    public class StockTakeListByAttributeGroupReport : ListReport
    {
        public StockTakeListByAttributeGroupReport()
            : base("Stock Take List By Attribute Group")
        {
        }
    }

    public class StockTakeListByLocationReport : ListReport
    {
        public StockTakeListByLocationReport()
            : base("Stock Take List By Location")
        {
        }
    }
}
