// FrmMain imports this namespace (FrmMain.Controls.cs) without using anything from it.
namespace WellHelper.QQPushIntf
{
    internal static class QQPushIntfAnchor
    {
    }
}
