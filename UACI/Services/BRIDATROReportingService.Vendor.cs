/*
 * Vendor report calls. Each passes its arguments, in the order written, as @p0 upward to one SQL
 * function, with dates as SQL dates and nulls as SQL null, and maps each row back by column name.
 */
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
        /// <summary>
        /// Both dates lose their time of day on the way; the rows carry a nullable TxnDate, so
        /// lines without a date come back with null.
        /// </summary>
        public static List<bridatro_usp_vendors_statement_Result> GetVendorsStatement(DateTime? StartDate, DateTime? EndDate, string InventoryIds, string VendorIds)
        {
            return Database.Query<bridatro_usp_vendors_statement_Result>(
                "select * from bridatro_usp_vendors_statement(@p0, @p1, @p2, @p3)", StartDate, EndDate, InventoryIds, VendorIds);
        }

        /// <summary>
        /// Calls bridatro_usp_vendors_movement: the method name and the function name differ.
        /// </summary>
        public static List<bridatro_usp_vendors_movement_Result> GetCreditorsMovement(DateTime? StartDate, DateTime? EndDate, string InventoryIds, string VendorIds)
        {
            return Database.Query<bridatro_usp_vendors_movement_Result>(
                "select * from bridatro_usp_vendors_movement(@p0, @p1, @p2, @p3)", StartDate, EndDate, InventoryIds, VendorIds);
        }

        public static List<bridatro_usp_vendors_payment_Result> GetVendorsPayment(DateTime? StartDate, DateTime? EndDate, string InventoryIds, string VendorIds)
        {
            return Database.Query<bridatro_usp_vendors_payment_Result>(
                "select * from bridatro_usp_vendors_payment(@p0, @p1, @p2, @p3)", StartDate, EndDate, InventoryIds, VendorIds);
        }

        public static List<bridatro_usp_vendors_open_bills_as_on_date_Result> GetVendorsOpenBillsAsOnDate(string InventoryIds, string VendorIds)
        {
            return Database.Query<bridatro_usp_vendors_open_bills_as_on_date_Result>(
                "select * from bridatro_usp_vendors_open_bills_as_on_date(@p0, @p1)", InventoryIds, VendorIds);
        }

        public static List<bridatro_usp_vendor_ageing_Result> GetVendorsAgeing(DateTime? Date, string VendorIds, string InventoryIds,
            int? AgeBracket11, int? AgeBracket12, int? AgeBracket21, int? AgeBracket22,
            int? AgeBracket31, int? AgeBracket32, int? AgeBracket41, int? AgeBracket42)
        {
            // Pair AgeBracketN1, AgeBracketN2 lands in @p(2N+1) and @p(2N+2): pair 1 in @p3 and
            // @p4, pair 4 in @p9 and @p10; a null bracket goes as SQL null.
            return Database.Query<bridatro_usp_vendor_ageing_Result>(
                "select * from bridatro_usp_vendor_ageing(@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10)", Date, VendorIds, InventoryIds,
                AgeBracket11, AgeBracket12, AgeBracket21, AgeBracket22, AgeBracket31, AgeBracket32, AgeBracket41, AgeBracket42);
        }
    }
}
