namespace WellMain
{
    /// <summary>
    /// FrmMain keeps one instance in a field (operphonetouch) and calls nothing on it.
    /// </summary>
    public class OpearPhoneTouch
    {
    }
}
