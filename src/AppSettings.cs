/*
 * Holds the program's user-editable settings as one plain mutable object. It covers credentials,
 * phone formatting and filtering text, a flag for saving only entries that have a phone, and three
 * Min/Max integer pairs for list, next-page and detail intervals. The constructor gives every
 * property a default, so a new instance is complete without further setup, and callers then
 * overwrite single properties.
 */
using System.Windows.Forms;

namespace Obsalin
{
    public class AppSettings
    {
        /// <summary>
        /// Backing fields carry DebuggerBrowsableState.Never, so debugger variable windows show
        /// only the public properties rather than each value twice.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private string phoneFormat;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private int intervalNextPageMin;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private string username;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private int intervalNextPageMax;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private int intervalListMax;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private int intervalDetailMin;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private string password;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private bool isSaveOnlyHasPhone;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private int intervalDetailMax;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private string filterPhoneInitial;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private int intervalListMin;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private string filterUrls;

        /// <summary>
        /// Every property passes straight through to its field and checks nothing, so keeping each
        /// Min no larger than its Max rests with whoever assigns them.
        /// </summary>
        public string PhoneFormat
        {
            get => phoneFormat;
            set => phoneFormat = value;
        }

        public int IntervalNextPageMax
        {
            get => intervalNextPageMax;
            set => intervalNextPageMax = value;
        }

        public string Username
        {
            get => username;
            set => username = value;
        }

        public int IntervalListMax
        {
            get => intervalListMax;
            set => intervalListMax = value;
        }

        public int IntervalListMin
        {
            get => intervalListMin;
            set => intervalListMin = value;
        }

        public int IntervalDetailMax
        {
            get => intervalDetailMax;
            set => intervalDetailMax = value;
        }

        public string Password
        {
            get => password;
            set => password = value;
        }

        public bool IsSaveOnlyHasPhone
        {
            get => isSaveOnlyHasPhone;
            set => isSaveOnlyHasPhone = value;
        }

        public int IntervalDetailMin
        {
            get => intervalDetailMin;
            set => intervalDetailMin = value;
        }

        public string FilterPhoneInitial
        {
            get => filterPhoneInitial;
            set => filterPhoneInitial = value;
        }

        public int IntervalNextPageMin
        {
            get => intervalNextPageMin;
            set => intervalNextPageMin = value;
        }

        public string FilterUrls
        {
            get => filterUrls;
            set => filterUrls = value;
        }

        /// <summary>
        /// Defaults are assigned through the property setters rather than the fields, which gives
        /// the same result because the setters only store the value.
        /// </summary>
        public AppSettings()
        {
            // The three text defaults come from Module1.SERT, called with a literal and a number,
            // and their resulting values cannot be seen here.
            PhoneFormat = global::Module1.SERT("AM03npVpYP", 283239192);

            FilterPhoneInitial = global::Module1.SERT("됇", 1343730751);

            // Empty credentials and a false flag mean none of these is set until the user supplies
            // it.
            Username = "";
            Password = "";
            IsSaveOnlyHasPhone = false;
            // Each interval pair defaults to 1 and 5, so Min starts below Max for list, next-page
            // and detail alike.
            IntervalListMin = 1;
            IntervalListMax = 5;
            IntervalNextPageMin = 1;
            IntervalNextPageMax = 5;
            IntervalDetailMin = 1;
            IntervalDetailMax = 5;
            FilterUrls = global::Module1.SERT("", 1574663697);
        }
    }
}
