using System;
using System.Globalization;

namespace TimeRegistrationAdmin.Common
{
    public static class ValueConverter
    {
        /// <summary>
        /// Reads hours typed as "7,5", "7.5" or "7:30" (hours and minutes). Comma and point both
        /// count as the decimal separator. Empty or unreadable text gives 0. The result prints
        /// back with ToString() in a form that decimal.TryParse reads in the current culture.
        /// </summary>
        public static decimal FromString(string value)
        {
            if (value == null)
                return 0;

            var text = value.Trim();
            decimal result;

            if (text.Contains(":"))
            {
                var parts = text.Split(':');
                int hours, minutes;
                if (parts.Length != 2 ||
                    !int.TryParse(parts[0], NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out hours) ||
                    !int.TryParse(parts[1], NumberStyles.None, CultureInfo.InvariantCulture, out minutes))
                    return 0;

                // Minutes become hundredths of an hour, so 7:20 is 7.33.
                var fraction = Math.Round(minutes / 60m, 2);
                return parts[0].StartsWith("-") ? hours - fraction : hours + fraction;
            }

            if (decimal.TryParse(text.Replace(',', '.'),
                                 NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint,
                                 CultureInfo.InvariantCulture, out result))
                return result;

            return 0;
        }

        /// <summary>
        /// Writes hours as hours and minutes, so 7.5 gives "7:30".
        /// </summary>
        public static string MakeTimeString(double hours)
        {
            var totalMinutes = (int)Math.Round(Math.Abs(hours) * 60);
            var sign = hours < 0 && totalMinutes > 0 ? "-" : "";
            return sign + (totalMinutes / 60) + ":" + (totalMinutes % 60).ToString("00");
        }
    }
}
