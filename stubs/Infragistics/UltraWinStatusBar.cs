// Stand-in for the Infragistics Windows Forms controls: written from how the BRIDATRO forms call
// them, on top of System.Windows.Forms. It holds only what the forms use.
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinStatusBar
{
    /// <summary>
    /// A plain status strip. No form uses it; it is here because FGStockOutWardForm imports this
    /// namespace, and a namespace only exists with a type in it.
    /// </summary>
    public class UltraStatusBar : StatusStrip
    {
    }
}
