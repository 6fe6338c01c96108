using System;
using System.Globalization;

namespace UACI.Utils
{
    public static class Common
    {
        private static readonly string[] DateFormats = { "dd/MM/yyyy", "d/M/yyyy" };

        /// <summary>
        /// The day of a dd/mm/yyyy text at its first moment; null when the text is no date.
        /// </summary>
        public static DateTime? ConvertToDateStart(this string text)
        {
            DateTime date;
            if (DateTime.TryParseExact((text ?? string.Empty).Trim(), DateFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                return date.Date;
            return null;
        }

        /// <summary>
        /// The day of a dd/mm/yyyy text at its last moment; null when the text is no date.
        /// </summary>
        public static DateTime? ConvertToDateEnd(this string text)
        {
            DateTime? date = ConvertToDateStart(text);
            return date == null ? (DateTime?)null : date.Value.AddDays(1).AddTicks(-1);
        }
    }
}
