namespace QuaneTia.BusinessObject
{
    /// <summary>
    /// Holds only the location number, null until assigned.
    /// </summary>
    public class LocationObject
    {
        public string LocationNo;
    }
}
