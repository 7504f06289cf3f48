// FrmMain.cs imports this namespace without using anything from it.
namespace WellProject.languages
{
    internal static class LanguagesAnchor
    {
    }
}
