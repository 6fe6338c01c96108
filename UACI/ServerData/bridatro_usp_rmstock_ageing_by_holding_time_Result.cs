/*
 * Row of bridatro_usp_rmstock_ageing_by_holding_time, filled by column name.
 */
namespace UACI.ServerData
{
    public class bridatro_usp_rmstock_ageing_by_holding_time_Result
    {
        public long InventoryID { get; set; }
        public string InventoryName { get; set; }
        public long MaterialID { get; set; }
        public string MaterialName { get; set; }
        public string Unit { get; set; }
        /// <summary>
        /// These five decimals read a null column as 0, not null, so an empty bucket and a missing
        /// one look alike.
        /// </summary>
        public decimal Upto30 { get; set; }
        public decimal Upto60 { get; set; }
        public decimal Upto90 { get; set; }
        public decimal Above90 { get; set; }
        public decimal Total { get; set; }
    }
}
