namespace ZALVOVEX.Dentistry.Report {
    public class HelperReport
    {
        /// <summary>
        /// Static, so every report shares this one branch; null until assigned.
        /// </summary>
        public static t_branch _branchReport; // du li bao cao chi tiet

    }
}
