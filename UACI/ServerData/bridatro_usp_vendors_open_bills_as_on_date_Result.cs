/*
 * Row of bridatro_usp_vendors_open_bills_as_on_date: a bill with Amount, Paid and Balance; a null
 * BillDate column leaves DateTime.MinValue, since the property is not nullable.
 */
using System;

namespace UACI.ServerData
{
    public class bridatro_usp_vendors_open_bills_as_on_date_Result
    {
        public long VendorID { get; set; }
        public string VendorName { get; set; }
        public string InventoryName { get; set; }
        public string BillNo { get; set; }
        public DateTime BillDate { get; set; }
        public decimal Amount { get; set; }
        public decimal Paid { get; set; }
        public decimal Balance { get; set; }
    }
}
