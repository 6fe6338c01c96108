using System;
using System.Collections.Generic;
using UACI.ServerData;

namespace UACI.Services
{
    /// <summary>
    /// The reports: each method calls the SQL function named as its result class less _Result,
    /// with the method's arguments. IDs arrive pipe-joined ("3|7|12", empty = none).
    /// </summary>
    public static partial class BRIDATROReportingService
    {
        public static List<bridatro_usp_vendors_statement_Result> GetVendorsStatement(DateTime? StartDate, DateTime? EndDate, string InventoryIds, string VendorIds)
        {
            return Database.Query<bridatro_usp_vendors_statement_Result>(
                "select * from bridatro_usp_vendors_statement(@p0, @p1, @p2, @p3)", StartDate, EndDate, InventoryIds, VendorIds);
        }
    }
}
