/*
 * Drives the program's windows from tests: it starts a fresh main window, clicks menu items, reads
 * a form's designer fields by name and pumps the message queue so handlers run. Preview clicks the
 * button and waits for a ViewerForm, whose data source and heading parameter Rows and Heading
 * read. The assembly attribute turns off parallel test runs, because every test shares
 * Application.OpenForms and the UI thread.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BRIDATRO.Tests
{
    /// <summary>
    /// Runs the program's windows as a user would: the main window, its menu, a screen's
    /// controls and the report viewer that Preview opens.
    /// </summary>
    public static class Driver
    {
        public static MDIForm StartMainWindow(long? employeeId = null, int? accessType = null, int? employeeTypeId = null)
        {
            // The open forms are copied to a list first, because disposing a form takes it out of
            // Application.OpenForms.
            foreach (var open in Application.OpenForms.Cast<Form>().ToList())
                open.Dispose();
            var main = new MDIForm();
            // The three sign-in values are set only when an employee id is given; otherwise the
            // MDIForm keeps its own values.
            if (employeeId != null)
            {
                main.EmployeeID = employeeId;
                main.AccessType = accessType;
                main.EmployeeTypeID = employeeTypeId;
            }
            main.Show();
            // Pumping after Show lets the load handlers and any posted messages run before the
            // test touches the window.
            Pump();
            return main;
        }

        public static T OpenFromMenu<T>(MDIForm main, string group, string item) where T : BaseForm
        {
            // Single throws unless exactly one menu group has the text. Cast throws if a top item
            // or drop-down item is not a ToolStripMenuItem.
            var menuGroup = main.MainMenuStrip.Items.Cast<ToolStripMenuItem>().Single(i => i.Text == group);
            menuGroup.DropDownItems.Cast<ToolStripMenuItem>().Single(i => i.Text == item).PerformClick();
            Pump();
            // Single throws if no screen of type T is open, or if more than one is.
            return main.MdiChildren.OfType<T>().Single();
        }

        public static T Control<T>(Form form, string name)
        {
            // The field is read by its designer name, public or not. An unknown name gives a
            // NullReferenceException, and a field of another type gives an InvalidCastException.
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        public static void Click(Form form, string button)
        {
            Control<Button>(form, button).PerformClick();
            Pump();
        }

        /// <summary>
        /// Clicks Preview and waits for the viewer that the background worker opens.
        /// </summary>
        public static ViewerForm Preview(BaseForm form)
        {
            Click(form, "uBtnPreview");
            var watch = Stopwatch.StartNew();
            ViewerForm viewer;
            // The report opens from a background worker, so this loop keeps pumping until a
            // ViewerForm appears and fails the test after 30 seconds.
            while ((viewer = Application.OpenForms.OfType<ViewerForm>().FirstOrDefault()) == null)
            {
                Assert.True(watch.Elapsed < TimeSpan.FromSeconds(30), "the report viewer did not open");
                Pump();
            }
            return viewer;
        }

        public static List<T> Rows<T>(ViewerForm viewer)
        {
            // The rows are the object handed to the "dsR1" data source, read back and cast to T,
            // not anything the viewer rendered.
            return ((IEnumerable)viewer.rdlcReportViewer.LocalReport.DataSources.Single(d => d.Name == "dsR1").Value).Cast<T>().ToList();
        }

        public static string Heading(ViewerForm viewer)
        {
            return viewer.rdlcReportViewer.LocalReport.Parameters.Single(p => p.Name == "rptParam").Values[0];
        }

        public static void Pump()
        {
            // Twenty rounds of DoEvents with a 5 ms sleep each, about 100 ms in all, so that
            // timers and posted messages get handled.
            for (int i = 0; i < 20; i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(5);
            }
        }
    }
}
