namespace ZALVOVEX.Dentistry.Report
{
    /// <summary>The report viewer (Form.ucReport) as the screens of this namespace name it.</summary>
    public class ucReport : Form.ucReport
    {
    }
}
