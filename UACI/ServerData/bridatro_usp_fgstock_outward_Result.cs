/*
 * Row of bridatro_usp_fgstock_outward: a dated batch quantity with an optional customer.
 */
using System;

namespace UACI.ServerData
{
    public class bridatro_usp_fgstock_outward_Result
    {
        public long InventoryID { get; set; }
        public string InventoryName { get; set; }
        public long ProductID { get; set; }
        public string ProductName { get; set; }
        public string PackSize { get; set; }
        public DateTime TxnDate { get; set; }
        public string BatchNo { get; set; }
        /// <summary>
        /// Nullable: a row with no customer keeps null here, and CustomerName stays null like any
        /// unset string.
        /// </summary>
        public long? CustomerID { get; set; }
        public string CustomerName { get; set; }
        public decimal Quantity { get; set; }
    }
}
