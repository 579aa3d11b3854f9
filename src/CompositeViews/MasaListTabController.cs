/*
 * Pairs a MasaListTab view with a controller. The controller answers the "getCurrentContent"
 * message by asking the view, and hands every other token to the GVCore base handler.
 */
using System.Windows.Forms;
using GCAL.Base;
using GCAL.Base.Scripting;
using GCAL.Base.SpecialDates;
using GCAL.Views;

namespace GCAL.CompositeViews
{
    public class MasaListTabController : GVCore
    {
        public MasaListTabController(MasaListTab v)
        {
            View = v;
            v.Controller = this;
        }

        /// <summary>
        /// Because it uses "as", this returns null if View does not hold a MasaListTab.
        /// </summary>
        public MasaListTab getView()
        {
            return View as MasaListTab;
        }

        public override GSCore ExecuteMessage(string token, GSCoreCollection args)
        {
            switch (token)
            {
                case "getCurrentContent":
                    return getView().getCurrentContent();
            }

            return base.ExecuteMessage(token, args);
        }
    }
}
