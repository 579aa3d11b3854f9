/*
 * Checks how the main window hosts views and switches them from the toolbar. Also checks the text
 * of the help panel and that every resource of the program loads.
 */
using System.Linq;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using GCAL.CompositeViews;
using GCAL.Properties;
using GCAL.Views;
using Xunit;

namespace GCAL.Tests
{
    public class MainFormTests
    {
        private static Control getHosted(MainForm form)
        {
            // The area is the form's only Panel, and each caller expects it to hold exactly one
            // view here.
            return form.Controls.OfType<Panel>().Single().Controls.Cast<Control>().Single();
        }

        [Fact]
        public void HostsViewsByAlignmentAndRemovesThem()
        {
            MainForm form = new MainForm { ClientSize = new Size(600, 500) };
            GVCore a = new GVCore { View = new UserControl { Size = new Size(100, 80) } };
            GVCore b = new GVCore { View = new UserControl { Size = new Size(900, 80) } };
            // Clears the masa list view that the constructor shows, so the area starts empty.
            form.RemoveAll();
            form.AddControl(a, GVControlAlign.Center);
            Control area = a.View.Parent;
            // Adding half the view's size to its corner gives the area's centre even for odd
            // sizes. A width of 601 gives 250 + 50 = 300 = 601 / 2.
            Assert.Equal(area.ClientSize.Width / 2, a.View.Left + 50);
            Assert.Equal(area.ClientSize.Height / 2, a.View.Top + 40);
            form.AddControl(b, GVControlAlign.Scroll);
            Assert.Equal(Point.Empty, b.View.Location);
            Assert.True(((Panel)area).AutoScroll);
            // Removing one view leaves the other in place.
            form.RemoveControl(b);
            Assert.Same(a.View, getHosted(form));
            form.AddControl(b, GVControlAlign.Fill);
            // A filled view takes the area's whole client size.
            Assert.Equal(area.ClientSize, b.View.Size);
            form.RemoveAll();
            Assert.Empty(area.Controls);
        }

        [Fact]
        public void ToolbarButtonsSwitchViews()
        {
            MainForm form = new MainForm();
            Assert.IsType<MasaListTab>(getHosted(form));
            ToolStrip toolbar = form.Controls.OfType<ToolStrip>().Single();
            // Items keep the order the form adds them: 0 is Masa List and 1 is Help.
            toolbar.Items[1].PerformClick();
            Assert.IsType<HelpAboutPanel>(getHosted(form));
            toolbar.Items[0].PerformClick();
            Assert.IsType<MasaListTab>(getHosted(form));
        }

        [Fact]
        public void HelpAboutPanelShowsHelpAndTips()
        {
            string text = new HelpAboutPanel().Controls[0].Text;
            Assert.Contains("GCAL " + typeof(MainForm).Assembly.GetName().Version, text);
            Assert.Contains(Resources.gcal_help, text);
            Assert.Contains(Resources.tips, text);
        }

        [Fact]
        public void EveryResourceLoads()
        {
            // Resources exposes its entries as non-public static properties. Culture is skipped
            // because it is null until set.
            foreach (PropertyInfo p in typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic).Where(p => p.Name != "Culture"))
            {
                Assert.NotNull(p.GetValue(null));
            }
        }
    }
}
