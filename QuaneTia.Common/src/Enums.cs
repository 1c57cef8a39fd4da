namespace QuaneTia.Common.Classes
{
    /// <summary>
    /// The enumerations the screens share. A class (not a namespace), so that Enums.X reaches them
    /// through "using QuaneTia.Common.Classes" and "using static QuaneTia.Common.Classes.Enums"
    /// reaches them by their own names.
    /// </summary>
    public static class Enums
    {
        /// <summary>Kinds of form and control; callers use the names (ToString) as caption keys.</summary>
        public enum FromType
        {
            C, COMMONFORM, Caption, ChildForm, Client, Common, Control, ControlName, Controls, DataSheet, Desc, Desktop,
            F, Filter, Form, FormCaption, FormCtl, FormHeader, Forms, FromControl, General, GeneralForm, GeneralModule,
            Header, L, LABELS, LOAD, Label, List, M, MASTER, Main, MainyMainy, Master, MasterForm, MasterList, MessageBox,
            ModuleChild, Name, Popup, R, RadForm, Radlabel, Read, Report, ReportFilter, ReportPage, Search, SimpleFormClip,
            Standard, Standart, Static, Text, Title, Transaction, UserControl, Window, pop, winForm, UserReq, CommonTrans
        }

        public enum ControlType { FormCaption }

        /// <summary>
        /// The module a screen belongs to. The two-letter codes are the module_name values of the
        /// user's access rights (Binder disables delete buttons of read-only modules); the screens'
        /// own names for a module stand for the same code.
        /// </summary>
        public enum Module
        {
            None = 0,
            WR, WO, AS, LO, PR, EM, MT, MA, AD, PO, GR,
            Workrequest = WR,
            WorkOrder = WO, WorkOrders = WO, Main = WO,
            Asset = AS, Assets = AS, New_Asset = AS,
            Preventive = PR, PreventiveMaintenance = PR,
            Materials = MT, MGMT = MT,
            Master = MA, Masters = MA,
            Administration = AD,
            Purchase = PO, Purchasing = PO,
            Maintenance = 20, Settings, Suppliers, Risk, Vehicle, _GALLERENAssetMgt
        }

        /// <summary>
        /// The brand the program runs as; Login sets None, _CWSQL or _4PELVAREL. The other names
        /// are the screens' names for the CW brand (each picks the CW logo).
        /// </summary>
        public enum Brand
        {
            None = 0,
            _CWSQL = 1,
            _4PELVAREL = 2,
            BrandCW = _CWSQL, CDMS = _CWSQL, CLINICALWORX = _CWSQL, CMMS = _CWSQL, CW = _CWSQL, CWMS = _CWSQL,
            CWORK = _CWSQL, CWorks = _CWSQL, ClinicAid = _CWSQL, ColdWinter = _CWSQL, ComputerWork = _CWSQL,
            ContractWork = _CWSQL, ControlWizard = _CWSQL, CustomerWise = _CWSQL, DataWorks = _CWSQL, SelsaLio = _CWSQL,
            SymeTro = _CWSQL, WelbevelP2P = _CWSQL, ZalsaVel = _CWSQL
        }

        /// <summary>Office versions (Word's version number); the names with 12..16 are the same versions.</summary>
        public enum OfficeVersion
        {
            TooOld = 0, Office97, Office98, Office2000, OfficeXP, Office2003, Office2007, Office2010, Office2013, Office2016,
            Office12 = Office2007, Office14 = Office2010, Office15 = Office2013, Office16 = Office2016,
            OFFICE_2007 = Office2007, OFFICE_2010 = Office2010, OFFICE_2013 = Office2013, OFFICE_2016 = Office2016,
            Office2007_12 = Office2007, Office2010_14 = Office2010, Office2013_15 = Office2013, Office2016_16 = Office2016
        }

        public enum FileError { None, FileNotFound, FileBeingUsed }

        /// <summary>
        /// Source of an attached file (ExtFiles.Source): assets are 1 and work orders 2, as the
        /// screens that pass the number write it.
        /// </summary>
        public enum AttachmentType
        {
            Routines = 1, WorkOrders = 2, WorkorderElement = 3, POReceived = 4, DRAQuestions = 5, Employee = 6,
            Supplier = 7, External = 8
        }

        public enum FormCode { SuppliersDocument = AttachmentType.Supplier }

        /// <summary>PMSchedule.TypePMGen: 1/2 time and counter, 3 day/week, 4/5 date and month.</summary>
        public enum PMType { ByTime = 1, ByCounter = 2, ByDayWeek = 3, ByDate = 4, ByMonth = 5, Schedule = 6 }

        public enum CodeType { Code, Area, Location, Asset, PmTask }

        public enum POFormat { Others }

        public enum MessageTags { DMB2, MB562, MB917 }

        public enum MessageBoxResult { Yes }

        public enum WorkOrderConstants { WOLaborCost, WOPartCost, WODICost }

        /// <summary>Alarm status from the SPOC service; the close check reads the same values by its names.</summary>
        public enum SPOCWOCloseServiceResponse
        {
            Pending, Completed, NotFound, ServiceError, Error, ConfigurationError,
            ALRM_PENDING_IS_TRUE = Pending, UNABLE_TO_CONNECT = ServiceError, ERROR = Error, NO_URL = ConfigurationError
        }
    }
}
