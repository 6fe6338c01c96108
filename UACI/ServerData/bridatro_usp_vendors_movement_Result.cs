/*
 * Row of bridatro_usp_vendors_movement: Opening, Credit, Debit and Closing for a vendor, each 0
 * when its column is null.
 */
namespace UACI.ServerData
{
    public class bridatro_usp_vendors_movement_Result
    {
        public long VendorID { get; set; }
        public string VendorName { get; set; }
        public decimal Opening { get; set; }
        public decimal Credit { get; set; }
        public decimal Debit { get; set; }
        public decimal Closing { get; set; }
    }
}
