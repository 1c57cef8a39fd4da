/*
 * Gathers one fault report: section, location, asset, press, area, detailed area, impressions,
 * description, repeat flag, WONo and WRNo.
 */
namespace QuaneTia.BusinessObject
{
    public class FaultReport
    {
        public SectionObject Section;
        public LocationObject Location;
        public AssetObject Asset;
        public string PressNumber;
        public int TotalImpressions;
        /// <summary>
        /// Area and DetailedArea are assigned separately; this class never checks they agree.
        /// </summary>
        public Area Area;
        public DetailedArea DetailedArea;
        public string FaultDescription;
        public bool RepeatEffort;
        public string WONo;
        public string WRNo;
    }
}
