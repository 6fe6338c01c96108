/*
 * Checks the vendor reports by opening each screen from the Vendor menu as the fixture employee,
 * typing dates into its boxes and reading the rows of its preview. Fixture sets up one factory and
 * the vendor Acme. Ledger and Bills add bills and payments around a February 2024 range, and the
 * ageing test adds its own. Bill returns the new id so a payment can name the bill it settles,
 * while a payment with a null bill stands on account. Bills raise the balance owed and payments
 * lower it, as the statement and movement tests show.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using UACI.ServerData;
using Xunit;

namespace BRIDATRO.Tests
{
    public class VendorReportTests
    {
        /// <summary>
        /// Set by Fixture and only valid after it has run in the same test.
        /// </summary>
        private long employee, plant, acme;

        // An employee linked to one factory, and vendor Acme linked to that factory.
        private void Fixture()
        {
            TestDatabase.Reset();
            employee = TestDatabase.Insert("employee", "name", "Asha", "employee_type_id", 1);
            plant = TestDatabase.Insert("inventory", "name", "Plant", "inventory_type_id", 1);
            TestDatabase.Insert("employee_inventory", "employee_id", employee, "inventory_id", plant);
            acme = TestDatabase.Insert("vendor", "name", "Acme");
            TestDatabase.Insert("vendor_inventory", "vendor_id", acme, "inventory_id", plant);
        }

        private long Bill(string no, string date, decimal amount)
        {
            // The date comes as a yyyy-MM-dd string and is stored as a date only.
            return TestDatabase.Insert("vendor_bill", "vendor_id", acme, "inventory_id", plant, "bill_no", no, "bill_date", DateTime.Parse(date), "amount", amount);
        }

        private void Pay(long? bill, string date, string reference, decimal amount)
        {
            TestDatabase.Insert("vendor_payment", "vendor_id", acme, "inventory_id", plant, "vendor_bill_id", bill,
                "payment_date", DateTime.Parse(date), "reference", reference, "amount", amount);
        }

        // Opening 600 before February; a bill on the range's first day, a payment on its last, a bill after it.
        private void Ledger()
        {
            Fixture();
            Bill("B0", "2024-01-31", 1000);
            Pay(null, "2024-01-31", "OLD", 400);
            Bill("B1", "2024-02-01", 500);
            Pay(null, "2024-02-29", "CHQ", 200);
            Bill("B2", "2024-03-01", 700);
        }

        // B1 part-paid on the range's first day; B2 fully paid after the range; an on-account payment on its last day.
        private void Bills()
        {
            Fixture();
            long b1 = Bill("B1", "2024-02-01", 1000);
            long b2 = Bill("B2", "2024-02-05", 300);
            Pay(b1, "2024-02-01", "CHQ1", 400);
            Pay(b2, "2024-03-01", "CHQ2", 300);
            Pay(null, "2024-02-29", "ADV", 250);
        }

        // Opens the screen from the Vendor menu and types into its boxes (name, text, ...).
        private T Open<T>(string item, params string[] boxes) where T : BaseForm
        {
            var form = Driver.OpenFromMenu<T>(Driver.StartMainWindow(employee, 1, 1), "Vendor", item);
            // Boxes come as name and text pairs. Dates are typed as ddMMyyyy digits, and the
            // headings show them back as dd/MM/yyyy.
            for (int i = 0; i < boxes.Length; i += 2)
                Driver.Control<Control>(form, boxes[i]).Text = boxes[i + 1];
            return form;
        }

        [Fact]
        public void StatementShowsOpeningBalanceThenRangeWithRunningBalance()
        {
            Ledger();
            var form = Open<VendorStatementForm>("Vendor Statement", "uTxtStartDate", "01022024", "uTxtEndDate", "29022024");
            var viewer = Driver.Preview(form);

            Assert.Equal("Date Range: 01/02/2024 - 29/02/2024", Driver.Heading(viewer));
            var rows = Driver.Rows<bridatro_usp_vendors_statement_Result>(viewer);
            // B0's 1000 less OLD's 400 gives an opening row of 600 with no date and no credit or
            // debit. B1 adds 500 to make 1100 and CHQ takes 200 off to leave 900; B2 on 1 March is
            // past the end.
            Assert.Equal(new[] { "Opening Balance", "Bill B1", "Payment CHQ" }, rows.Select(r => r.Particulars));
            Assert.Equal(new DateTime?[] { null, new DateTime(2024, 2, 1), new DateTime(2024, 2, 29) }, rows.Select(r => r.TxnDate));
            Assert.Equal(new[] { 0m, 500m, 0m }, rows.Select(r => r.Credit));
            Assert.Equal(new[] { 0m, 0m, 200m }, rows.Select(r => r.Debit));
            Assert.Equal(new[] { 600m, 1100m, 900m }, rows.Select(r => r.Balance));
        }

        [Fact]
        public void CreditorsMovementShowsOpeningCreditDebitClosing()
        {
            Ledger();
            var form = Open<CreditorsMovementForm>("Creditors Movement", "uTxtStartDate", "01022024", "uTxtEndDate", "29022024");
            var viewer = Driver.Preview(form);

            Assert.Equal("Date Range: 01/02/2024 - 29/02/2024", Driver.Heading(viewer));
            var row = Assert.Single(Driver.Rows<bridatro_usp_vendors_movement_Result>(viewer));
            // Closing is 600 + 500 - 200 = 900.
            Assert.Equal(new object[] { "Acme", 600m, 500m, 200m, 900m }, new object[] { row.VendorName, row.Opening, row.Credit, row.Debit, row.Closing });
        }

        [Fact]
        public void PaymentShowsPaymentsInRangeWithTheBillTheySettle()
        {
            Bills();
            var form = Open<VendorsPaymentForm>("Vendor Payment", "uTxtStartDate", "01022024", "uTxtEndDate", "29022024");
            var viewer = Driver.Preview(form);

            Assert.Equal("Date Range: 01/02/2024 - 29/02/2024", Driver.Heading(viewer));
            var rows = Driver.Rows<bridatro_usp_vendors_payment_Result>(viewer);
            // CHQ1 and the on-account ADV fall in February; CHQ2 on 1 March does not.
            Assert.Equal(new[] { "CHQ1", "ADV" }, rows.Select(r => r.Reference));
            Assert.Equal(new[] { 400m, 250m }, rows.Select(r => r.Amount));
            // ADV settles no bill, so its bill number and date come back null.
            Assert.Equal(new[] { "B1", null }, rows.Select(r => r.BillNo));
            Assert.Equal(new DateTime?[] { new DateTime(2024, 2, 1), null }, rows.Select(r => r.BillDate));
            Assert.All(rows, r => Assert.Equal("Plant", r.InventoryName));
        }

        [Fact]
        public void OpenBillsShowsOnlyBillsLeftWithABalance()
        {
            Bills();
            var form = Open<VendorsOpenBillsAsOnDateForm>("Vendor Open Bills", "uTxtDate", "29022024");
            var viewer = Driver.Preview(form);

            Assert.Equal("Date: 29/02/2024", Driver.Heading(viewer));
            var row = Assert.Single(Driver.Rows<bridatro_usp_vendors_open_bills_as_on_date_Result>(viewer));
            // B1's 1000 less CHQ1's 400 leaves 600.
            Assert.Equal(new object[] { "B1", 1000m, 400m, 600m }, new object[] { row.BillNo, row.Amount, row.Paid, row.Balance });
        }

        [Fact]
        public void AgeingPutsBillBalancesInBracketsWithOpenAndBlankBounds()
        {
            Fixture();
            Bill("A", "2024-06-30", 100);                   // age 0
            Bill("B", "2024-04-01", 200);                   // age 90
            Pay(Bill("C", "2024-03-31", 400), "2024-06-30", "P1", 150); // age 91, 250 left
            Pay(Bill("D", "2024-01-01", 800), "2024-07-01", "P2", 300); // age 181, paid after the date
            Bill("E", "2024-07-01", 1000);                  // after the date

            // Designer brackets: blank-90, 90-150, 150-180, 180-blank.
            var form = Open<VendorAgeingForm>("Vendor Ageing", "uTxtDate", "30062024");
            var viewer = Driver.Preview(form);
            Assert.Equal("Date: 30/06/2024", Driver.Heading(viewer));
            var row = Assert.Single(Driver.Rows<bridatro_usp_vendor_ageing_Result>(viewer));
            // A's 100 at age 0 and B's 200 at age 90 make bracket 1 300, so 90 falls in it. C's
            // 400 - 150 = 250 at 91 days is bracket 2. D's payment is after the date, so its 800
            // stays whole in bracket 4; E is left out, and the total is 1350.
            Assert.Equal(new[] { 300m, 250m, 0m, 800m, 1350m }, new[] { row.Bracket1, row.Bracket2, row.Bracket3, row.Bracket4, row.Total });

            // Clearing bracket 1's upper box also clears bracket 2's lower box: blank-blank, blank-150.
            viewer.Close();
            Driver.Control<Control>(form, "uTxtAgeBracket12").Text = "";
            row = Assert.Single(Driver.Rows<bridatro_usp_vendor_ageing_Result>(Driver.Preview(form)));
            // Bracket 1 now takes all 1350, and bracket 2, up to 150 days, takes A, B and C: 100 +
            // 200 + 250 = 550. Brackets 3 and 4 are unchanged.
            Assert.Equal(new[] { 1350m, 550m, 0m, 800m, 1350m }, new[] { row.Bracket1, row.Bracket2, row.Bracket3, row.Bracket4, row.Total });
        }
    }
}
