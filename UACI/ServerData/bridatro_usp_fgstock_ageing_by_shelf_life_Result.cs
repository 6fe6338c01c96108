/*
 * Row read by column name from bridatro_usp_fgstock_ageing_by_shelf_life; a null MfgDate or
 * ExpDate column leaves DateTime.MinValue, since Database.Query skips null values.
 */
using System;

namespace UACI.ServerData
{
    public class bridatro_usp_fgstock_ageing_by_shelf_life_Result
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
        /// Upto25 to Above75 are filled from upto25, upto50, upto75 and above75, each 0 when null.
        /// </summary>
        public decimal Upto25 { get; set; }
        public decimal Upto50 { get; set; }
        public decimal Upto75 { get; set; }
        public decimal Above75 { get; set; }
    }
}
