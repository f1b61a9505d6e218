namespace Obsalin
{
    public class AppSettings
    {
        public string PhoneFormat { get; set; }
        public string FilterPhoneInitial { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public bool IsSaveOnlyHasPhone { get; set; }
        public int IntervalListMin { get; set; }
        public int IntervalListMax { get; set; }
        public int IntervalNextPageMin { get; set; }
        public int IntervalNextPageMax { get; set; }
        public int IntervalDetailMin { get; set; }
        public int IntervalDetailMax { get; set; }
        public string FilterUrls { get; set; }

        public AppSettings()
        {
            PhoneFormat = "[SĐT]";
            FilterPhoneInitial = "+84;84;0387;0328;0329;0332;0334;0335;0336;0337;0338;0339;0325;0326;0327;0353;070;0324;0329;0343;0389;0368;032;033;034;035;036;037;038;039;081;082;083;084;085;088;090;091;092;094;0120;0121;0122;0123;0124;0125;0126;0127;0128;0129;0162;0163;0164;0165;0166;0167;0168;0169;0186;0188;096;097;098;086;086;0183;0199";
            Username = "";
            Password = "";
            IsSaveOnlyHasPhone = false;
            IntervalListMin = 1;
            IntervalListMax = 5;
            IntervalNextPageMin = 1;
            IntervalNextPageMax = 5;
            IntervalDetailMin = 1;
            IntervalDetailMax = 5;
            FilterUrls = "";
        }
    }
}
