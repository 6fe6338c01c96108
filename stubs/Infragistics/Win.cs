// Stand-in for the Infragistics Windows Forms controls: written from how the BRIDATRO forms call
// them, on top of System.Windows.Forms. It holds only what the forms use.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win
{
    /// <summary>A three-way flag: Default leaves the choice to the control.</summary>
    public enum DefaultableBoolean
    {
        Default,
        True,
        False
    }

    /// <summary>Font name and size that an Appearance gives to a control's text.</summary>
    public class FontData
    {
        public string Name { get; set; }
        public float SizeInPoints { get; set; }

        internal Font ToFont(Font baseFont)
        {
            if (string.IsNullOrEmpty(Name) && SizeInPoints <= 0)
                return baseFont;
            return new Font(string.IsNullOrEmpty(Name) ? baseFont.FontFamily.Name : Name,
                SizeInPoints > 0 ? SizeInPoints : baseFont.SizeInPoints, baseFont.Style);
        }
    }

    /// <summary>
    /// Looks of a control or part of one. A control reads it when it is assigned, so it must be
    /// filled in first (as the designer does). Only the font, the image and the horizontal text
    /// alignment are applied; the colours and the vertical alignment are kept but not drawn.
    /// </summary>
    public class Appearance
    {
        public Appearance()
        {
            FontData = new FontData();
        }

        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public FontData FontData { get; private set; }
        public Image Image { get; set; }
        public string TextHAlignAsString { get; set; }
        public string TextVAlignAsString { get; set; }

        internal HorizontalAlignment? TextHAlign
        {
            get
            {
                switch (TextHAlignAsString)
                {
                    case "Left": return HorizontalAlignment.Left;
                    case "Center": return HorizontalAlignment.Center;
                    case "Right": return HorizontalAlignment.Right;
                    default: return null;
                }
            }
        }
    }
}
