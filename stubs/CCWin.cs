// Stand-in for the CSkin skin library (namespace CCWin): plain Windows Forms classes with
// only what powerM uses, so that its skinned forms and controls build and run unskinned.
using System.Windows.Forms;

namespace CCWin
{
    public class Skin_Mac : Form
    {
    }
}

namespace CCWin.SkinControl
{
    public class SkinButton : Button
    {
    }

    public class SkinLabel : Label
    {
    }
}

namespace CCWin.SkinClass
{
    // Placeholder: powerM names this namespace but uses nothing from it yet.
    internal static class Placeholder
    {
    }
}
