/*
 * Builds the main window in code: it reads the employee settings, fills a menu of four report
 * groups, and opens a new child form each time an item is clicked. Each menu item holds a factory
 * rather than a form, and every item goes through OpenChild, which parents and shows the form it
 * gets.
 */
using System;
using System.Configuration;
using System.Windows.Forms;

namespace BRIDATRO
{
    /// <summary>
    /// The main window: an MDI container whose menu opens every report screen as a child. The
    /// signed-in employee it carries comes from App.config, a stand-in for the sign-in.
    /// </summary>
    public class MDIForm : Form
    {
        public MDIForm()
        {
            // ReadSetting gives null for a missing or empty key, so these properties then stay
            // null; a value that does not parse throws while the window is being built.
            EmployeeID = ReadSetting<long>("EmployeeID");
            AccessType = ReadSetting<int>("AccessType");
            EmployeeTypeID = ReadSetting<int>("EmployeeTypeID");

            var menu = new MenuStrip { Name = "mainMenu" };
            // Groups are added in this order, Vendor, Finished Goods, Raw Material, Packing
            // Material, and the menu shows them left to right.
            menu.Items.Add(Group("Vendor",
                Item("Vendor Statement", () => new VendorStatementForm()),
                Item("Creditors Movement", () => new CreditorsMovementForm()),
                Item("Vendor Payment", () => new VendorsPaymentForm()),
                Item("Vendor Open Bills", () => new VendorsOpenBillsAsOnDateForm()),
                Item("Vendor Ageing", () => new VendorAgeingForm())));
            menu.Items.Add(Group("Finished Goods",
                Item("FG Short Shelf Life vs Dispatch", () => new FGShortShelfLifevsDispatchReportForm()),
                Item("FG Stock Inward", () => new FGStockInWardForm()),
                Item("FG Stock Outward", () => new FGStockOutWardForm()),
                Item("FG Stock Movement", () => new FGStockMovementForm()),
                Item("FG Stock As On Date", () => new FGStockAsOnDateForm()),
                Item("FG Stock As On Date With Batch Info", () => new FGStockAsOnDateWithBatchInfoForm()),
                Item("FG Ageing By Shelf Life", () => new FGAgeingByShelfLifeForm()),
                Item("FG FIFO Exception", () => new FGFifoExceptionForm())));
            menu.Items.Add(Group("Raw Material",
                Item("RM Stock Movement", () => new RMStockMovementForm()),
                Item("RM Ageing by Holding Time", () => new RMAgeingByHoldingTimeForm())));
            menu.Items.Add(Group("Packing Material",
                Item("PM Stock Movement", () => new PMStockMovementForm()),
                Item("PM Ageing by Holding Time", () => new PMAgeingByHoldingTimeForm())));

            IsMdiContainer = true;
            // MainMenuStrip names the strip into which WinForms merges the menus of MDI children.
            MainMenuStrip = menu;
            Controls.Add(menu);
            Name = "MDIForm";
            Text = "BRIDATRO";
            ClientSize = new System.Drawing.Size(1024, 700);
            WindowState = FormWindowState.Maximized;
        }

        public long? EmployeeID { get; set; }
        public int? AccessType { get; set; }
        public int? EmployeeTypeID { get; set; }

        /// <summary>
        /// Opens the form as a child of this window, with the Print right that Preview needs set
        /// before it loads.
        /// </summary>
        public BaseForm OpenChild(BaseForm form)
        {
            // MdiParent must be set before Show so the form opens inside this window rather than
            // as a top-level one.
            form.MdiParent = this;
            form.Print = true;
            form.Show();
            return form;
        }

        private ToolStripMenuItem Group(string text, params ToolStripMenuItem[] items)
        {
            var group = new ToolStripMenuItem(text);
            group.DropDownItems.AddRange(items);
            return group;
        }

        private ToolStripMenuItem Item(string text, Func<BaseForm> create)
        {
            // create runs on every click, so choosing an item twice opens two separate children;
            // no form is built until an item is chosen.
            return new ToolStripMenuItem(text, null, (s, e) => OpenChild(create()));
        }

        private static T? ReadSetting<T>(string key) where T : struct
        {
            string value = ConfigurationManager.AppSettings[key];
            // Convert.ChangeType parses with the current culture: "42" read as long gives 42, and
            // a non-numeric text throws FormatException.
            return string.IsNullOrEmpty(value) ? (T?)null : (T)Convert.ChangeType(value, typeof(T));
        }
    }
}
