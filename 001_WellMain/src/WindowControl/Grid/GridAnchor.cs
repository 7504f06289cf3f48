// FrmMain imports this namespace (FrmMain.Controls.cs) without using anything from it.
namespace WindowControl.Grid
{
    internal static class GridAnchor
    {
    }
}
