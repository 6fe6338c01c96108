/*
 * Enums listed through Enumerator<T>, which labels each member with its Description; both start at
 * 1, so 0 is no member.
 */
using System.ComponentModel;

namespace UACI.Utils
{
    public enum StockOutputType
    {
        [Description("Quantity")]
        Quantity = 1,
        [Description("Value")]
        Value = 2
    }

    public enum EmployeeType
    {
        [Description("Group Incharge")]
        GroupIncharge = 1,
        [Description("Senior")]
        Senior = 2,
        [Description("Junior")]
        Junior = 3
    }
}
