/*
 * Row of bridatro_usp_fgstock_movement with Opening, Inward, Outward and Closing figures; a null
 * column leaves its figure at 0, because Database.Query skips nulls.
 */
namespace UACI.ServerData
{
    public class bridatro_usp_fgstock_movement_Result
    {
        public long InventoryID { get; set; }
        public string InventoryName { get; set; }
        public long ProductID { get; set; }
        public string ProductName { get; set; }
        public string PackSize { get; set; }
        public decimal Opening { get; set; }
        public decimal Inward { get; set; }
        public decimal Outward { get; set; }
        public decimal Closing { get; set; }
    }
}
