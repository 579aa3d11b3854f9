/*
 * Defines a container that adds GVCore items with a Fill, Center or Scroll alignment, and removes
 * them one at a time or all at once.
 */
using System.Windows.Forms;

namespace GCAL.Views
{
    public enum GVControlAlign
    {
        Fill,
        Center,
        Scroll
    }

    public interface IControlContainer
    {
        void AddControl(GVCore core, GVControlAlign align);

        void RemoveControl(GVCore core);

        void RemoveAll();
    }
}
