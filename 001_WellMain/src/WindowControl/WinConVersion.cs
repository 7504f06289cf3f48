namespace WindowControl
{
    /// <summary>
    /// The controls module's version, which FrmLogin writes into UpdateList.xml.
    /// </summary>
    public class WinConVersion
    {
        public string WindowControlVersion = "1.0.0.0";
    }
}
