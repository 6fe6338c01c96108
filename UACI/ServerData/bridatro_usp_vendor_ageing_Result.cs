/*
 * Row of bridatro_usp_vendor_ageing: four bracket amounts and a Total, Bracket1 filled from a
 * bracket1 column and so on.
 */
namespace UACI.ServerData
{
    public class bridatro_usp_vendor_ageing_Result
    {
        public long VendorID { get; set; }
        public string VendorName { get; set; }
        public decimal Bracket1 { get; set; }
        public decimal Bracket2 { get; set; }
        public decimal Bracket3 { get; set; }
        public decimal Bracket4 { get; set; }
        public decimal Total { get; set; }
    }
}
