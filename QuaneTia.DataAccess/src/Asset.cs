/*
 * Maps one asset record between the database and an in-memory object, and also offers static
 * wrappers around many stored procedures that read or change asset-related data. An instance gets
 * its values in one of two ways: InitVariables fills it with empty strings, zeros and
 * DateTime.MinValue, or MakeObject copies them from the first row of a DataSet, which the string
 * constructor obtains from Select. Insert and Update then push the fields back through the
 * assetsInsert and UpdateAsset procedures, both treating DateTime.MinValue as "no date". Every
 * database method creates its own Database from DatabaseFactory, builds a stored-procedure
 * command, adds named parameters and executes it; no connection or command is kept between calls.
 */
#region Namespaces
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
#endregion


namespace QuaneTia.DataAccess
{
    /// <summary>
    /// All properties are virtual pass-throughs to the private fields, so a subclass can override
    /// them. However, Insert, Update and MakeObject read and write the fields directly rather than
    /// through the properties, so an overridden property does not change what is loaded from or
    /// written to the database.
    /// </summary>
    public class Asset
    {
        
        #region Variable Declaration
          
    /// <summary>
    /// Backing fields for one asset row. Date fields use DateTime.MinValue to mean "unset":
    /// MakeObject leaves that value when a column is null or cannot be parsed, and Insert and
    /// Update turn it into an omitted or DBNull parameter. Float fields are sent to the database as
    /// DbType.Double, the decimal field as DbType.Decimal and the long field as DbType.Int64.
    /// </summary>
    string assetDescription;
    string assetNumber;
    string employeeNo;
    string locationNo;
    string assetCatCode;
    int status ;
    string modelNumber;
    string serialNumber;
    DateTime dateAcquired;
    DateTime dateSold;
    float purchasePrice ;
    float salvageValue ;
    float currentValue ;
    float availabilityImpact;
    bool forceCreateWO ;
    string comments ;
    string nameplateInfo1;
    string nameplateInfo2;
    string nameplateInfo3;
    string nameplateInfo4;
    string nameplateInfo5;
    string nameplateInfo6;
    string nameplateInfo7;
    string nameplateInfo8;
    string nameplateInfo9;
    string nameplateInfo10;
    string nameplateInfo11;
    string nameplateInfo12;
    string nameplateInfo13;
    string nameplateInfo14;
    string nameplateInfo15;
    string nameplateInfo16;
    string nameplateInfo17;
    string nameplateInfo18;
    string nameplateInfo19;
    string nameplateInfo20;
    string nameplateInfo21;
    string nameplateInfo22;
    string nameplateInfo23;
    string nameplateInfo24;
    string nameplateInfo25;
    string nameplateInfo26;
    string nameplateInfo27;
    string nameplateInfo28;
    string nameplateInfo29;
    string nameplateInfo30;
    DateTime nextSchedMaint ;
    int warranty_Contract ;
    DateTime warranty_ContractExpiry ;
    string warranty_ContractNotes;
    string contractor;
    string vendor;
    string partsListNo;
    string departmentNo;
    int failureCauseID ;
    string criticality;
    /// <summary>
    /// Read from the DataDisposed column but sent by Update under the parameter name DateDisp, so
    /// the column name and the parameter name have to be changed separately if either one is
    /// renamed.
    /// </summary>
    DateTime dataDisposed ;
    string notesToTech;
    float currentCircHours;
    float estLife;
    string manufacturer;
    string siteCode;
    string opNo;
    float cycleTime;
    string subStore;
    string stockNo;
    string supplierTransfer;
    int tradeId;
    DateTime upsize_ts ;
    /// <summary>
    /// Starts as Guid.Empty from InitVariables and otherwise changes only through its property.
    /// Insert is the only method that sends it, and Update has no parameter for it.
    /// </summary>
    System.Guid msrepl_tran_version;
    string repairvendor;
    /// <summary>
    /// Kept as a decimal rather than a float and parsed with decimal.TryParse, so a value such as
    /// 12.75 keeps its exact digits through the load and is sent as DbType.Decimal by both Insert
    /// and Update.
    /// </summary>
    decimal downtimeCostPerHour ;
    string cost_center_no;
    /// <summary>
    /// A long, parsed with long.TryParse and sent as DbType.Int64: Insert names the parameter
    /// cost_center_id and Update names it CostCenterID.
    /// </summary>
    long cost_center_id ;
    DateTime spocStopFrom;
    DateTime spocStopTo;
        #endregion

        #region Constructors



        /// <summary>
        /// Produces a blank asset: strings are empty rather than null, numbers are zero and dates
        /// are DateTime.MinValue. Calling Insert right away therefore sends empty strings and zeros
        /// and omits every date parameter.
        /// </summary>
        public Asset()
        {
            InitVariables();
        }

        /// <summary>
        /// Fills the object from the first row of the first table of ds. The fields are not cleared
        /// first, so when the table lacks a column the matching field keeps its C# default, which
        /// for a string is null rather than the empty string InitVariables would set. ds must not
        /// be null, because MakeObject reads ds.Tables immediately.
        /// </summary>
        public Asset(DataSet ds)
        {
            MakeObject(ds);
        }

        /// <summary>
        /// Loads one asset by number through Select, which runs the AssetListByAssetNo procedure.
        /// If no row comes back, MakeObject falls back to InitVariables. For example, new
        /// Asset("X1") for an unknown number gives AssetNumber == "" instead of throwing, so
        /// callers can test for an empty AssetNumber. Each call makes a database round trip.
        /// </summary>
        public Asset(string assetNumber)
        {
            DataSet ds = Select(assetNumber);
            MakeObject(ds);
        }

        #endregion

        #region Public Properties

        public virtual string AssetDescription
        {
            get { return assetDescription; }
            set { assetDescription = value; }
        }

        /// <summary>
        /// Update sends this value as the AssetNo parameter alongside every other field. Select and
        /// Delete do not read this field; they take an asset number as their own argument.
        /// </summary>
        public virtual string AssetNumber
        {
            get { return assetNumber; }
            set { assetNumber = value; }
        }

        public virtual string EmployeeNo
        {
            get { return employeeNo; }
            set { employeeNo = value; }
        }

        public virtual string LocationNo
        {
            get { return locationNo; }
            set { locationNo = value; }
        }

        public virtual string AssetCatCode
        {
            get { return assetCatCode; }
            set { assetCatCode = value; }
        }

        /// <summary>
        /// Parsed from the Status column through its text with Int32.TryParse. A null or
        /// non-numeric value yields 0, which is the same value InitVariables sets, so a load cannot
        /// distinguish status 0 from a missing status.
        /// </summary>
        public virtual int Status
        {
            get { return status; }
            set { status = value; }
        }

        public virtual string ModelNumber
        {
            get { return modelNumber; }
            set { modelNumber = value; }
        }

        public virtual string SerialNumber
        {
            get { return serialNumber; }
            set { serialNumber = value; }
        }

        public virtual DateTime DateAcquired
        {
            get { return dateAcquired; }
            set { dateAcquired = value; }
        }


        public virtual DateTime DateSold
        {
            get { return dateSold; }
            set { dateSold = value; }
        }

        public virtual float PurchasePrice
        {
            get { return purchasePrice; }
            set { purchasePrice = value; }
        }

        public virtual float SalvageValue
        {
            get { return salvageValue; }
            set { salvageValue = value; }
        }

        public virtual float CurrentValue
        {
            get { return currentValue; }
            set { currentValue = value; }
        }
        public virtual float AvailabilityImpact
        {
            get { return availabilityImpact; }
            set { availabilityImpact = value; }
        }

        /// <summary>
        /// Backed by the SPOC_ForceCreateWO column. MakeObject parses the value's text with
        /// Boolean.TryParse: a bit column read as true gives "True", which parses, while a value
        /// whose text is "1" does not parse and leaves the field false. Update sends this value and
        /// Insert sends no parameter for it.
        /// </summary>
        public virtual bool ForceCreateWO
        {
            get { return forceCreateWO; }
            set { forceCreateWO = value; }
        }

        public virtual string Comments
        {
            get { return comments; }
            set { comments = value; }
        }


        /// <summary>
        /// The thirty NameplateInfo properties map to columns NameplateInfo1 to NameplateInfo30
        /// when loading, and to parameters Inf1 to Inf30 in Update. Insert passes only the first
        /// twenty, under their full column names.
        /// </summary>
        public virtual string NameplateInfo1
        {
            get { return nameplateInfo1; }
            set { nameplateInfo1 = value; }
        }
        public virtual string NameplateInfo2
        {
            get { return nameplateInfo2; }
            set { nameplateInfo2 = value; }
        }

        public virtual string NameplateInfo3
        {
            get { return nameplateInfo3; }
            set { nameplateInfo3 = value; }
        }
        public virtual string NameplateInfo4
        {
            get { return nameplateInfo4; }
            set { nameplateInfo4 = value; }
        }

        public virtual string NameplateInfo5
        {
            get { return nameplateInfo5; }
            set { nameplateInfo5 = value; }
        }
        public virtual string NameplateInfo6
        {
            get { return nameplateInfo6; }
            set { nameplateInfo6 = value; }
        }

        public virtual string NameplateInfo7
        {
            get { return nameplateInfo7; }
            set { nameplateInfo7 = value; }
        }
        public virtual string NameplateInfo8
        {
            get { return nameplateInfo8; }
            set { nameplateInfo8 = value; }
        }

        public virtual string NameplateInfo9
        {
            get { return nameplateInfo9; }
            set { nameplateInfo9 = value; }
        }
        public virtual string NameplateInfo10
        {
            get { return nameplateInfo10; }
            set { nameplateInfo10 = value; }
        }

        public virtual string NameplateInfo11
        {
            get { return nameplateInfo11; }
            set { nameplateInfo11 = value; }
        }
        public virtual string NameplateInfo12
        {
            get { return nameplateInfo12; }
            set { nameplateInfo12 = value; }
        }

        public virtual string NameplateInfo13
        {
            get { return nameplateInfo13; }
            set { nameplateInfo13 = value; }
        }
        public virtual string NameplateInfo14
        {
            get { return nameplateInfo14; }
            set { nameplateInfo14 = value; }
        }

        public virtual string NameplateInfo15
        {
            get { return nameplateInfo15; }
            set { nameplateInfo15 = value; }
        }
        public virtual string NameplateInfo16
        {
            get { return nameplateInfo16; }
            set { nameplateInfo16 = value; }
        }


        public virtual string NameplateInfo17
        {
            get { return nameplateInfo17; }
            set { nameplateInfo17 = value; }
        }
        public virtual string NameplateInfo18
        {
            get { return nameplateInfo18; }
            set { nameplateInfo18 = value; }
        }

        public virtual string NameplateInfo19
        {
            get { return nameplateInfo19; }
            set { nameplateInfo19 = value; }
        }
        public virtual string NameplateInfo20
        {
            get { return nameplateInfo20; }
            set { nameplateInfo20 = value; }
        }

        /// <summary>
        /// DateTime.MinValue here means there is no scheduled date. In that case Insert omits the
        /// NextSchedMaint parameter and Update sends NextSch as DBNull.
        /// </summary>
        public virtual DateTime NextSchedMaint
        {
            get { return nextSchedMaint; }
            set { nextSchedMaint = value; }
        }
        public virtual int Warranty_Contract
        {
            get { return warranty_Contract; }
            set { warranty_Contract = value; }
        }

        public virtual DateTime Warranty_ContractExpiry
        {
            get { return warranty_ContractExpiry; }
            set { warranty_ContractExpiry = value; }
        }
        public virtual string Warranty_ContractNotes
        {
            get { return warranty_ContractNotes; }
            set { warranty_ContractNotes = value; }
        }

        public virtual string Contractor
        {
            get { return contractor; }
            set { contractor = value; }
        }

        public virtual string Vendor
        {
            get { return vendor; }
            set { vendor = value; }
        }
        public virtual string PartsListNo
        {
            get { return partsListNo; }
            set { partsListNo = value; }
        }

        public virtual string DepartmentNo
        {
            get { return departmentNo; }
            set { departmentNo = value; }
        }
        public virtual int FailureCauseID
        {
            get { return failureCauseID; }
            set { failureCauseID = value; }
        }

        public virtual string Criticality
        {
            get { return criticality; }
            set { criticality = value; }
        }
        public virtual DateTime DataDisposed
        {
            get { return dataDisposed; }
            set { dataDisposed = value; }
        }

        public virtual string NotesToTech
        {
            get { return notesToTech; }
            set { notesToTech = value; }
        }
        public virtual float CurrentCircHours
        {
            get { return currentCircHours; }
            set { currentCircHours = value; }
        }

        public virtual float EstLife
        {
            get { return estLife; }
            set { estLife = value; }
        }
        public virtual string Manufacturer
        {
            get { return manufacturer; }
            set { manufacturer = value; }
        }

        public virtual string SiteCode
        {
            get { return siteCode; }
            set { siteCode = value; }
        }
        public virtual string OpNo
        {
            get { return opNo; }
            set { opNo = value; }
        }

        public virtual float CycleTime
        {
            get { return cycleTime; }
            set { cycleTime = value; }
        }
        public virtual string SubStore
        {
            get { return subStore; }
            set { subStore = value; }
        }

        public virtual string StockNo
        {
            get { return stockNo; }
            set { stockNo = value; }
        }
        public virtual string SupplierTransfer
        {
            get { return supplierTransfer; }
            set { supplierTransfer = value; }
        }

        public virtual int TradeId
        {
            get { return tradeId; }
            set { tradeId = value; }
        }
        /// <summary>
        /// Read from the lower-case upsize_ts column. Insert sends it only when it is not
        /// DateTime.MinValue, and Update does not send it.
        /// </summary>
        public virtual DateTime Upsize_ts
        {
            get { return upsize_ts; }
            set { upsize_ts = value; }
        }

        public virtual System.Guid Msrepl_tran_version
        {
            get { return msrepl_tran_version; }
            set { msrepl_tran_version = value; }
        }
        public virtual string Repairvendor
        {
            get { return repairvendor; }
            set { repairvendor = value; }
        }

        public virtual decimal DowntimeCostPerHour
        {
            get { return downtimeCostPerHour; }
            set { downtimeCostPerHour = value; }
        }
        public virtual string Cost_center_no
        {
            get { return cost_center_no; }
            set { cost_center_no = value; }
        }

        public virtual long Cost_center_id
        {
            get { return cost_center_id; }
            set { cost_center_id = value; }
        }

        public virtual string NameplateInfo21
        {
            get { return nameplateInfo21; }
            set { nameplateInfo21 = value; }
        }
        public virtual string NameplateInfo22
        {
            get { return nameplateInfo22; }
            set { nameplateInfo22 = value; }
        }

        public virtual string NameplateInfo23
        {
            get { return nameplateInfo23; }
            set { nameplateInfo23 = value; }
        }
        public virtual string NameplateInfo24
        {
            get { return nameplateInfo24; }
            set { nameplateInfo24 = value; }
        }

        public virtual string NameplateInfo25
        {
            get { return nameplateInfo25; }
            set { nameplateInfo25 = value; }
        }
        public virtual string NameplateInfo26
        {
            get { return nameplateInfo26; }
            set { nameplateInfo26 = value; }
        }

        public virtual string NameplateInfo27
        {
            get { return nameplateInfo27; }
            set { nameplateInfo27 = value; }
        }
        public virtual string NameplateInfo28
        {
            get { return nameplateInfo28; }
            set { nameplateInfo28 = value; }
        }

        public virtual string NameplateInfo29
        {
            get { return nameplateInfo29; }
            set { nameplateInfo29 = value; }
        }
        public virtual string NameplateInfo30
        {
            get { return nameplateInfo30; }
            set { nameplateInfo30 = value; }
        }

        /// <summary>
        /// Read from the SPOCStopFrom column; together with SPOCStopTo it is sent only by Update,
        /// which passes DBNull whenever the value is DateTime.MinValue.
        /// </summary>
        public virtual DateTime SPOCStopFrom
        {
            get { return spocStopFrom; }
            set { spocStopFrom = value; }
        }

        public virtual DateTime SPOCStopTo
        {
            get { return spocStopTo; }
            set { spocStopTo = value; }
        }
        #endregion

        #region Public Functions

        /// <summary>
        /// Resets every field it lists to an empty value: strings to string.Empty, numbers to 0,
        /// dates to DateTime.MinValue, the Guid to Guid.Empty and the flag to false. It is public,
        /// so a caller can blank a loaded object before reusing it. MakeObject(DataSet) also calls
        /// it when the query returns no row.
        /// </summary>
        public void InitVariables()
        {
 assetDescription = string.Empty;
    assetNumber  = string.Empty;
    employeeNo  = string.Empty;
    locationNo  = string.Empty;
    assetCatCode  = string.Empty;
    status = 0;
    modelNumber  = string.Empty;
    serialNumber  = string.Empty;
    // DateTime.MinValue is the shared "no date" marker. Insert and Update compare against exactly
    // this value, so any other placeholder date would be written to the database as a real date.
    dateAcquired = DateTime.MinValue;
    dateSold = DateTime.MinValue;
    purchasePrice = 0f;
    salvageValue =0f;
    currentValue =0f;
    availabilityImpact=0f;
    forceCreateWO = false;
    comments  = string.Empty;
    nameplateInfo1 =  string.Empty;
    nameplateInfo2 =  string.Empty;
    nameplateInfo3 =  string.Empty;
    nameplateInfo4 =  string.Empty;
    nameplateInfo5 =  string.Empty;
    nameplateInfo6 =  string.Empty;
    nameplateInfo7 =  string.Empty;
    nameplateInfo8 =  string.Empty;
    nameplateInfo9 =  string.Empty;
    nameplateInfo10 =  string.Empty;
    nameplateInfo11 =  string.Empty;
    nameplateInfo12 =  string.Empty;
    nameplateInfo13 =  string.Empty;
    nameplateInfo14 =  string.Empty;
    nameplateInfo15 =  string.Empty;
    nameplateInfo16 =  string.Empty;
    nameplateInfo17 =  string.Empty;
    nameplateInfo18 =  string.Empty;
    nameplateInfo19 =  string.Empty;
    nameplateInfo20 =  string.Empty;
    nextSchedMaint = DateTime.MinValue;
   warranty_Contract = 0;
    warranty_ContractExpiry = DateTime.MinValue;
    warranty_ContractNotes  = string.Empty;
    contractor  = string.Empty;
    vendor  = string.Empty;
    partsListNo  = string.Empty;
    departmentNo  = string.Empty;
    failureCauseID = 0;
    criticality  = string.Empty;
    dataDisposed = DateTime.MinValue;
    notesToTech  = string.Empty;
    currentCircHours = 0f;
    estLife = 0f;
    manufacturer  = string.Empty;
    siteCode  = string.Empty;
    opNo  = string.Empty;
    cycleTime = 0f;
    subStore  = string.Empty;
    stockNo  = string.Empty;
    supplierTransfer  = string.Empty;
   tradeId = 0;
   upsize_ts = DateTime.MinValue;
   msrepl_tran_version = Guid.Empty;
   repairvendor  = string.Empty;
   downtimeCostPerHour = 0;
    cost_center_no  = string.Empty;
    cost_center_id = 0;
    nameplateInfo21  = string.Empty;
    nameplateInfo22  = string.Empty;
    nameplateInfo23  = string.Empty;
    nameplateInfo24  = string.Empty;
    nameplateInfo25 = string.Empty;
    nameplateInfo26 = string.Empty;
    nameplateInfo27  = string.Empty;
    nameplateInfo28  = string.Empty;
    nameplateInfo29  = string.Empty;
    nameplateInfo30  = string.Empty;
    spocStopFrom = DateTime.MinValue;
    spocStopTo = DateTime.MinValue;
        }

        #endregion

        #region Private Functions

        /// <summary>
        /// Uses only ds.Tables[0].Rows[0]; any further rows or tables are ignored. A DataSet with
        /// no tables, or whose first table has zero rows, resets the object with InitVariables
        /// instead of throwing, giving an all-blank asset.
        /// </summary>
        private void MakeObject(DataSet ds)
        {
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                MakeObject(ds.Tables[0].Rows[0]);
            else
                InitVariables();
        }

        /// <summary>
        /// Copies each known column only if the row's table contains it, so a query that returns a
        /// subset of columns fills just those fields and leaves the rest as they were. Strings use
        /// Convert.ToString, which turns DBNull into an empty string. Typed fields go through their
        /// text and TryParse, which writes the type's default into the field on failure: a null
        /// DateSold becomes "" and then DateTime.MinValue, and a null PurchasePrice becomes 0.
        /// </summary>
        private void MakeObject(DataRow dr)
        {
            DataTable dt = dr.Table;
            if (dt.Columns.Contains("AssetDescription")) { assetDescription = Convert.ToString(dr["AssetDescription"]); } 
            if (dt.Columns.Contains("AssetNumber")) { assetNumber = Convert.ToString(dr["AssetNumber"]); } 
            if (dt.Columns.Contains("EmployeeNo")) { employeeNo = Convert.ToString(dr["EmployeeNo"]); } 
            if (dt.Columns.Contains("LocationNo")) { locationNo = Convert.ToString(dr["LocationNo"]); } 
            if (dt.Columns.Contains("AssetCatCode")) { assetCatCode = Convert.ToString(dr["AssetCatCode"]); } 
            // Status is read through its string form. For example, an int 3 becomes "3" and parses
            // to 3, while DBNull becomes "" and sets status to 0.
            if (dt.Columns.Contains("Status")) { Int32.TryParse(Convert.ToString(dr["Status"]), out status  ); }
            if (dt.Columns.Contains("ModelNumber")) { modelNumber = Convert.ToString(dr["ModelNumber"]); } 
            if (dt.Columns.Contains("SerialNumber")) { serialNumber = Convert.ToString(dr["SerialNumber"]); } 
            // Dates are formatted by Convert.ToString and parsed back by DateTime.TryParse, both
            // in the current culture, so the value is re-read in the same culture it was written
            // in.
            if (dt.Columns.Contains("DateAcquired")) { DateTime.TryParse(Convert.ToString(dr["DateAcquired"]), out dateAcquired); }
            if (dt.Columns.Contains("DateSold")) { DateTime.TryParse(Convert.ToString(dr["DateSold"]), out dateSold); }
            // Float columns are parsed with float.TryParse in the current culture. For example, a
            // database value of 1234.5 becomes the text "1234.5" and then 1234.5f, held with float
            // precision.
            if (dt.Columns.Contains("PurchasePrice")) { float.TryParse(Convert.ToString(dr["PurchasePrice"]), out purchasePrice); }
            if (dt.Columns.Contains("SalvageValue")) { float.TryParse(Convert.ToString(dr["SalvageValue"]), out salvageValue); }
            if (dt.Columns.Contains("CurrentValue")) { float.TryParse(Convert.ToString(dr["CurrentValue"]), out currentValue); }
            if (dt.Columns.Contains("AvailabilityImpact")) { float.TryParse(Convert.ToString(dr["AvailabilityImpact"]), out availabilityImpact); }
            // The column name has an SPOC_ prefix that the field and property lack; Update uses
            // the prefixed name as its parameter too.
            if (dt.Columns.Contains("SPOC_ForceCreateWO")) { Boolean.TryParse(Convert.ToString(dr["SPOC_ForceCreateWO"]), out forceCreateWO); }
            if (dt.Columns.Contains("Comments")) { comments = Convert.ToString(dr["Comments"]); } 
            if (dt.Columns.Contains("NameplateInfo1")) { nameplateInfo1 = Convert.ToString(dr["NameplateInfo1"]); } 
            if (dt.Columns.Contains("NameplateInfo2")) { nameplateInfo2 = Convert.ToString(dr["NameplateInfo2"]); } 
            if (dt.Columns.Contains("NameplateInfo3")) { nameplateInfo3 = Convert.ToString(dr["NameplateInfo3"]); } 
            if (dt.Columns.Contains("NameplateInfo4")) { nameplateInfo4 = Convert.ToString(dr["NameplateInfo4"]); } 
            if (dt.Columns.Contains("NameplateInfo5")) { nameplateInfo5 = Convert.ToString(dr["NameplateInfo5"]); } 
            if (dt.Columns.Contains("NameplateInfo6")) { nameplateInfo6 = Convert.ToString(dr["NameplateInfo6"]); } 
            if (dt.Columns.Contains("NameplateInfo7")) { nameplateInfo7 = Convert.ToString(dr["NameplateInfo7"]); } 
            if (dt.Columns.Contains("NameplateInfo8")) { nameplateInfo8 = Convert.ToString(dr["NameplateInfo8"]); } 
            if (dt.Columns.Contains("NameplateInfo9")) { nameplateInfo9 = Convert.ToString(dr["NameplateInfo9"]); } 
            if (dt.Columns.Contains("NameplateInfo10")) { nameplateInfo10 = Convert.ToString(dr["NameplateInfo10"]); } 
            if (dt.Columns.Contains("NameplateInfo11")) { nameplateInfo11 = Convert.ToString(dr["NameplateInfo11"]); } 
            if (dt.Columns.Contains("NameplateInfo12")) { nameplateInfo12 = Convert.ToString(dr["NameplateInfo12"]); } 
            if (dt.Columns.Contains("NameplateInfo13")) { nameplateInfo13 = Convert.ToString(dr["NameplateInfo13"]); } 
            if (dt.Columns.Contains("NameplateInfo14")) { nameplateInfo14 = Convert.ToString(dr["NameplateInfo14"]); } 
            if (dt.Columns.Contains("NameplateInfo15")) { nameplateInfo15 = Convert.ToString(dr["NameplateInfo15"]); } 
            if (dt.Columns.Contains("NameplateInfo16")) { nameplateInfo16 = Convert.ToString(dr["NameplateInfo16"]); } 
            if (dt.Columns.Contains("NameplateInfo17")) { nameplateInfo17 = Convert.ToString(dr["NameplateInfo17"]); } 
            if (dt.Columns.Contains("NameplateInfo18")) { nameplateInfo18 = Convert.ToString(dr["NameplateInfo18"]); } 
            if (dt.Columns.Contains("NameplateInfo19")) { nameplateInfo19 = Convert.ToString(dr["NameplateInfo19"]); } 
            if (dt.Columns.Contains("NameplateInfo20")) { nameplateInfo20 = Convert.ToString(dr["NameplateInfo20"]); } 
            if (dt.Columns.Contains("NextSchedMaint")) { DateTime.TryParse(Convert.ToString(dr["NextSchedMaint"]), out nextSchedMaint); }
            if (dt.Columns.Contains("Warranty_Contract")) { Int32.TryParse(Convert.ToString(dr["Warranty_Contract"]), out warranty_Contract); }
            if (dt.Columns.Contains("Warranty_ContractExpiry")) { DateTime.TryParse(Convert.ToString(dr["Warranty_ContractExpiry"]), out warranty_ContractExpiry); }
            if (dt.Columns.Contains("Warranty_ContractNotes")) { warranty_ContractNotes = Convert.ToString(dr["Warranty_ContractNotes"]); } 
            if (dt.Columns.Contains("Contractor")) { contractor = Convert.ToString(dr["Contractor"]); } 
            if (dt.Columns.Contains("Vendor")) { vendor = Convert.ToString(dr["Vendor"]); } 
            if (dt.Columns.Contains("PartsListNo")) { partsListNo = Convert.ToString(dr["PartsListNo"]); } 
            if (dt.Columns.Contains("DepartmentNo")) { departmentNo = Convert.ToString(dr["DepartmentNo"]); } 
            if (dt.Columns.Contains("FailureCauseID")) { Int32.TryParse(Convert.ToString(dr["FailureCauseID"]), out failureCauseID); }
            if (dt.Columns.Contains("Criticality")) { criticality = Convert.ToString(dr["Criticality"]); } 
            if (dt.Columns.Contains("DataDisposed")) { DateTime.TryParse(Convert.ToString(dr["DataDisposed"]), out dataDisposed); }
            if (dt.Columns.Contains("NotesToTech")) { notesToTech = Convert.ToString(dr["NotesToTech"]); } 
            if (dt.Columns.Contains("CurrentCircHours")) { float.TryParse(Convert.ToString(dr["CurrentCircHours"]), out currentCircHours); }
            if (dt.Columns.Contains("EstLife")) { float.TryParse(Convert.ToString(dr["EstLife"]), out estLife); }
            if (dt.Columns.Contains("Manufacturer")) { manufacturer = Convert.ToString(dr["Manufacturer"]); } 
            if (dt.Columns.Contains("SiteCode")) { siteCode = Convert.ToString(dr["SiteCode"]); } 
            if (dt.Columns.Contains("OpNo")) { opNo = Convert.ToString(dr["OpNo"]); } 
            if (dt.Columns.Contains("CycleTime")) { float.TryParse(Convert.ToString(dr["CycleTime"]), out cycleTime); }
            if (dt.Columns.Contains("SubStore")) { subStore = Convert.ToString(dr["SubStore"]); } 
            if (dt.Columns.Contains("StockNo")) { stockNo = Convert.ToString(dr["StockNo"]); } 
            // The remaining columns follow the same pattern. Column names here must match the
            // spelling the query returns, including the lower-case upsize_ts, repairvendor and
            // cost_center names.
            if (dt.Columns.Contains("SupplierTransfer"))
            {
                supplierTransfer = Convert.ToString(dr["SupplierTransfer"]);
            }

            if (dt.Columns.Contains("TradeId"))
            {
                int.TryParse(Convert.ToString(dr["TradeId"]), out tradeId);
            }


            if (dt.Columns.Contains("upsize_ts"))
            {
                DateTime.TryParse(Convert.ToString(dr["upsize_ts"]), out upsize_ts);
            }

            if (dt.Columns.Contains("repairvendor")) { repairvendor = Convert.ToString(dr["repairvendor"]); } 
            if (dt.Columns.Contains("DowntimeCostPerHour"))
            {
                // A null or unparsable column gives 0m, matching the value InitVariables sets.
                decimal.TryParse(Convert.ToString(dr["DowntimeCostPerHour"]), out downtimeCostPerHour);
            }

            if (dt.Columns.Contains("cost_center_no")) { cost_center_no = Convert.ToString(dr["cost_center_no"]); } 
            if (dt.Columns.Contains("cost_center_id"))
            {
                long.TryParse(Convert.ToString(dr["cost_center_id"]), out cost_center_id);
            }

            if (dt.Columns.Contains("NameplateInfo21")) { nameplateInfo21 = Convert.ToString(dr["NameplateInfo21"]); } 
            if (dt.Columns.Contains("NameplateInfo22")) { nameplateInfo22 = Convert.ToString(dr["NameplateInfo22"]); } 
            if (dt.Columns.Contains("NameplateInfo23")) { nameplateInfo23 = Convert.ToString(dr["NameplateInfo23"]); } 
            if (dt.Columns.Contains("NameplateInfo24")) { nameplateInfo24 = Convert.ToString(dr["NameplateInfo24"]); } 
            if (dt.Columns.Contains("NameplateInfo25")) { nameplateInfo25 = Convert.ToString(dr["NameplateInfo25"]); } 
            if (dt.Columns.Contains("NameplateInfo26")) { nameplateInfo26 = Convert.ToString(dr["NameplateInfo26"]); } 
            if (dt.Columns.Contains("NameplateInfo27")) { nameplateInfo27 = Convert.ToString(dr["NameplateInfo27"]); } 
            if (dt.Columns.Contains("NameplateInfo28")) { nameplateInfo28 = Convert.ToString(dr["NameplateInfo28"]); } 
            if (dt.Columns.Contains("NameplateInfo29")) { nameplateInfo29 = Convert.ToString(dr["NameplateInfo29"]); } 
            if (dt.Columns.Contains("NameplateInfo30")) { nameplateInfo30 = Convert.ToString(dr["NameplateInfo30"]); } 
            // The two SPOC stop columns are the last ones read. If they are absent from the row
            // they keep their earlier values, which for the DataSet constructor is
            // default(DateTime), equal to DateTime.MinValue.
            if (dt.Columns.Contains("SPOCStopFrom"))
            {
                DateTime.TryParse(Convert.ToString(dr["SPOCStopFrom"]), out spocStopFrom);
            }

            if (dt.Columns.Contains("SPOCStopTo"))
            {
                DateTime.TryParse(Convert.ToString(dr["SPOCStopTo"]), out spocStopTo);
            }
        }

        

        #endregion


        

        #region Insert
        /// <summary>
        /// Writes the fields as a new row through the assetsInsert procedure. Most parameter names
        /// here match the column names MakeObject reads, unlike Update's short names. The command
        /// is disposed in the finally block even when ExecuteNonQuery throws, and any exception
        /// still reaches the caller.
        /// </summary>
        public void Insert()
        {

            // Calling CreateDatabase with no argument uses the default database from
            // configuration. This happens before the try block, so a configuration error throws
            // before any command exists.
            Database database = DatabaseFactory.CreateDatabase();
            DbCommand dbCommand = database.GetStoredProcCommand("assetsInsert");

            try
            {
                database.AddInParameter(dbCommand, "AssetDescription", DbType.String, assetDescription);
                database.AddInParameter(dbCommand, "AssetNumber", DbType.String, assetNumber);
                database.AddInParameter(dbCommand, "EmployeeNo", DbType.String, employeeNo);
                database.AddInParameter(dbCommand, "LocationNo", DbType.String, locationNo);
                database.AddInParameter(dbCommand, "AssetCatCode", DbType.String, assetCatCode);
                database.AddInParameter(dbCommand, "Status", DbType.Int32, status);
                database.AddInParameter(dbCommand, "ModelNumber", DbType.String, modelNumber);
                database.AddInParameter(dbCommand, "SerialNumber", DbType.String, serialNumber);
                // A date equal to DateTime.MinValue is left out of the parameter list rather than
                // sent as null, so the procedure must supply its own value for any date that is
                // omitted.
                if (dateAcquired != DateTime.MinValue) database.AddInParameter(dbCommand, "DateAcquired", DbType.DateTime, dateAcquired);
                if (dateSold != DateTime.MinValue) database.AddInParameter(dbCommand, "DateSold", DbType.DateTime, dateSold);
                // Float fields are widened to double for DbType.Double. For example, 0.1f arrives
                // as 0.100000001490116..., not as exactly 0.1.
                database.AddInParameter(dbCommand, "PurchasePrice", DbType.Double, purchasePrice);
                database.AddInParameter(dbCommand, "SalvageValue", DbType.Double, salvageValue);
                database.AddInParameter(dbCommand, "CurrentValue", DbType.Double, currentValue);
                database.AddInParameter(dbCommand, "Comments", DbType.String, comments);
                database.AddInParameter(dbCommand, "NameplateInfo1", DbType.String, nameplateInfo1);
                database.AddInParameter(dbCommand, "NameplateInfo2", DbType.String, nameplateInfo2);
                database.AddInParameter(dbCommand, "NameplateInfo3", DbType.String, nameplateInfo3);
                database.AddInParameter(dbCommand, "NameplateInfo4", DbType.String, nameplateInfo4);
                database.AddInParameter(dbCommand, "NameplateInfo5", DbType.String, nameplateInfo5);
                database.AddInParameter(dbCommand, "NameplateInfo6", DbType.String, nameplateInfo6);
                database.AddInParameter(dbCommand, "NameplateInfo7", DbType.String, nameplateInfo7);
                database.AddInParameter(dbCommand, "NameplateInfo8", DbType.String, nameplateInfo8);
                database.AddInParameter(dbCommand, "NameplateInfo9", DbType.String, nameplateInfo9);
                database.AddInParameter(dbCommand, "NameplateInfo10", DbType.String, nameplateInfo10);
                database.AddInParameter(dbCommand, "NameplateInfo11", DbType.String, nameplateInfo11);
                database.AddInParameter(dbCommand, "NameplateInfo12", DbType.String, nameplateInfo12);
                database.AddInParameter(dbCommand, "NameplateInfo13", DbType.String, nameplateInfo13);
                database.AddInParameter(dbCommand, "NameplateInfo14", DbType.String, nameplateInfo14);
                database.AddInParameter(dbCommand, "NameplateInfo15", DbType.String, nameplateInfo15);
                database.AddInParameter(dbCommand, "NameplateInfo16", DbType.String, nameplateInfo16);
                database.AddInParameter(dbCommand, "NameplateInfo17", DbType.String, nameplateInfo17);
                database.AddInParameter(dbCommand, "NameplateInfo18", DbType.String, nameplateInfo18);
                database.AddInParameter(dbCommand, "NameplateInfo19", DbType.String, nameplateInfo19);
                database.AddInParameter(dbCommand, "NameplateInfo20", DbType.String, nameplateInfo20);
                if (nextSchedMaint != DateTime.MinValue) database.AddInParameter(dbCommand, "NextSchedMaint", DbType.DateTime, nextSchedMaint);
                database.AddInParameter(dbCommand, "Warranty_Contract", DbType.Int32, warranty_Contract);
                if (warranty_ContractExpiry != DateTime.MinValue) database.AddInParameter(dbCommand, "Warranty_ContractExpiry", DbType.DateTime, warranty_ContractExpiry);
                database.AddInParameter(dbCommand, "Warranty_ContractNotes", DbType.String, warranty_ContractNotes);
                database.AddInParameter(dbCommand, "Contractor", DbType.String, contractor);
                database.AddInParameter(dbCommand, "Vendor", DbType.String, vendor);
                database.AddInParameter(dbCommand, "PartsListNo", DbType.String, partsListNo);
                database.AddInParameter(dbCommand, "DepartmentNo", DbType.String, departmentNo);
                database.AddInParameter(dbCommand, "FailureCauseID", DbType.Int32, failureCauseID);
                database.AddInParameter(dbCommand, "Criticality", DbType.String, criticality);
                if (dataDisposed != DateTime.MinValue) database.AddInParameter(dbCommand, "DataDisposed", DbType.DateTime, dataDisposed);
                database.AddInParameter(dbCommand, "NotesToTech", DbType.String, notesToTech);
                database.AddInParameter(dbCommand, "CurrentCircHours", DbType.Double, currentCircHours);
                database.AddInParameter(dbCommand, "EstLife", DbType.Double, estLife);
                database.AddInParameter(dbCommand, "Manufacturer", DbType.String, manufacturer);
                database.AddInParameter(dbCommand, "SiteCode", DbType.String, siteCode);
                database.AddInParameter(dbCommand, "OpNo", DbType.String, opNo);
                database.AddInParameter(dbCommand, "CycleTime", DbType.Double, cycleTime);
                database.AddInParameter(dbCommand, "SubStore", DbType.String, subStore);
                database.AddInParameter(dbCommand, "StockNo", DbType.String, stockNo);
                database.AddInParameter(dbCommand, "SupplierTransfer", DbType.String, supplierTransfer);
                database.AddInParameter(dbCommand, "TradeId", DbType.Int32, tradeId);
                if (upsize_ts != DateTime.MinValue) database.AddInParameter(dbCommand, "upsize_ts", DbType.DateTime, upsize_ts);
                // Always sent, even when it is still Guid.Empty from InitVariables.
                database.AddInParameter(dbCommand, "msrepl_tran_version", DbType.Guid, msrepl_tran_version);
                database.AddInParameter(dbCommand, "repairvendor", DbType.String, repairvendor);
                database.AddInParameter(dbCommand, "DowntimeCostPerHour", DbType.Decimal, downtimeCostPerHour);
                database.AddInParameter(dbCommand, "cost_center_no", DbType.String, cost_center_no);
                database.AddInParameter(dbCommand, "cost_center_id", DbType.Int64, cost_center_id);
                // The row count that ExecuteNonQuery returns is not used, so the method also
                // returns normally when the procedure inserts nothing.
                database.ExecuteNonQuery(dbCommand);
            }
            finally
            {
                if (dbCommand != null)
                    dbCommand.Dispose();
            }

            database = null;
        }
        #endregion

        #region Update

        /// <summary>
        /// Sends the fields to UpdateAsset under short parameter names such as Desc, AssetNo,
        /// EmpNo, Inf1 and DateDisp. Unlike Insert, it sends each unset date explicitly as DBNull,
        /// so the parameter list always has the same members and a MinValue date reaches the
        /// procedure as NULL. The command is disposed in the finally block even if execution
        /// throws.
        /// </summary>
        public void Update()
        {
            Database database = DatabaseFactory.CreateDatabase();
            DbCommand dbCommand = database.GetStoredProcCommand("UpdateAsset");

            try
            {
                
		database.AddInParameter(dbCommand, "Desc", DbType.String, assetDescription);                     
		database.AddInParameter(dbCommand, "AssetNo", DbType.String, assetNumber);                                             
		database.AddInParameter(dbCommand, "EmpNo", DbType.String, employeeNo);                              
		database.AddInParameter(dbCommand, "LocNo", DbType.String, locationNo);                                             
		database.AddInParameter(dbCommand, "AssCatCode", DbType.String, assetCatCode);                          
		database.AddInParameter(dbCommand, "Status", DbType.Int32, status );                                           
		database.AddInParameter(dbCommand, "Model", DbType.String, modelNumber);                                      
		database.AddInParameter(dbCommand, "Serial", DbType.String, serialNumber);                                            
        // Both branches add DateAcq, one with the value and one with DBNull.Value. For example, an
        // asset loaded with a null DateAcquired column has dateAcquired equal to MinValue and
        // sends NULL back.
        if (dateAcquired != DateTime.MinValue) database.AddInParameter(dbCommand, "DateAcq", DbType.DateTime, dateAcquired); else database.AddInParameter(dbCommand, "DateAcq", DbType.DateTime, DBNull.Value);                           
        if (dateSold != DateTime.MinValue) database.AddInParameter(dbCommand, "DateSold", DbType.DateTime, dateSold); else database.AddInParameter(dbCommand, "DateSold", DbType.DateTime, DBNull.Value);                             
		database.AddInParameter(dbCommand, "PurPrice", DbType.Double, purchasePrice);                     
		database.AddInParameter(dbCommand, "SalValue", DbType.Double, salvageValue);                       
		database.AddInParameter(dbCommand, "CurValue", DbType.Double, currentValue);     
        // Update sends AvailabilityImpact and SPOC_ForceCreateWO; Insert has no parameters for
        // them.
        database.AddInParameter(dbCommand, "AvailabilityImpact", DbType.Double, availabilityImpact);
        database.AddInParameter(dbCommand, "SPOC_ForceCreateWO", DbType.Boolean, forceCreateWO);                  
		database.AddInParameter(dbCommand, "Comments", DbType.String, comments);                             
		// Inf1 to Inf30 carry NameplateInfo1 to NameplateInfo30 in order, so the numbers must stay
		// aligned when a line is added or moved.
		database.AddInParameter(dbCommand, "Inf1", DbType.String, nameplateInfo1);                     
		database.AddInParameter(dbCommand, "Inf2", DbType.String, nameplateInfo2);                     
		database.AddInParameter(dbCommand, "Inf3", DbType.String, nameplateInfo3);                     
		database.AddInParameter(dbCommand, "Inf4", DbType.String, nameplateInfo4);                     
		database.AddInParameter(dbCommand, "Inf5", DbType.String, nameplateInfo5);                     
		database.AddInParameter(dbCommand, "Inf6", DbType.String, nameplateInfo6);                     
		database.AddInParameter(dbCommand, "Inf7", DbType.String, nameplateInfo7);                     
		database.AddInParameter(dbCommand, "Inf8", DbType.String, nameplateInfo8);                     
		database.AddInParameter(dbCommand, "Inf9", DbType.String, nameplateInfo9);                     
		database.AddInParameter(dbCommand, "Inf10", DbType.String, nameplateInfo10);                    
		database.AddInParameter(dbCommand, "Inf11", DbType.String, nameplateInfo11);                    
		database.AddInParameter(dbCommand, "Inf12", DbType.String, nameplateInfo12);                    
		database.AddInParameter(dbCommand, "Inf13", DbType.String, nameplateInfo13);                    
		database.AddInParameter(dbCommand, "Inf14", DbType.String, nameplateInfo14);                    
		database.AddInParameter(dbCommand, "Inf15", DbType.String, nameplateInfo15);                    
		database.AddInParameter(dbCommand, "Inf16", DbType.String, nameplateInfo16);                    
		database.AddInParameter(dbCommand, "Inf17", DbType.String, nameplateInfo17);                    
		database.AddInParameter(dbCommand, "Inf18", DbType.String, nameplateInfo18);                    
		database.AddInParameter(dbCommand, "Inf19", DbType.String, nameplateInfo19);                    
		database.AddInParameter(dbCommand, "Inf20", DbType.String, nameplateInfo20);     
        database.AddInParameter(dbCommand, "Inf21", DbType.String, nameplateInfo21);
        database.AddInParameter(dbCommand, "Inf22", DbType.String, nameplateInfo22);
        database.AddInParameter(dbCommand, "Inf23", DbType.String, nameplateInfo23);
        database.AddInParameter(dbCommand, "Inf24", DbType.String, nameplateInfo24);
        database.AddInParameter(dbCommand, "Inf25", DbType.String, nameplateInfo25);
        database.AddInParameter(dbCommand, "Inf26", DbType.String, nameplateInfo26);
        database.AddInParameter(dbCommand, "Inf27", DbType.String, nameplateInfo27);
        database.AddInParameter(dbCommand, "Inf28", DbType.String, nameplateInfo28);
        database.AddInParameter(dbCommand, "Inf29", DbType.String, nameplateInfo29);
        database.AddInParameter(dbCommand, "Inf30", DbType.String, nameplateInfo30);
        if (nextSchedMaint != DateTime.MinValue) database.AddInParameter(dbCommand, "NextSch", DbType.DateTime, nextSchedMaint); else database.AddInParameter(dbCommand, "NextSch", DbType.DateTime, DBNull.Value);      
                   
		database.AddInParameter(dbCommand, "WarCont", DbType.Int32, warranty_Contract);                         
        if (warranty_ContractExpiry != DateTime.MinValue) database.AddInParameter(dbCommand, "WarContExp", DbType.DateTime, warranty_ContractExpiry); else database.AddInParameter(dbCommand, "WarContExp", DbType.DateTime, DBNull.Value);      
                   
		database.AddInParameter(dbCommand, "WarContNotes", DbType.String, warranty_ContractNotes);             
		database.AddInParameter(dbCommand, "Contractor", DbType.String, contractor);                         
		database.AddInParameter(dbCommand, "Vendor", DbType.String, vendor);                                 
		database.AddInParameter(dbCommand, "PartListNo", DbType.String, partsListNo);                         
		database.AddInParameter(dbCommand, "DeptNo", DbType.String, departmentNo);                         
		database.AddInParameter(dbCommand, "FCause", DbType.Int32, failureCauseID);                          
		database.AddInParameter(dbCommand, "Criticality", DbType.String, criticality);                         
        if (dataDisposed != DateTime.MinValue) database.AddInParameter(dbCommand, "DateDisp", DbType.DateTime, dataDisposed); else database.AddInParameter(dbCommand, "DateDisp", DbType.DateTime, DBNull.Value);      
		database.AddInParameter(dbCommand, "NoteToTech", DbType.String, notesToTech);                         
		database.AddInParameter(dbCommand, "CurrCircHours", DbType.Double, currentCircHours);     
            database.AddInParameter(dbCommand, "EstLife", DbType.Double, estLife);

		database.AddInParameter(dbCommand, "Manufacturer", DbType.String, manufacturer);                     
		// The site code goes under the parameter name stCode, the same name the static site
		// queries further down use.
		database.AddInParameter(dbCommand, "stCode", DbType.String, siteCode);                                 
		database.AddInParameter(dbCommand, "OpNo", DbType.String, opNo);                                     
		database.AddInParameter(dbCommand, "CycleTime", DbType.Double, cycleTime);                             
		database.AddInParameter(dbCommand, "TradeId", DbType.Int32, tradeId);             
        database.AddInParameter(dbCommand, "DowntimeCostPerHour", DbType.Decimal, downtimeCostPerHour);       
		database.AddInParameter(dbCommand, "CostCenterNo", DbType.String, cost_center_no);     
		database.AddInParameter(dbCommand, "CostCenterID", DbType.Int64, cost_center_id);
        // SPOCStopFrom and SPOCStopTo are sent only by Update, and both follow the same rule of
        // turning MinValue into DBNull.
        if (spocStopFrom != DateTime.MinValue) database.AddInParameter(dbCommand, "SPOCStopFrom", DbType.DateTime, spocStopFrom); else database.AddInParameter(dbCommand, "SPOCStopFrom", DbType.DateTime, DBNull.Value);      
		if (spocStopTo != DateTime.MinValue) database.AddInParameter(dbCommand, "SPOCStopTo", DbType.DateTime, spocStopTo); else database.AddInParameter(dbCommand, "SPOCStopTo", DbType.DateTime, DBNull.Value);
		
                    // No return value is read, so the method does not report whether any row
                    // matched AssetNo.
                    database.ExecuteNonQuery(dbCommand);
            }
            finally
            {
                if (dbCommand != null)
                    dbCommand.Dispose();
            }

            database = null;
        }
        #endregion

        #region Delete

        /// <summary>
        /// Deletes an asset by number through assetsDelete and reports the outcome as a string:
        /// empty on success, or a fixed message when SQL Server raises error number 547. Any other
        /// SqlException is rethrown, and exceptions of other types pass through unchanged. The
        /// command is disposed in every case.
        /// </summary>
        public static string Delete(string assetNumber)
        {
            Database database = DatabaseFactory.CreateDatabase();
            DbCommand dbCommand = database.GetStoredProcCommand("assetsDelete");

            try
            {
                database.AddInParameter(dbCommand, "AssetNumber", DbType.String, assetNumber);                               
                    try
                    {
                        database.ExecuteNonQuery(dbCommand);
                    }
                    catch (SqlException ex)
                    {
                        // Only error number 547 is turned into the "in use" message, so callers
                        // check for a non-empty return value instead of catching that error. The
                        // message is fixed English text.
                        if (ex.Number == 547)
                            return "assets is already in use. You can not delete this assets.";
                        else
                            throw ex;
                    }

            }
            finally
            {
                if (dbCommand != null)
                    dbCommand.Dispose();
            }

            database = null;

            // Reached only when the delete ran without an exception.
            return string.Empty;
        }
        #endregion

        #region Select
        /// <summary>
        /// Returns the raw DataSet from AssetListByAssetNo for one asset number; the string
        /// constructor reads only the first row of its first table. The using block disposes the
        /// command after ExecuteDataSet has filled the DataSet, and the DataSet keeps its rows
        /// afterwards.
        /// </summary>
        public static DataSet Select(string assetNumber)
        {
            Database database = DatabaseFactory.CreateDatabase();

            using (DbCommand dbCommand = database.GetStoredProcCommand("AssetListByAssetNo"))
            {
                database.AddInParameter(dbCommand, "AssetNo", DbType.String, assetNumber);
                return database.ExecuteDataSet(dbCommand);
            }
        }
        #endregion

        #region SelectAll

        /// <summary>
        /// Returns whatever assetsSelectAll yields, with no filter or paging, so the entire result
        /// is loaded into memory in one DataSet.
        /// </summary>
        public static DataSet SelectAll()
        {
            Database database = DatabaseFactory.CreateDatabase();

            using (DbCommand dbCommand = database.GetStoredProcCommand("assetsSelectAll"))
            {
                return database.ExecuteDataSet(dbCommand);
            }
        }
        #endregion

        #region SubStoreBySite

        /// <summary>
        /// Looks up the sub-stores for one site code, which is passed as stCode.
        /// </summary>
        public static DataSet SelectSubStoreBySite(string SiteCode)
        {
            Database database = DatabaseFactory.CreateDatabase();

            using (DbCommand dbCommand = database.GetStoredProcCommand("SubStoreBySite"))
            {
                database.AddInParameter(dbCommand, "stCode", DbType.String, SiteCode);
                return database.ExecuteDataSet(dbCommand);
            }
        }
        #endregion

        #region GetAssetBySiteCode

        /// <summary>
        /// InActiveDisposed is sent as ExcludeInActiveDisposed, so passing true asks the procedure
        /// to leave those assets out.
        /// </summary>
        public static DataSet SelectAssetBySiteCode(string SiteCode, bool InActiveDisposed)
        {
            Database database = DatabaseFactory.CreateDatabase();

            using (DbCommand dbCommand = database.GetStoredProcCommand("AssetBySiteCode"))
            {
                database.AddInParameter(dbCommand, "stCode", DbType.String, SiteCode);
                database.AddInParameter(dbCommand, "ExcludeInActiveDisposed", DbType.Boolean, InActiveDisposed);
                return database.ExecuteDataSet(dbCommand);
            }
        }
        #endregion

        #region AddSibling
        /// <summary>
        /// Links two asset numbers through AddSibling using parameters AssNo and SiblingNo.
        /// DeleteSibling sends the same pair under the names AssetNo and Sibling, so each
        /// procedure's parameter names must be matched separately.
        /// </summary>
        public static void AddSibling(string AssNo, string SiblingNo)
        {
            Database database = DatabaseFactory.CreateDatabase();

            using (DbCommand dbCommand = database.GetStoredProcCommand("AddSibling"))
            {
                database.AddInParameter(dbCommand, "AssNo", DbType.String, AssNo);
                database.AddInParameter(dbCommand, "SiblingNo", DbType.String, SiblingNo);
                database.ExecuteNonQuery(dbCommand);
            }
        }
        #endregion

        #region DeleteSibling
        public static void DeleteSibling(string AssNo, string SiblingNo)
        {
            Database database = DatabaseFactory.CreateDatabase();

            using (DbCommand dbCommand = database.GetStoredProcCommand("DeleteSibling"))
            {
                database.AddInParameter(dbCommand, "AssetNo", DbType.String, AssNo);
                database.AddInParameter(dbCommand, "Sibling", DbType.String, SiblingNo);
                database.ExecuteNonQuery(dbCommand);
            }
        }
        #endregion

        #region AddRepairableReceive

        /// <summary>
        /// Records that a repairable stock item was received against an asset at a site and
        /// sub-store. All six arguments are passed as given, with DateRec sent as a DateTime and no
        /// argument checked or converted.
        /// </summary>
        public static void AddRepairableReceive(string StockNo, string AssetNo, string stCode, string SubStore, DateTime DateRec,string Remarks)
        {
            Database database = DatabaseFactory.CreateDatabase();

            using (DbCommand dbCommand = database.GetStoredProcCommand("AddRepairableReceive"))
            {
                database.AddInParameter(dbCommand, "StockNo", DbType.String, StockNo);
                database.AddInParameter(dbCommand, "AssetNo", DbType.String, AssetNo);
                database.AddInParameter(dbCommand, "stCode", DbType.String, stCode);
                database.AddInParameter(dbCommand, "SubStore", DbType.String, SubStore);
                database.AddInParameter(dbCommand, "DateRec", DbType.DateTime, DateRec);
                database.AddInParameter(dbCommand, "Remarks", DbType.String, Remarks);
                database.ExecuteNonQuery(dbCommand);
            }
        }
        #endregion

        #region AddAssetTransfer
        /// <summary>
        /// Writes one transfer record with nine parameters. TransferType, SupplierNo and Parent are
        /// passed through as plain strings without checks, so deciding which of location, site,
        /// sub-store or supplier applies is left to the procedure.
        /// </summary>
        public static void AddAssetTransfer(string AssetNo, string TransferType, string LocationNo, string SiteCode, string SubStoreCode, string SupplierNo, string Remarks, DateTime TrDate, string Parent)
        {
            Database database = DatabaseFactory.CreateDatabase();

            using (DbCommand dbCommand = database.GetStoredProcCommand("AddAssetTransfer"))
            {
                database.AddInParameter(dbCommand, "AssetNo", DbType.String, AssetNo);
                database.AddInParameter(dbCommand, "TransferType", DbType.String, TransferType);
                database.AddInParameter(dbCommand, "LocationNo", DbType.String, LocationNo);
                database.AddInParameter(dbCommand, "SiteCode", DbType.String, SiteCode);
                database.AddInParameter(dbCommand, "SubStoreCode", DbType.String, SubStoreCode);
                database.AddInParameter(dbCommand, "SupplierNo", DbType.String, SupplierNo);
                database.AddInParameter(dbCommand, "Remarks", DbType.String, Remarks);
                database.AddInParameter(dbCommand, "TrDate", DbType.DateTime, TrDate);
                database.AddInParameter(dbCommand, "Parent", DbType.String, Parent);
                database.ExecuteNonQuery(dbCommand);
            }
        }
        #endregion

        #region AddExtFiles
        /// <summary>
        /// Attaches a file reference to a record identified by the pair SourceID and Source.
        /// SelectExtDocsBySourceID reads entries back using the same pair, so both values must
        /// match for a file to be found.
        /// </summary>
        public static void AddExtFiles(string SourceID, int Source, string FileLink, string FileDesc)
        {
            Database database = DatabaseFactory.CreateDatabase();

            using (DbCommand dbCommand = database.GetStoredProcCommand("AddExtFiles"))
            {
                database.AddInParameter(dbCommand, "SourceID", DbType.String, SourceID);
                database.AddInParameter(dbCommand, "Source", DbType.Int32, Source);
                database.AddInParameter(dbCommand, "FileLink", DbType.String, FileLink);
                database.AddInParameter(dbCommand, "FileDesc", DbType.String, FileDesc);
                database.ExecuteNonQuery(dbCommand);
            }
        }
        #endregion

        #region DeleteExtFiles
        /// <summary>
        /// Removes one attachment by its Id. This method takes an int and sends DbType.Int32, while
        /// UpdateExtFiles takes a long and sends DbType.Int64 for the same parameter name.
        /// </summary>
        public static void DeleteExtFiles(int AutoID)
        {
            Database database = DatabaseFactory.CreateDatabase();

            using (DbCommand dbCommand = database.GetStoredProcCommand("DeleteExtFiles"))
            {
                database.AddInParameter(dbCommand, "Id", DbType.Int32, AutoID);
                database.ExecuteNonQuery(dbCommand);
            }
        }
        #endregion

        #region UpdateExtFiles
        /// <summary>
        /// Changes only the description of one attachment, found by Id.
        /// </summary>
        public static void UpdateExtFiles(string ExtDesc, long Id)
        {
            Database database = DatabaseFactory.CreateDatabase();

            using (DbCommand dbCommand = database.GetStoredProcCommand("UpdateExtFiles"))
            {
                database.AddInParameter(dbCommand, "ExtDesc", DbType.String, ExtDesc);
                database.AddInParameter(dbCommand, "Id", DbType.Int64, Id);
                database.ExecuteNonQuery(dbCommand);
            }
        }
        #endregion

        #region AddAssetRepairable
        /// <summary>
        /// Associates a stock number with an asset through AddAssetRepairable; nothing is returned.
        /// </summary>
        public static void AddAssetRepairable(string AssetNo,string StockNo)
        {
            Database database = DatabaseFactory.CreateDatabase();

            using (DbCommand dbCommand = database.GetStoredProcCommand("AddAssetRepairable"))
            {
                database.AddInParameter(dbCommand, "AssetNo", DbType.String, AssetNo);
                database.AddInParameter(dbCommand, "StockNo", DbType.String, StockNo);
                database.ExecuteNonQuery(dbCommand);
            }
        }
        #endregion

        #region SelectWorkOrderHistory

        /// <summary>
        /// The procedure name comes from the caller, so one method serves several history queries.
        /// Any procedure passed in must accept the AssetNo and IncludeChildAssetHistory parameters.
        /// </summary>
        public static DataSet SelectWorkOrderHistory(string StoreProcedureName, string AssetNo, bool includeChildAssetHistory)
        {
            Database database = DatabaseFactory.CreateDatabase();

            using (DbCommand dbCommand = database.GetStoredProcCommand(StoreProcedureName))
            {
                database.AddInParameter(dbCommand, "AssetNo", DbType.String, AssetNo);
                database.AddInParameter(dbCommand, "IncludeChildAssetHistory", DbType.Boolean, includeChildAssetHistory);
                return database.ExecuteDataSet(dbCommand);
            }
        }
        #endregion

        #region SelectExtDocsBySourceID
        /// <summary>
        /// Returns the attachments stored by AddExtFiles for the given SourceID and Source.
        /// </summary>
        public static DataSet SelectExtDocsBySourceID(string SourceID, int Source)
        {
            Database database = DatabaseFactory.CreateDatabase();

            using (DbCommand dbCommand = database.GetStoredProcCommand("ExtDocsBySourceID"))
            {
                database.AddInParameter(dbCommand, "SourceID", DbType.String, SourceID);
                database.AddInParameter(dbCommand, "Source", DbType.Int32, Source);
                return database.ExecuteDataSet(dbCommand);
            }
        }
        #endregion

        #region SelectMeterHistory

        /// <summary>
        /// Takes a meter number, not an asset number, and sends it under the lower-case name
        /// meterno.
        /// </summary>
        public static DataSet SelectMeterHistory(string Meterno)
        {
            Database database = DatabaseFactory.CreateDatabase();

            using (DbCommand dbCommand = database.GetStoredProcCommand("MeterHistory"))
            {
                database.AddInParameter(dbCommand, "meterno", DbType.String, Meterno);
                return database.ExecuteDataSet(dbCommand);
            }
        }
        #endregion

        #region GetStockSubStoreByStockNo

        /// <summary>
        /// Returns the sub-store rows for one stock number.
        /// </summary>
        public static DataSet SelectStockSubStoreByStockNo(string StockNo)
        {
            Database database = DatabaseFactory.CreateDatabase();

            using (DbCommand dbCommand = database.GetStoredProcCommand("StockSubStoreByStockNo"))
            {
                database.AddInParameter(dbCommand, "StockNo", DbType.String, StockNo);
                return database.ExecuteDataSet(dbCommand);
            }
        }
        #endregion

        #region SelectAssetTransferByAssetNo

        /// <summary>
        /// Returns the transfer history that AddAssetTransfer writes for one asset.
        /// </summary>
        public static DataSet SelectAssetTransferByAssetNo(string AssetNo)
        {
            Database database = DatabaseFactory.CreateDatabase();

            using (DbCommand dbCommand = database.GetStoredProcCommand("AssetTransferByAssetNo"))
            {
                database.AddInParameter(dbCommand, "AssetNo", DbType.String, AssetNo);
                return database.ExecuteDataSet(dbCommand);
            }
        }
        #endregion

        #region GetAssetsByLocationNo

        /// <summary>
        /// Like SelectAssetBySiteCode, but filtered by location; passing true for InActiveDisposed
        /// is sent as ExcludeInActiveDisposed.
        /// </summary>
        public static DataSet SelectAssetsByLocationNo(string LocNo, bool InActiveDisposed)
        {
            Database database = DatabaseFactory.CreateDatabase();

            using (DbCommand dbCommand = database.GetStoredProcCommand("AssetsByLocationNo"))
            {
                database.AddInParameter(dbCommand, "LocNo", DbType.String, LocNo);
                database.AddInParameter(dbCommand, "ExcludeInActiveDisposed", DbType.Boolean, InActiveDisposed);
                return database.ExecuteDataSet(dbCommand);
            }
        }
        #endregion

        #region UpdateAssetLocation

        /// <summary>
        /// Sends a new location, section, site and status for one asset in a single call. Unlike
        /// Update, it needs no loaded Asset instance and sends only these five values.
        /// </summary>
        public static void UpdateAssetLocation(string AssetNo, string LocNo, string SecNo, string stCode,Int32 Status)
        {
            Database database = DatabaseFactory.CreateDatabase();

            using (DbCommand dbCommand = database.GetStoredProcCommand("UpdateAssetLocation"))
            {
                database.AddInParameter(dbCommand, "AssetNo", DbType.String, AssetNo);
                database.AddInParameter(dbCommand, "LocNo", DbType.String, LocNo);
                database.AddInParameter(dbCommand, "SecNo", DbType.String, SecNo);
                database.AddInParameter(dbCommand, "stCode", DbType.String, stCode);
                database.AddInParameter(dbCommand, "Status", DbType.Int32, Status);
                database.ExecuteNonQuery(dbCommand);
            }
        }
        #endregion


        #region GetAssetBySectionCode

        /// <summary>
        /// Filters by section code, using the same ExcludeInActiveDisposed flag as the site and
        /// location queries.
        /// </summary>
        public static DataSet SelectAssetBySectionCode(string SectionCode, bool InActiveDisposed)
        {
            Database database = DatabaseFactory.CreateDatabase();

            using (DbCommand dbCommand = database.GetStoredProcCommand("AssetBySectionCode"))
            {
                database.AddInParameter(dbCommand, "SectionCode", DbType.String, SectionCode);
                database.AddInParameter(dbCommand, "ExcludeInActiveDisposed", DbType.Boolean, InActiveDisposed);
                return database.ExecuteDataSet(dbCommand);
            }
        }
        #endregion

        #region UpdateAssetNote

        /// <summary>
        /// Takes the note first and the asset number second, the same order in which the parameters
        /// are added.
        /// </summary>
        public static void UpdateAssetNote(string note, string AssetNo)
        {
            Database database = DatabaseFactory.CreateDatabase();

            using (DbCommand dbCommand = database.GetStoredProcCommand("UpdateAssetNote"))
            {
                database.AddInParameter(dbCommand, "note", DbType.String, note);
                database.AddInParameter(dbCommand, "AssetNo", DbType.String, AssetNo);
                database.ExecuteNonQuery(dbCommand);
            }
        }
        #endregion

        #region GetProbDescByAssetNo

        /// <summary>
        /// Returns the first column of the first row from GetProbDescByAssetNo as a string.
        /// Convert.ToString turns both a null result, when there is no row, and DBNull into an
        /// empty string, so callers get "" rather than null when there is no description.
        /// </summary>
        public static string GetProbDescByAssetNo(string AssetNo)
        {
            Database database = DatabaseFactory.CreateDatabase();

            using (DbCommand dbCommand = database.GetStoredProcCommand("GetProbDescByAssetNo"))
            {
                database.AddInParameter(dbCommand, "AssetNo", DbType.String, AssetNo);
                return Convert.ToString( database.ExecuteScalar(dbCommand));
            }
        }
        #endregion

        #region BreakdownFrequecy Report
        /// <summary>
        /// Runs AssetBreakdownFrequency and returns its DataSet; nothing is written. Each string
        /// filter that is empty is sent as null instead of "". Every string argument must be
        /// non-null, because Equals is called on it, and a null argument throws
        /// NullReferenceException before the query runs.
        /// </summary>
        public static DataSet AddAssetBreakdownFrequecy(string stCode, string secCode, string LocNo, string AssetCategory, string Shift, DateTime Date1, DateTime Date2)
        {
            DataSet ds = null;
            Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = database.GetStoredProcCommand("AssetBreakdownFrequency"))
            {
                database.AddInParameter(dbCommand, "stCode", DbType.String, stCode.Equals(string.Empty) ? null : stCode);
                database.AddInParameter(dbCommand, "secCode", DbType.String, secCode.Equals(string.Empty) ? null : secCode);
                database.AddInParameter(dbCommand, "LocNo", DbType.String, LocNo.Equals(string.Empty) ? null : LocNo);
                database.AddInParameter(dbCommand, "AssetCategory", DbType.String, AssetCategory.Equals(string.Empty) ? null : AssetCategory);
                database.AddInParameter(dbCommand, "Shift", DbType.String, Shift.Equals(string.Empty) ? null : Shift);
                database.AddInParameter(dbCommand, "Date1", DbType.DateTime, Date1);
                database.AddInParameter(dbCommand, "Date2", DbType.DateTime, Date2);
                ds = database.ExecuteDataSet(dbCommand);
            }
            return ds;
        }

        /// <summary>
        /// Uses the same rule as the breakdown report: site, section and location are sent as null
        /// when empty, and none of them may be null. The dates are passed as given.
        /// </summary>
        public static DataSet AddManHourByMachine(DateTime Date1, DateTime Date2, string stCode, string secCode, string LocNo)
        {
            Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = database.GetStoredProcCommand("ManHourByMachine"))
            {
                database.AddInParameter(dbCommand, "Date1", DbType.DateTime, Date1);
                database.AddInParameter(dbCommand, "Date2", DbType.DateTime, Date2);
                database.AddInParameter(dbCommand, "stCode", DbType.String, stCode.Equals(string.Empty) ? null : stCode);
                database.AddInParameter(dbCommand, "secCode", DbType.String, secCode.Equals(string.Empty) ? null : secCode);
                database.AddInParameter(dbCommand, "LocNo", DbType.String, LocNo.Equals(string.Empty) ? null : LocNo);
                return database.ExecuteDataSet(dbCommand);
            }
        }
        #endregion
        

        #region Reports
        /// <summary>
        /// Runs FailureTypeAnalysisByMTTR for a date range. Site, section, location and WoType
        /// follow the same rule of turning an empty string into null, and a null argument throws
        /// before the query runs.
        /// </summary>
        public static DataSet AddMTTRExcelReport(DateTime Date1, DateTime Date2,string stCode, string secCode, string LocNo,string WoType)
        {
            Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = database.GetStoredProcCommand("FailureTypeAnalysisByMTTR"))
            {
                database.AddInParameter(dbCommand, "Date1", DbType.DateTime, Date1);
                database.AddInParameter(dbCommand, "Date2", DbType.DateTime, Date2);
                database.AddInParameter(dbCommand, "stCode", DbType.String, stCode.Equals(string.Empty) ? null : stCode);
                database.AddInParameter(dbCommand, "secCode", DbType.String, secCode.Equals(string.Empty) ? null : secCode);
                database.AddInParameter(dbCommand, "LocNo", DbType.String, LocNo.Equals(string.Empty) ? null : LocNo);
                database.AddInParameter(dbCommand, "WoType", DbType.String, WoType.Equals(string.Empty) ? null : WoType);
                return database.ExecuteDataSet(dbCommand);
            }
        }
        #endregion

        #region GetAssetSystemAvailabilityReport

        /// <summary>
        /// Unlike the other report methods, this one passes empty strings as they are rather than
        /// converting them to null, and its parameter names carry an explicit @ prefix.
        /// </summary>
        public static DataSet GetAssetSystemAvailabilityReport(DateTime StartDateTime, DateTime EndDateTime, string SiteCode, string Shift, string AssetCategoryCode, bool IncludeBreakdownWorkRequests)
        {
            Database database = DatabaseFactory.CreateDatabase();

            using (DbCommand dbCommand = database.GetStoredProcCommand("GetAssetSystemAvailabilityReport"))
            {
                // A CommandTimeout of 0 means ADO.NET waits without limit, so a long-running
                // report blocks the calling thread until the procedure finishes or the connection
                // fails.
                dbCommand.CommandTimeout = 0;
                database.AddInParameter(dbCommand, "@SiteCode", DbType.String, SiteCode);
                database.AddInParameter(dbCommand, "@StartDate", DbType.DateTime, StartDateTime);
                database.AddInParameter(dbCommand, "@EndDate", DbType.DateTime, EndDateTime);
                database.AddInParameter(dbCommand, "@Shift", DbType.String, Shift);
                database.AddInParameter(dbCommand, "@AssetCategory", DbType.String, AssetCategoryCode);
                database.AddInParameter(dbCommand, "@IncludeBreakdownWorkRequests", DbType.Boolean, IncludeBreakdownWorkRequests);
                return database.ExecuteDataSet(dbCommand);
            }
        }
        #endregion
    }
}
