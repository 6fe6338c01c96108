/*
 * Row of bridatro_usp_fgstock_closing: one closing figure with inventory, product and pack size,
 * and no batch or date columns.
 */
using System;

namespace UACI.ServerData
{
    public class bridatro_usp_fgstock_closing_Result
    {
        public long InventoryID { get; set; }
        public string InventoryName { get; set; }
        public long ProductID { get; set; }
        public string ProductName { get; set; }
        public string PackSize { get; set; }
        public decimal Closing { get; set; }
    }
}
