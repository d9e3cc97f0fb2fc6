using System;
using System.Collections.Generic;
using System.Linq;

namespace ZALVOVEX.Dentistry.General
{
    /// <summary>
    /// Holds this part's shared Entities context (connection string with "EntitiesName" replaced
    /// by "Entities_General"). Static and null until a form assigns it.
    /// </summary>
    public class DataLinq
    {
        public static Entities entities = null;

        /// <summary>
        /// Appointments of a branch (every branch when branchID is -1) that begin between begin
        /// and end, both inclusive, ordered by their start.
        /// </summary>
        public static IEnumerable<t_appointment> GetAppointments(int branchID, DateTime begin, DateTime end)
        {
            IQueryable<t_appointment> apps = entities.t_appointment.Where(a => a.BeginTime >= begin && a.BeginTime <= end);
            if (branchID != -1) apps = apps.Where(a => a.BranchID == branchID);
            return apps.OrderBy(a => a.BeginTime).ToList();
        }
    }
}
