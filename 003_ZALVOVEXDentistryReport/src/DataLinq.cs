/*
 * Holds static state shared across the process: a dentistryEntities reference that starts null,
 * and a string array exposed through colsOperName.
 */
namespace ZALVOVEX.Dentistry.Report {
    public class DataLinq {
        #region _staff_names

        public static dentistryEntities entities = null;
        private static string[] _colsOperName;
        /// <summary>
        /// Passes the array reference straight through without copying it, so callers share one
        /// array.
        /// </summary>
        public static string[] colsOperName {
            get { return _colsOperName; }
            set { _colsOperName = value; }
        }
        #endregion
    }
}
