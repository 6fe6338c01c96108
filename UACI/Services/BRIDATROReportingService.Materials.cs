/*
 * Raw- and packing-material report calls: two movements over a date range and two holding-time
 * ageings as on a date. Each sends its arguments in order as @p0 upward to a SQL function and maps
 * the rows into the matching result class.
 */
using System;
using System.Collections.Generic;
using UACI.ServerData;

namespace UACI.Services
{
    public static partial class BRIDATROReportingService
    {
        /// <summary>
        /// Five parameters: the two dates as SQL dates, OutputType as an integer, then the
        /// inventory and material ID strings.
        /// </summary>
        public static List<bridatro_usp_rmstock_movement_Result> GetRawMaterialsStockMovement(DateTime? StartDate, DateTime? EndDate, int OutputType, string InventoryIds, string MaterialIds)
        {
            return Database.Query<bridatro_usp_rmstock_movement_Result>(
                "select * from bridatro_usp_rmstock_movement(@p0, @p1, @p2, @p3, @p4)", StartDate, EndDate, OutputType, InventoryIds, MaterialIds);
        }

        /// <summary>
        /// One date instead of a range, so four parameters; a null Date reaches the function as SQL
        /// null.
        /// </summary>
        public static List<bridatro_usp_rmstock_ageing_by_holding_time_Result> GetRawMaterialsStockAgeingByHoldingTime(DateTime? Date, int OutputType, string InventoryIds, string MaterialIds)
        {
            return Database.Query<bridatro_usp_rmstock_ageing_by_holding_time_Result>(
                "select * from bridatro_usp_rmstock_ageing_by_holding_time(@p0, @p1, @p2, @p3)", Date, OutputType, InventoryIds, MaterialIds);
        }

        /// <summary>
        /// Mirrors the raw-material movement call with the pmstock function; the C# side does not
        /// check which kind of material IDs are passed.
        /// </summary>
        public static List<bridatro_usp_pmstock_movement_Result> GetPackingMaterialsStockMovement(DateTime? StartDate, DateTime? EndDate, int OutputType, string InventoryIds, string MaterialIds)
        {
            return Database.Query<bridatro_usp_pmstock_movement_Result>(
                "select * from bridatro_usp_pmstock_movement(@p0, @p1, @p2, @p3, @p4)", StartDate, EndDate, OutputType, InventoryIds, MaterialIds);
        }

        public static List<bridatro_usp_pmstock_ageing_by_holding_time_Result> GetPackingMaterialsStockAgeingByHoldingTime(DateTime? Date, int OutputType, string InventoryIds, string MaterialIds)
        {
            return Database.Query<bridatro_usp_pmstock_ageing_by_holding_time_Result>(
                "select * from bridatro_usp_pmstock_ageing_by_holding_time(@p0, @p1, @p2, @p3)", Date, OutputType, InventoryIds, MaterialIds);
        }
    }
}
