/*
 * Row of bridatro_usp_fgstock_fifo_exception, filled by column name through Database.Query.
 */
using System;

namespace UACI.ServerData
{
    public class bridatro_usp_fgstock_fifo_exception_Result
    {
        public long InventoryID { get; set; }
        public string InventoryName { get; set; }
        public long ProductID { get; set; }
        public string ProductName { get; set; }
        public DateTime TxnDate { get; set; }
        public string BatchNo { get; set; }
        public DateTime MfgDate { get; set; }
        /// <summary>
        /// Nullable, so a null customer column stays null; TxnDate, MfgDate and OlderMfgDate have
        /// no null and keep DateTime.MinValue instead.
        /// </summary>
        public long? CustomerID { get; set; }
        public string CustomerName { get; set; }
        public decimal Quantity { get; set; }
        public string OlderBatchNo { get; set; }
        public DateTime OlderMfgDate { get; set; }
    }
}
