/*
 * Row of bridatro_usp_vendors_payment, filled by column name.
 */
using System;

namespace UACI.ServerData
{
    public class bridatro_usp_vendors_payment_Result
    {
        public long VendorID { get; set; }
        public string VendorName { get; set; }
        public string InventoryName { get; set; }
        public DateTime PaymentDate { get; set; }
        public string Reference { get; set; }
        public decimal Amount { get; set; }
        public string BillNo { get; set; }
        /// <summary>
        /// Nullable, unlike PaymentDate, so a payment with no bill date keeps null, while a null
        /// PaymentDate would read as DateTime.MinValue.
        /// </summary>
        public DateTime? BillDate { get; set; }
    }
}
