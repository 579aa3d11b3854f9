using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using GCAL.Properties;

namespace GCAL.CompositeViews
{
    /// <summary>
    /// Shows the program's name and version, the help text and the tips, read-only.
    /// </summary>
    public class HelpAboutPanel : UserControl
    {
        public HelpAboutPanelController Controller { get; set; }

        public HelpAboutPanel()
        {
            AssemblyName name = Assembly.GetExecutingAssembly().GetName();
            Size = new Size(560, 360);
            Controls.Add(new Label { Dock = DockStyle.Fill,
                Text = name.Name + " " + name.Version + "\n\n" + Resources.gcal_help + "\n\n" + Resources.tips });
        }
    }
}
