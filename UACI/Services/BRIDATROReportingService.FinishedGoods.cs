/*
 * Three finished-goods report calls over a date range, each passing its six arguments unchanged to
 * one SQL function and returning the rows Database.Query maps into its result class.
 */
using System;
using System.Collections.Generic;
using UACI.ServerData;

namespace UACI.Services
{
    /// <summary>
    /// Finished-goods stock flows: inward, outward and movement over a date range.
    /// </summary>
    public static partial class BRIDATROReportingService
    {
        public static List<bridatro_usp_fgstock_inward_Result> GetFinishedGoodsStockInward(DateTime? StartDate, DateTime? EndDate, int OutputType, bool ShowPackingSize, string InventoryIds, string ProductIds)
        {
            // The argument order fixes the parameter numbers: reordering the C# arguments without
            // the SQL list would hand the function the wrong values.
            return Database.Query<bridatro_usp_fgstock_inward_Result>(
                "select * from bridatro_usp_fgstock_inward(@p0, @p1, @p2, @p3, @p4, @p5)", StartDate, EndDate, OutputType, ShowPackingSize, InventoryIds, ProductIds);
        }

        public static List<bridatro_usp_fgstock_outward_Result> GetFinishedGoodsStockOutward(DateTime? StartDate, DateTime? EndDate, int OutputType, bool ShowPackingSize, string InventoryIds, string ProductIds)
        {
            return Database.Query<bridatro_usp_fgstock_outward_Result>(
                "select * from bridatro_usp_fgstock_outward(@p0, @p1, @p2, @p3, @p4, @p5)", StartDate, EndDate, OutputType, ShowPackingSize, InventoryIds, ProductIds);
        }

        public static List<bridatro_usp_fgstock_movement_Result> GetFinishedGoodsStockMovement(DateTime? StartDate, DateTime? EndDate, int OutputType, bool ShowPackingSize, string InventoryIds, string ProductIds)
        {
            return Database.Query<bridatro_usp_fgstock_movement_Result>(
                "select * from bridatro_usp_fgstock_movement(@p0, @p1, @p2, @p3, @p4, @p5)", StartDate, EndDate, OutputType, ShowPackingSize, InventoryIds, ProductIds);
        }
    }
}
