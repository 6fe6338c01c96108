/*
 * Starts the main window with no arguments, opens the shelf-life screen through the Finished Goods
 * menu as an MDI child with Preview enabled, then checks that its Close button leaves the window
 * with no children.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BRIDATRO.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void MenuOpensShortShelfLifeScreenWithPreviewAndCloseClosesIt()
        {
            var main = Driver.StartMainWindow();
            Assert.True(main.IsMdiContainer);

            var screen = Driver.OpenFromMenu<FGShortShelfLifevsDispatchReportForm>(main, "Finished Goods", "FG Short Shelf Life vs Dispatch");
            Assert.Same(main, screen.MdiParent);
            Assert.True(Driver.Control<Control>(screen, "uBtnPreview").Enabled);

            Driver.Click(screen, "uBtnClose");
            Assert.Empty(main.MdiChildren);
        }
    }
}
