/*
 * Row of bridatro_usp_pmstock_movement, with the same properties as the raw-material movement row.
 */
namespace UACI.ServerData
{
    public class bridatro_usp_pmstock_movement_Result
    {
        public long InventoryID { get; set; }
        public string InventoryName { get; set; }
        public long MaterialID { get; set; }
        /// <summary>
        /// Filled from a column named categoryname or category_name in any case; without such a
        /// column it stays null.
        /// </summary>
        public string CategoryName { get; set; }
        public string MaterialName { get; set; }
        public string Unit { get; set; }
        public decimal Opening { get; set; }
        public decimal Receipt { get; set; }
        public decimal Issue { get; set; }
        public decimal Closing { get; set; }
    }
}
