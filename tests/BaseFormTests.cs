/*
 * Opens a real screen, mostly the FG Short Shelf Life vs Dispatch report reached from the main
 * menu, and calls BaseForm's handlers on it, some of them non-public ones found by reflection.
 * Calls that show a modal window block the test, so a WinForms timer is armed beforehand to find
 * that window and answer or close it. Each test builds its screen through Driver, which first
 * disposes every form left open by an earlier test.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Xunit;

namespace BRIDATRO.Tests
{
    /// <summary>
    /// BaseForm's calls for forms: rights flags, the spin-button and file-picker handlers, OpenForm
    /// and the message boxes.
    /// </summary>
    public class BaseFormTests
    {
        /// <summary>
        /// Looks the method up on BaseForm by name, public or not. A missing name makes GetMethod
        /// return null, so the Invoke call throws a NullReferenceException.
        /// </summary>
        private static object Invoke(BaseForm form, string method, params object[] args)
        {
            return typeof(BaseForm).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(form, args);
        }

        /// <summary>
        /// Runs the action on the first modal window that opens over the given one.
        /// </summary>
        private static void WhenModal(Form over, Action<Form> action)
        {
            // A WinForms timer ticks on the UI thread, and the modal window's own message loop
            // keeps it ticking while the call under test blocks. The timer checks every 50 ms for
            // a visible modal form other than `over`.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                var modal = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != over && f.Modal && f.Visible);
                if (modal == null)
                    return;
                // The timer stops before the action runs, so the action runs only once, even if
                // the window takes a while to close.
                timer.Stop();
                action(modal);
            };
            timer.Start();
        }

        private static FGShortShelfLifevsDispatchReportForm OpenScreen()
        {
            return Driver.OpenFromMenu<FGShortShelfLifevsDispatchReportForm>(Driver.StartMainWindow(), "Finished Goods", "FG Short Shelf Life vs Dispatch");
        }

        [Fact]
        public void WithoutThePrintRightPreviewIsDisabled()
        {
            // The main window is started with no employee id, access type or employee type. The
            // screen is then shown straight as an MDI child, without going through the menu.
            var main = Driver.StartMainWindow();
            var screen = new FGShortShelfLifevsDispatchReportForm { MdiParent = main };
            screen.Show();
            Assert.False(Driver.Control<Control>(screen, "uBtnPreview").Enabled);
        }

        [Fact]
        public void SpinButtonsRaiseAndLowerTheNumberNeverBelowZero()
        {
            var screen = OpenScreen();
            var editor = new UltraTextEditor();
            // Each tuple holds the starting text, the spin button and the expected text. "abc"
            // with PreviousItem gives "1", so text that is not a number counts as 0 and
            // PreviousItem raises it. "5" with NextItem gives "4", and "0" with NextItem stays
            // "0".
            foreach (var step in new[] { Tuple.Create("abc", SpinButtonItem.PreviousItem, "1"), Tuple.Create("5", SpinButtonItem.NextItem, "4"), Tuple.Create("0", SpinButtonItem.NextItem, "0") })
            {
                editor.Text = step.Item1;
                Invoke(screen, "SpinnerButton_EditorSpinButtonClick", editor, new SpinButtonClickEventArgs(step.Item2));
                Assert.Equal(step.Item3, editor.Text);
            }
        }

        [Fact]
        public void AgeBracketBoxesTakeDigitsBackspaceAndPointOnly()
        {
            var screen = Driver.OpenFromMenu<VendorAgeingForm>(Driver.StartMainWindow(), "Vendor", "Vendor Ageing");
            var box = Driver.Control<UltraTextEditor>(screen, "uTxtAgeBracket11");
            // OnKeyPress is protected, so it is called by reflection. This runs the box's KeyPress
            // handlers as a typed key would, and Handled set to true means the key was refused.
            var onKeyPress = typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic);
            foreach (var key in new[] { Tuple.Create('7', false), Tuple.Create('\b', false), Tuple.Create('.', false), Tuple.Create('a', true), Tuple.Create('-', true) })
            {
                var press = new KeyPressEventArgs(key.Item1);
                onKeyPress.Invoke(box, new object[] { press });
                Assert.Equal(key.Item2, press.Handled);
            }
        }

        [Fact]
        public void ACancelledFilePickerLeavesTheText()
        {
            var screen = OpenScreen();
            var editor = new UltraTextEditor { Text = "report.csv" };
            // The first modal window is closed without a choice, standing in for a cancelled
            // picker. The handler call below returns only after that.
            WhenModal(screen, dialog => dialog.Close());
            Invoke(screen, "txtFile_EditorButtonClick", editor, new EditorButtonEventArgs());
            Assert.Equal("report.csv", editor.Text);
        }

        [Fact]
        public void OpenFormShowsTheFormModallyOverItsOwner()
        {
            var screen = OpenScreen();
            var child = new FGShortShelfLifevsDispatchReportForm();
            bool modal = false;
            // OpenForm blocks until the modal window closes. The callback records whether that
            // window was the child and then closes it.
            WhenModal(screen, dialog => { modal = dialog == child; dialog.Close(); });
            screen.OpenForm(child, screen);
            Assert.True(modal);
            Assert.Same(screen, child.Owner);
        }

        [Fact]
        public void AQuestionAnswersYesOrNo()
        {
            var screen = OpenScreen();
            // The '&' mnemonic markers are stripped before comparing button texts. Each WhenModal
            // is armed before ShowQuestion because ShowQuestion blocks until a button is clicked.
            WhenModal(screen, box => box.Controls.OfType<Button>().Single(b => b.Text.Replace("&", "") == "Yes").PerformClick());
            Assert.Equal(DialogResult.Yes, screen.ShowQuestion("Proceed?"));
            WhenModal(screen, box => box.Controls.OfType<Button>().Single(b => b.Text.Replace("&", "") == "No").PerformClick());
            Assert.Equal(DialogResult.No, screen.ShowQuestion("Proceed?"));
        }
    }
}
