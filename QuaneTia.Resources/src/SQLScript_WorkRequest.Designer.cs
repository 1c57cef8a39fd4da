namespace QuaneTia.Resources.Resources {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class SQLScript_WorkRequest {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal SQLScript_WorkRequest() {
        }

        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("QuaneTia.Resources.Resources.SQLScript-WorkRequest", typeof(SQLScript_WorkRequest).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        public static string CurrentWorkRequestSelectSiteNameBySiteCode {
            get {
                return ResourceManager.GetString("CurrentWorkRequestSelectSiteNameBySiteCode", resourceCulture);
            }
        }
        
        public static string CurrentWorkRequestSelectStatusByStatusId {
            get {
                return ResourceManager.GetString("CurrentWorkRequestSelectStatusByStatusId", resourceCulture);
            }
        }
        
        public static string CurrentWorkRequestWorkOrderInsert {
            get {
                return ResourceManager.GetString("CurrentWorkRequestWorkOrderInsert", resourceCulture);
            }
        }
        
        public static string NewWorkRequestSelectEmployeeByEmpNo {
            get {
                return ResourceManager.GetString("NewWorkRequestSelectEmployeeByEmpNo", resourceCulture);
            }
        }
        
        public static string WorkRequestListSelect {
            get {
                return ResourceManager.GetString("WorkRequestListSelect", resourceCulture);
            }
        }
        
        public static string CurrentWorkRequestSelectRequesters {
            get {
                return ResourceManager.GetString("CurrentWorkRequestSelectRequesters", resourceCulture);
            }
        }
        
        public static string CurrentWorkRequestSelectSections {
            get {
                return ResourceManager.GetString("CurrentWorkRequestSelectSections", resourceCulture);
            }
        }
        
        public static string CurrentWorkRequestSelectLocations {
            get {
                return ResourceManager.GetString("CurrentWorkRequestSelectLocations", resourceCulture);
            }
        }
        
        public static string CurrentWorkRequestSelectAssetsByLocationNo {
            get {
                return ResourceManager.GetString("CurrentWorkRequestSelectAssetsByLocationNo", resourceCulture);
            }
        }
        
        public static string CurrentWorkRequestSelectRequesterByEmpNo {
            get {
                return ResourceManager.GetString("CurrentWorkRequestSelectRequesterByEmpNo", resourceCulture);
            }
        }
        
        public static string CurrentWorkRequestSelectIncidentByRequestNo {
            get {
                return ResourceManager.GetString("CurrentWorkRequestSelectIncidentByRequestNo", resourceCulture);
            }
        }
        
        public static string CurrentWorkRequestUpdateFaultReport {
            get {
                return ResourceManager.GetString("CurrentWorkRequestUpdateFaultReport", resourceCulture);
            }
        }
        
        public static string CurrentWorkRequestSelectLocationOwnerEmails {
            get {
                return ResourceManager.GetString("CurrentWorkRequestSelectLocationOwnerEmails", resourceCulture);
            }
        }
    }
}
