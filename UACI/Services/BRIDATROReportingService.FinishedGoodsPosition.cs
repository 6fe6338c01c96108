/*
 * Four as-on-date finished-goods report calls: each sends its arguments in order as @p0 upward to
 * one SQL function and returns the mapped rows, with nothing checked or cached on the C# side.
 */
using System;
using System.Collections.Generic;
using UACI.ServerData;

namespace UACI.Services
{
    /// <summary>
    /// Finished-goods stock position reports: as on date, with batch info, ageing by shelf life,
    /// FIFO exception.
    /// </summary>
    public static partial class BRIDATROReportingService
    {
        /// <summary>
        /// Date is sent as a SQL date, so a DateTime at 23:59:59 goes as that same day; a null Date
        /// sends SQL null.
        /// </summary>
        public static List<bridatro_usp_fgstock_closing_Result> GetFinishedGoodsStockClosing(DateTime? Date, int OutputType, bool ShowPackingSize, string InventoryIds, string ProductIds)
        {
            return Database.Query<bridatro_usp_fgstock_closing_Result>(
                "select * from bridatro_usp_fgstock_closing(@p0, @p1, @p2, @p3, @p4)", Date, OutputType, ShowPackingSize, InventoryIds, ProductIds);
        }

        /// <summary>
        /// Shares the closing call's five parameters; only the function and result class differ,
        /// the result adding batch number and dates.
        /// </summary>
        public static List<bridatro_usp_fgstock_as_on_date_Result> GetFinishedGoodsStockAsOnDate(DateTime? Date, int OutputType, bool ShowPackingSize, string InventoryIds, string ProductIds)
        {
            return Database.Query<bridatro_usp_fgstock_as_on_date_Result>(
                "select * from bridatro_usp_fgstock_as_on_date(@p0, @p1, @p2, @p3, @p4)", Date, OutputType, ShowPackingSize, InventoryIds, ProductIds);
        }

        public static List<bridatro_usp_fgstock_ageing_by_shelf_life_Result> GetFinishedGoodsStockAgeingByShelfLife(DateTime? Date, int OutputType, bool ShowPackingSize, string InventoryIds, string ProductIds)
        {
            return Database.Query<bridatro_usp_fgstock_ageing_by_shelf_life_Result>(
                "select * from bridatro_usp_fgstock_ageing_by_shelf_life(@p0, @p1, @p2, @p3, @p4)", Date, OutputType, ShowPackingSize, InventoryIds, ProductIds);
        }

        /// <summary>
        /// Takes only the date and the inventory list: no output type, packing flag or product
        /// filter reaches this function.
        /// </summary>
        public static List<bridatro_usp_fgstock_fifo_exception_Result> GetFinishedGoodsStockFifoException(DateTime? Date, string InventoryIds)
        {
            return Database.Query<bridatro_usp_fgstock_fifo_exception_Result>(
                "select * from bridatro_usp_fgstock_fifo_exception(@p0, @p1)", Date, InventoryIds);
        }
    }
}
