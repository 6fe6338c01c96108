// Stand-in for the Infragistics Windows Forms controls: written from how the BRIDATRO forms call
// them, on top of System.Windows.Forms. It holds only what the forms use.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinSchedule.CalendarCombo;

namespace Infragistics.Win.UltraWinSchedule.CalendarCombo
{
    /// <summary>
    /// A button the designer adds to a calendar combo's drop-down. It has no settings; the
    /// stand-in's drop-down is a month calendar, which already marks today.
    /// </summary>
    public class DateButton
    {
    }
}

namespace Infragistics.Win.UltraWinSchedule
{
    /// <summary>
    /// A date box with a drop-down month calendar. Text follows Format (e.g. "dd/MM/yyyy") the way
    /// UltraMaskedEdit follows its input mask: setting "18122026" reads back "18/12/2026", and
    /// the user can type the digits or pick a day from the drop-down. NonAutoSizeHeight and the
    /// DateButtons are only kept.
    /// </summary>
    public class UltraCalendarCombo : Control, ISupportInitialize
    {
        private readonly UltraMaskedEdit box;
        private readonly Button dropButton;
        private string format;

        public UltraCalendarCombo()
        {
            DateButtons = new List<DateButton>();
            box = new UltraMaskedEdit { Dock = DockStyle.Fill };
            box.TextChanged += (s, e) => OnTextChanged(e);
            dropButton = new Button { Dock = DockStyle.Right, Width = 18, TabStop = false };
            dropButton.Paint += (s, e) =>
            {
                int x = dropButton.Width / 2, y = dropButton.Height / 2;
                e.Graphics.FillPolygon(SystemBrushes.ControlText,
                    new[] { new Point(x - 4, y - 2), new Point(x + 4, y - 2), new Point(x, y + 2) });
            };
            dropButton.Click += (s, e) => ShowCalendar();
            Controls.Add(box);
            Controls.Add(dropButton);
            Format = "dd/MM/yyyy";
            Size = new Size(100, 21);
        }

        public List<DateButton> DateButtons { get; private set; }
        public int NonAutoSizeHeight { get; set; }

        public string Format
        {
            get { return format; }
            set
            {
                format = value;
                box.InputMask = value;
            }
        }

        public override string Text
        {
            get { return box.Text; }
            set { box.Text = value; }
        }

        private void ShowCalendar()
        {
            var calendar = new MonthCalendar { MaxSelectionCount = 1 };
            DateTime current;
            if (DateTime.TryParseExact(Text, format, CultureInfo.InvariantCulture, DateTimeStyles.None, out current))
                calendar.SetDate(current);
            var host = new ToolStripControlHost(calendar) { Margin = Padding.Empty, Padding = Padding.Empty };
            var dropDown = new ToolStripDropDown { Padding = Padding.Empty };
            dropDown.Items.Add(host);
            calendar.DateSelected += (s, e) =>
            {
                Text = e.Start.ToString(format, CultureInfo.InvariantCulture);
                dropDown.Close();
            };
            dropDown.Closed += (s, e) => dropDown.Dispose();
            dropDown.Show(this, new Point(0, Height));
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
