/*
 * Lists the lunar months of a chosen span of years and time zone, and keeps them in a collection
 * that other code reads. The inputs are read only when calculate runs, once while the tab is built
 * and then on each click, so editing a value alone leaves the list as it was.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using GCAL.Base.Scripting;
using GCAL.Base.SpecialDates;

namespace GCAL.CompositeViews
{
    /// <summary>
    /// Lists the masas of the chosen years, with days counted in the chosen time zone.
    /// </summary>
    public class MasaListTab : UserControl
    {
        public MasaListTabController Controller { get; set; }

        public NumericUpDown FirstYear { get; } = new NumericUpDown { Maximum = 2400, Minimum = 1600, Value = DateTime.Now.Year };

        public NumericUpDown Years { get; } = new NumericUpDown { Minimum = 1, Value = 1 };

        /// <summary>
        /// Starts at the local zone's present offset, and half-hour steps allow offsets such as
        /// +5.5.
        /// </summary>
        public NumericUpDown Offset { get; } = new NumericUpDown { Minimum = -12, Maximum = 14, DecimalPlaces = 2,
            Increment = 0.5m, Value = (decimal)TimeZoneInfo.Local.GetUtcOffset(DateTime.Now).TotalHours };

        public Button CalculateButton { get; } = new Button { Text = "Calculate" };

        /// <summary>
        /// The monospace font keeps the fixed-width columns of Masa.ToString aligned.
        /// </summary>
        private ListBox list = new ListBox { Dock = DockStyle.Fill, Font = new Font(FontFamily.GenericMonospace, 10) };

        private GSCoreCollection content = new GSCoreCollection();

        public MasaListTab()
        {
            FlowLayoutPanel inputs = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 32 };
            inputs.Controls.AddRange(new Control[] { new Label { Text = "First year", AutoSize = true }, FirstYear,
                new Label { Text = "Years", AutoSize = true }, Years,
                new Label { Text = "Hours from UTC", AutoSize = true }, Offset, CalculateButton });
            CalculateButton.Click += delegate { calculate(); };
            // The list is added before the top bar, so the bar docks first and the list fills only
            // the space below it.
            Controls.Add(list);
            Controls.Add(inputs);
            calculate();
        }

        private void calculate()
        {
            // The collection is refilled in place, so a reference from getCurrentContent shows the
            // latest run.
            content.Items.Clear();
            content.Items.AddRange(Masa.getMasaList((int)FirstYear.Value, (int)Years.Value, (double)Offset.Value));
            list.Items.Clear();
            list.Items.AddRange(content.Items.ToArray());
        }

        public GSCore getCurrentContent()
        {
            return content;
        }
    }
}
