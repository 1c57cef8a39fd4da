namespace QuaneTia.Main.WorkOrder
{
    /// <summary>
    /// Feature ids the work order code reads from tblFeatures by name. The id of
    /// WF_AllowAssessmentToTasknet is written nowhere in the code or the seed rows, so it stands
    /// at 0, which no tblFeatures row holds: the feature reads as off until its id is set here.
    /// </summary>
    public static class MainCode
    {
        public enum FeatureList { WF_AllowAssessmentToTasknet = 0 }
    }
}
