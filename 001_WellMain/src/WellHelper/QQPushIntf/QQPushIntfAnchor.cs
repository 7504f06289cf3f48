// FrmMain imports this namespace (name_country_index.cs) without using anything from it.
namespace WellHelper.QQPushIntf
{
    internal static class QQPushIntfAnchor
    {
    }
}
