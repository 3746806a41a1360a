// Stand-in for the LabelSelect control: a label that can take the focus, so that its
// KeyDown is raised.
using System.Windows.Forms;

namespace LabelSelect
{
    public class LabelSelect : Label
    {
        public LabelSelect()
        {
            SetStyle(ControlStyles.Selectable, true);
            TabStop = true;
        }
    }
}
