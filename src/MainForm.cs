/*
 * Runs the main window, whose toolbar switches which controller's view fills the area below it.
 * Both controllers and their views are made once with the form. Each switch clears the area and
 * adds the chosen view again, so a view keeps its inputs between visits.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using GCAL.CompositeViews;
using GCAL.Properties;
using GCAL.Views;

namespace GCAL
{
    /// <summary>
    /// The main window: a toolbar above an area that hosts the views of the controllers.
    /// </summary>
    public class MainForm : Form, IControlContainer
    {
        private Panel area = new Panel { Dock = DockStyle.Fill };

        private MasaListTabController masaList = new MasaListTabController(new MasaListTab());

        private HelpAboutPanelController helpAbout = new HelpAboutPanelController(new HelpAboutPanel());

        public MainForm()
        {
            Text = "GCAL";
            Icon = Resources.GCalIcon2;
            Size = new Size(720, 540);
            ToolStrip toolbar = new ToolStrip();
            addButton(toolbar, "Masa List", Resources.calc_masalist, onMasaList);
            addButton(toolbar, "Help", null, onHelp);
            Controls.Add(area);
            // Added after the area, so the toolbar docks at the top first and the area fills the
            // rest.
            Controls.Add(toolbar);
            // Opens on the masa list, so a view is shown at start.
            onMasaList(this, EventArgs.Empty);
        }

        private static void addButton(ToolStrip toolbar, string text, Image image, TBButtonPressed handler)
        {
            // The handler is wrapped in an EventHandler, the type that this Add overload takes for
            // the click.
            toolbar.Items.Add(text, image, new EventHandler(handler));
        }

        private void onMasaList(object sender, EventArgs e)
        {
            RemoveAll();
            AddControl(masaList, GVControlAlign.Fill);
        }

        private void onHelp(object sender, EventArgs e)
        {
            RemoveAll();
            AddControl(helpAbout, GVControlAlign.Center);
        }

        public void AddControl(GVCore core, GVControlAlign align)
        {
            Control view = core.View;
            // Set on every call, so adding a view with any other alignment turns scrolling off
            // again.
            area.AutoScroll = align == GVControlAlign.Scroll;
            view.Anchor = align == GVControlAlign.Center ? AnchorStyles.None : AnchorStyles.Top | AnchorStyles.Left;
            view.Dock = align == GVControlAlign.Fill ? DockStyle.Fill : DockStyle.None;
            // Centred on the area's size at this moment. For example, a 100 by 80 view in a 600 by
            // 476 area goes to (250, 198).
            view.Location = align == GVControlAlign.Center
                ? new Point((area.ClientSize.Width - view.Width) / 2, (area.ClientSize.Height - view.Height) / 2) : Point.Empty;
            area.Controls.Add(view);
        }

        public void RemoveControl(GVCore core)
        {
            area.Controls.Remove(core.View);
        }

        public void RemoveAll()
        {
            area.Controls.Clear();
        }
    }
}
