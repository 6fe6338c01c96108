/*
 * Row of bridatro_usp_vendors_statement, filled by column name.
 */
using System;

namespace UACI.ServerData
{
    public class bridatro_usp_vendors_statement_Result
    {
        public long VendorID { get; set; }
        public string VendorName { get; set; }
        /// <summary>
        /// Nullable: a statement line whose date column is null keeps null rather than
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? TxnDate { get; set; }
        public string Particulars { get; set; }
        public decimal Debit { get; set; }
        public decimal Credit { get; set; }
        public decimal Balance { get; set; }
    }
}
