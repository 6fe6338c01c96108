// Stand-in for the Infragistics Windows Forms controls: written from how the BRIDATRO forms call
// them, on top of System.Windows.Forms. It holds only what the forms use.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    /// <summary>Which half of a spin button was clicked.</summary>
    public enum SpinButtonItem
    {
        NextItem,
        PreviousItem
    }

    /// <summary>Data for UltraTextEditor.EditorButtonClick.</summary>
    public class EditorButtonEventArgs : EventArgs
    {
    }

    /// <summary>Data for UltraTextEditor.EditorSpinButtonClick.</summary>
    public class SpinButtonClickEventArgs : EventArgs
    {
        public SpinButtonClickEventArgs(SpinButtonItem buttonType)
        {
            ButtonType = buttonType;
        }

        public SpinButtonItem ButtonType { get; private set; }
    }

    /// <summary>
    /// A text box. NullText is kept but not drawn. The editor-button events are here for
    /// handlers such as BaseForm's; no form's designer adds editor buttons, so the stand-in has
    /// none to click, and the events are raised only through OnEditorButtonClick and
    /// OnEditorSpinButtonClick.
    /// </summary>
    public class UltraTextEditor : TextBox, ISupportInitialize
    {
        private Appearance appearance;

        public string NullText { get; set; }

        /// <summary>Applies the font and the horizontal text alignment.</summary>
        public Appearance Appearance
        {
            get { return appearance; }
            set
            {
                appearance = value;
                if (value == null)
                    return;
                Font = value.FontData.ToFont(Font);
                if (value.TextHAlign.HasValue)
                    TextAlign = value.TextHAlign.Value;
            }
        }

        public event EventHandler<EditorButtonEventArgs> EditorButtonClick;
        public event EventHandler<SpinButtonClickEventArgs> EditorSpinButtonClick;

        protected virtual void OnEditorButtonClick(EditorButtonEventArgs e)
        {
            EditorButtonClick?.Invoke(this, e);
        }

        protected virtual void OnEditorSpinButtonClick(SpinButtonClickEventArgs e)
        {
            EditorSpinButtonClick?.Invoke(this, e);
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>
    /// A drop-down list filled from DataSource: each item shows its DisplayMember and Value is the
    /// selected item's ValueMember (null with nothing selected).
    /// </summary>
    public class UltraComboEditor : ComboBox, ISupportInitialize
    {
        public UltraComboEditor()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
        }

        public object Value
        {
            get { return SelectedIndex < 0 ? null : SelectedValue; }
            set { SelectedValue = value; }
        }

        /// <summary>
        /// Fills the items from DataSource. A combo that is not on a form yet gets a binding
        /// context of its own, since a ComboBox only reads its DataSource once it has one.
        /// </summary>
        public void DataBind()
        {
            if (BindingContext == null)
                BindingContext = new BindingContext();
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>
    /// A check box. CheckStateChanged is raised once for each real change of CheckState, whether
    /// it comes from CheckState, Checked or a click (Mono's CheckBox raises it only for the
    /// first and the last).
    /// </summary>
    public class UltraCheckEditor : CheckBox, ISupportInitialize
    {
        private Appearance appearance;
        private CheckState reportedState;

        /// <summary>Applies the font. (It hides CheckBox.Appearance, the button-or-box look.)</summary>
        public new Appearance Appearance
        {
            get { return appearance; }
            set
            {
                appearance = value;
                if (value != null)
                    Font = value.FontData.ToFont(Font);
            }
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            OnCheckStateChanged(e);
        }

        protected override void OnCheckStateChanged(EventArgs e)
        {
            if (CheckState == reportedState)
                return;
            reportedState = CheckState;
            base.OnCheckStateChanged(e);
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
