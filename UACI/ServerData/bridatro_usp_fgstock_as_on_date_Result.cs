/*
 * Row of bridatro_usp_fgstock_as_on_date with batch number and dates; a null date column leaves
 * DateTime.MinValue, as these properties are not nullable.
 */
using System;

namespace UACI.ServerData
{
    public class bridatro_usp_fgstock_as_on_date_Result
    {
        public long InventoryID { get; set; }
        public string InventoryName { get; set; }
        public long ProductID { get; set; }
        public string ProductName { get; set; }
        public string PackSize { get; set; }
        public string BatchNo { get; set; }
        public DateTime MfgDate { get; set; }
        public DateTime ExpDate { get; set; }
        /// <summary>
        /// A null closing column reads as 0.
        /// </summary>
        public decimal Closing { get; set; }
    }
}
