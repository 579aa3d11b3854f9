using System.Windows.Forms;
using GCAL.Base.Scripting;

namespace GCAL.Views
{
    /// <summary>
    /// Base of the view controllers: holds the view that the controller drives.
    /// </summary>
    public class GVCore : GSCore
    {
        public UserControl View { get; set; }
    }
}
