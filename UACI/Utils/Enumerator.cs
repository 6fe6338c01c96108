/*
 * Builds combo lists from an enum: ToList() reads every value, ToList(int[]) keeps only the ones
 * the enum defines, and GetName labels each.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace UACI.Utils
{
    /// <summary>
    /// Turns the values of an enum into EnumItems, named by their Description.
    /// </summary>
    public static class Enumerator<T> where T : struct
    {
        public static List<EnumItem> ToList()
        {
            // Cast<int> unboxes each value, so T must be an int-based enum; another underlying
            // type throws InvalidCastException.
            return ToList(Enum.GetValues(typeof(T)).Cast<int>().ToArray());
        }

        public static List<EnumItem> ToList(int[] values)
        {
            // Undefined numbers drop out and the given order stays: for StockOutputType, {2, 5}
            // gives one item, 2 named Value.
            return values.Where(v => Enum.IsDefined(typeof(T), v))
                .Select(v => new EnumItem { Value = v, Name = GetName(v) }).ToList();
        }

        private static string GetName(int value)
        {
            string name = Enum.GetName(typeof(T), value);
            var description = (DescriptionAttribute)Attribute.GetCustomAttribute(typeof(T).GetField(name), typeof(DescriptionAttribute));
            // Falls back to the member name when no Description attribute is present.
            return description == null ? name : description.Description;
        }
    }
}
