// FrmMain imports this namespace (name_country_index.cs) without using anything from it.
namespace WindowControl.Grid
{
    internal static class GridAnchor
    {
    }
}
