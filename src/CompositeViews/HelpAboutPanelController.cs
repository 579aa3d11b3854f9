/*
 * Ties a HelpAboutPanel view to this controller: the constructor stores the view and points its
 * Controller back here.
 */
using System.Windows.Forms;
using GCAL.Views;

namespace GCAL.CompositeViews
{
    public class HelpAboutPanelController : GVCore
    {
        public HelpAboutPanelController(HelpAboutPanel v)
        {
            View = v;
            v.Controller = this;
        }
    }
}
