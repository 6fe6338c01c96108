// Stand-in for the Infragistics Windows Forms controls: written from how the BRIDATRO forms call
// them, on top of System.Windows.Forms. It holds only what the forms use.
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinForm
{
    /// <summary>The form edge a dock area sits on.</summary>
    public enum DockedPosition
    {
        Top,
        Bottom,
        Left,
        Right
    }

    /// <summary>
    /// Holds the form it belongs to and nothing else: the stand-in leaves the frame (caption,
    /// borders, resizing) to the ordinary Windows Forms window.
    /// </summary>
    public class UltraFormManager : Component, ISupportInitialize
    {
        public UltraFormManager() { }

        public UltraFormManager(IContainer container)
        {
            container.Add(this);
        }

        public Form Form { get; set; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>
    /// One edge of a managed form's frame. The stand-in draws no frame of its own, so a dock area
    /// is an invisible control, which takes no room; its settings are only kept.
    /// </summary>
    public class UltraFormDockArea : Control
    {
        public UltraFormDockArea()
        {
            Visible = false;
        }

        public DockedPosition DockedPosition { get; set; }
        public UltraFormManager FormManager { get; set; }
        public int InitialResizeAreaExtent { get; set; }
    }
}
