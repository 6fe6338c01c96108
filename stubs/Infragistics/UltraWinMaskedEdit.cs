// Stand-in for the Infragistics Windows Forms controls: written from how the BRIDATRO forms call
// them, on top of System.Windows.Forms. It holds only what the forms use.
using System.Text;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinMaskedEdit
{
    /// <summary>What kind of value a masked edit holds.</summary>
    public enum EditAsType
    {
        Default,
        Date,
        DateTime
    }

    /// <summary>
    /// A date box with a day/month/year input mask such as "{LOC}dd/mm/yyyy" (a leading "{LOC}" is
    /// dropped). Each d, m or y (either case) takes one digit and every other character is shown
    /// as it is. Setting Text fills the mask with the digits of the value, so "18122026" and
    /// "18/12/2026" both read back as "18/12/2026"; a value with any other character (such as the
    /// designer's "ultraMaskedEdit1") empties the box. Text reads "" while no digit is entered.
    /// The user types just the digits, and ReadOnly stops typing. EditAs is only kept: the mask
    /// alone decides what can be typed.
    /// </summary>
    public class UltraMaskedEdit : MaskedTextBox
    {
        private string inputMask;
        private string literals = "";

        public UltraMaskedEdit()
        {
            TextMaskFormat = MaskFormat.IncludeLiterals;
            CutCopyMaskFormat = MaskFormat.IncludeLiterals;
            InputMask = "dd/mm/yyyy";
        }

        public EditAsType EditAs { get; set; }

        public string InputMask
        {
            get { return inputMask; }
            set
            {
                string text = Text;
                inputMask = value ?? "";
                var mask = new StringBuilder();
                var maskLiterals = new StringBuilder();
                foreach (char c in inputMask.Replace("{LOC}", ""))
                {
                    if ("dDmMyY".IndexOf(c) >= 0)
                    {
                        mask.Append('0');
                    }
                    else
                    {
                        mask.Append('\\').Append(c);
                        maskLiterals.Append(c);
                    }
                }
                literals = maskLiterals.ToString();
                Mask = mask.ToString();
                Text = text;
            }
        }

        public override string Text
        {
            get
            {
                if (MaskedTextProvider == null || MaskedTextProvider.AssignedEditPositionCount == 0)
                    return "";
                return base.Text.TrimEnd();
            }
            set
            {
                var digits = new StringBuilder();
                foreach (char c in value ?? "")
                {
                    if (char.IsDigit(c))
                    {
                        digits.Append(c);
                    }
                    else if (literals.IndexOf(c) < 0)
                    {
                        digits.Clear();
                        break;
                    }
                }
                base.Text = digits.ToString();
            }
        }
    }
}
