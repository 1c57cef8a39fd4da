/*
 * Holds one report record as a set of independent, mutable values: an integer number, a name and
 * description pair, an integer value, a Guid, and nineteen further numbered name and description
 * pairs. Each public property reads or writes exactly one private backing field, with no
 * validation, conversion or side effect, so data goes in through setters and comes back out of
 * getters unchanged. There is no constructor, so a new instance starts with both integers at zero
 * and every string null until a caller assigns it. The properties share no state and need no call
 * order. The System import is needed only for the Guid type.
 */
using System;

namespace QuaneTia.BusinessObject
{
    /// <summary>
    /// The class is not sealed or partial and does not override Equals or GetHashCode, so two
    /// instances holding identical values still compare unequal, and collections keyed on instances
    /// match them by reference.
    /// </summary>
    public class Report
    {
        #region Fields

        /// <summary>
        /// There are 43 fields in all: five standalone values, then 38 string fields that form the
        /// numbered pairs 1 through 19. With the unnumbered pair, that makes 20 name and
        /// description pairs.
        /// </summary>
        private int _reportNo;
        /// <summary>
        /// This field belongs to the unnumbered pair, which has no suffix 0. The numbered sequence
        /// therefore runs from 1 to 19, and a lookup by suffix finds this pair only under its bare
        /// name.
        /// </summary>
        private string _reportName;
        private string _reportDesc;
        /// <summary>
        /// This is a plain int with no range check, so any value from int.MinValue to int.MaxValue
        /// is stored as given, and it stays 0 if never set.
        /// </summary>
        private int _repValue;
        /// <summary>
        /// Guid is a value type, so this field is never null; unlike the string fields, it cannot
        /// signal that it was never set by being null.
        /// </summary>
        private Guid _msreplTranVersion;
        /// <summary>
        /// Each numbered name field pairs with the description field of the same suffix, but
        /// nothing links them. Setting ReportName1 leaves ReportDesc1 untouched, so a pair can be
        /// half filled, for example a name with a null description.
        /// </summary>
        private string _reportName1;
        private string _reportDesc1;
        private string _reportName2;
        private string _reportDesc2;
        private string _reportName3;
        private string _reportDesc3;
        private string _reportName4;
        private string _reportDesc4;
        private string _reportName5;
        private string _reportDesc5;
        private string _reportName6;
        private string _reportDesc6;
        private string _reportName7;
        private string _reportDesc7;
        private string _reportName8;
        private string _reportDesc8;
        private string _reportName9;
        private string _reportDesc9;
        private string _reportName10;
        private string _reportDesc10;
        private string _reportName11;
        private string _reportDesc11;
        private string _reportName12;
        private string _reportDesc12;
        private string _reportName13;
        private string _reportDesc13;
        private string _reportName14;
        private string _reportDesc14;
        private string _reportName15;
        private string _reportDesc15;
        private string _reportName16;
        private string _reportDesc16;
        private string _reportName17;
        private string _reportDesc17;
        private string _reportName18;
        private string _reportDesc18;
        private string _reportName19;
        /// <summary>
        /// The sequence ends at suffix 19, and there is no array or indexer. Reaching pair n takes
        /// the property with that literal suffix, and a 20th numbered pair would need a new field
        /// and property.
        /// </summary>
        private string _reportDesc19;

        #endregion

        #region Properties

        /// <summary>
        /// Every property here has the same shape: the getter returns the backing field, and the
        /// setter overwrites it with value. There is no null check, trimming or change
        /// notification, so other code cannot observe when a value changes.
        /// </summary>
        public int ReportNo
        {
            get
            {
                return _reportNo;
            }
            // Any int is accepted, including zero and negatives, and nothing here keeps the number
            // unique across instances.
            set
            {
                _reportNo = value;
            }
        }


        /// <summary>
        /// Strings are stored by reference as passed. An empty string and null stay distinct, so a
        /// caller testing for "no name" must check for both.
        /// </summary>
        public string ReportName
        {
            get
            {
                return _reportName;
            }
            set
            {
                _reportName = value;
            }
        }
        public string ReportDesc
        {
            get
            {
                return _reportDesc;
            }
            set
            {
                _reportDesc = value;
            }
        }

        /// <summary>
        /// Reading before any assignment returns 0, which looks the same as an explicit assignment
        /// of 0.
        /// </summary>
        public int RepValue
        {
            get
            {
                return _repValue;
            }
            set
            {
                _repValue = value;
            }
        }

        /// <summary>
        /// This property name uses an underscore and casing unlike the others, so any mapping by
        /// property name must use it exactly as written.
        /// </summary>
        public Guid Msrepl_tran_version
        {
            get
            {
                return _msreplTranVersion;
            }
            // Because Guid is a struct, value is copied into the field, and later changes to the
            // caller's variable do not affect the stored value.
            set
            {
                _msreplTranVersion = value;
            }
        }

        /// <summary>
        /// This follows the same get and set pattern as ReportName, so reading it returns null
        /// until it has been assigned.
        /// </summary>
        public string ReportName1
        {
            get
            {
                return _reportName1;
            }
            set
            {
                _reportName1 = value;
            }
        }
        public string ReportDesc1
        {
            get
            {
                return _reportDesc1;
            }
            set
            {
                _reportDesc1 = value;
            }
        }
        public string ReportName2
        {
            get
            {
                return _reportName2;
            }
            set
            {
                _reportName2 = value;
            }
        }
        public string ReportDesc2
        {
            get
            {
                return _reportDesc2;
            }
            set
            {
                _reportDesc2 = value;
            }
        }
        public string ReportName3
        {
            get
            {
                return _reportName3;
            }
            set
            {
                _reportName3 = value;
            }
        }
        public string ReportDesc3
        {
            get
            {
                return _reportDesc3;
            }
            set
            {
                _reportDesc3 = value;
            }
        }
        public string ReportName4
        {
            get
            {
                return _reportName4;
            }
            set
            {
                _reportName4 = value;
            }
        }
        public string ReportDesc4
        {
            get
            {
                return _reportDesc4;
            }
            set
            {
                _reportDesc4 = value;
            }
        }
        public string ReportName5
        {
            get
            {
                return _reportName5;
            }
            set
            {
                _reportName5 = value;
            }
        }
        public string ReportDesc5
        {
            get
            {
                return _reportDesc5;
            }
            set
            {
                _reportDesc5 = value;
            }
        }
        public string ReportName6
        {
            get
            {
                return _reportName6;
            }
            set
            {
                _reportName6 = value;
            }
        }
        public string ReportDesc6
        {
            get
            {
                return _reportDesc6;
            }
            set
            {
                _reportDesc6 = value;
            }
        }
        public string ReportName7
        {
            get
            {
                return _reportName7;
            }
            set
            {
                _reportName7 = value;
            }
        }
        public string ReportDesc7
        {
            get
            {
                return _reportDesc7;
            }
            set
            {
                _reportDesc7 = value;
            }
        }
        public string ReportName8
        {
            get
            {
                return _reportName8;
            }
            set
            {
                _reportName8 = value;
            }
        }
        public string ReportDesc8
        {
            get
            {
                return _reportDesc8;
            }
            set
            {
                _reportDesc8 = value;
            }
        }
        public string ReportName9
        {
            get
            {
                return _reportName9;
            }
            set
            {
                _reportName9 = value;
            }
        }
        public string ReportDesc9
        {
            get
            {
                return _reportDesc9;
            }
            set
            {
                _reportDesc9 = value;
            }
        }
        /// <summary>
        /// Under ordinal string comparison of property names, suffixes 10 through 19 sort before 2.
        /// Ordering reflected properties by name therefore puts ReportName10 ahead of ReportName2,
        /// because the character '1' sorts before '2'.
        /// </summary>
        public string ReportName10
        {
            get
            {
                return _reportName10;
            }
            set
            {
                _reportName10 = value;
            }
        }
        public string ReportDesc10
        {
            get
            {
                return _reportDesc10;
            }
            set
            {
                _reportDesc10 = value;
            }
        }
        public string ReportName11
        {
            get
            {
                return _reportName11;
            }
            set
            {
                _reportName11 = value;
            }
        }
        public string ReportDesc11
        {
            get
            {
                return _reportDesc11;
            }
            set
            {
                _reportDesc11 = value;
            }
        }
        public string ReportName12
        {
            get
            {
                return _reportName12;
            }
            set
            {
                _reportName12 = value;
            }
        }
        public string ReportDesc12
        {
            get
            {
                return _reportDesc12;
            }
            set
            {
                _reportDesc12 = value;
            }
        }
        public string ReportName13
        {
            get
            {
                return _reportName13;
            }
            set
            {
                _reportName13 = value;
            }
        }
        public string ReportDesc13
        {
            get
            {
                return _reportDesc13;
            }
            set
            {
                _reportDesc13 = value;
            }
        }
        public string ReportName14
        {
            get
            {
                return _reportName14;
            }
            set
            {
                _reportName14 = value;
            }
        }
        public string ReportDesc14
        {
            get
            {
                return _reportDesc14;
            }
            set
            {
                _reportDesc14 = value;
            }
        }
        public string ReportName15
        {
            get
            {
                return _reportName15;
            }
            set
            {
                _reportName15 = value;
            }
        }
        public string ReportDesc15
        {
            get
            {
                return _reportDesc15;
            }
            set
            {
                _reportDesc15 = value;
            }
        }
        public string ReportName16
        {
            get
            {
                return _reportName16;
            }
            set
            {
                _reportName16 = value;
            }
        }
        public string ReportDesc16
        {
            get
            {
                return _reportDesc16;
            }
            set
            {
                _reportDesc16 = value;
            }
        }
        public string ReportName17
        {
            get
            {
                return _reportName17;
            }
            set
            {
                _reportName17 = value;
            }
        }
        public string ReportDesc17
        {
            get
            {
                return _reportDesc17;
            }
            set
            {
                _reportDesc17 = value;
            }
        }
        public string ReportName18
        {
            get
            {
                return _reportName18;
            }
            set
            {
                _reportName18 = value;
            }
        }
        public string ReportDesc18
        {
            get
            {
                return _reportDesc18;
            }
            set
            {
                _reportDesc18 = value;
            }
        }
        /// <summary>
        /// This is the last name in the numbered sequence. Like the others, it accepts null, an
        /// empty string or any length, since no length limit is enforced here.
        /// </summary>
        public string ReportName19
        {
            get
            {
                return _reportName19;
            }
            set
            {
                _reportName19 = value;
            }
        }
        public string ReportDesc19
        {
            get
            {
                return _reportDesc19;
            }
            set
            {
                // This is the last setter in the class. As with every other setter, assigning the
                // same value again just overwrites the field with an equal value and has no other
                // effect.
                _reportDesc19 = value;
            }
        }

        #endregion
    }
}
