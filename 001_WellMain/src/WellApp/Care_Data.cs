namespace WellApp
{
    /// <summary>
    /// The health-data module: FrmLogin reads its version into UpdateList.xml.
    /// </summary>
    public class Care_Data
    {
        public string WellAppVersion = "1.0.0.0";
    }
}
