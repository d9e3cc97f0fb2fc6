using System;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Report
{
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_patient_servicecard_addlog")]
    [Serializable()]    
    [DataContractAttribute(IsReference=true)]
    public partial class t_patient_servicecard_addlog : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_patient_servicecard_addlog object.
        /// </summary>
        /// <param name="addedID">Initial value of the AddedID property.</param>
        /// <param name="serviceCardID">Initial value of the ServiceCardID property.</param>
        /// <param name="moneyAdded">Initial value of the MoneyAdded property.</param>
        /// <param name="dateAdded">Initial value of the DateAdded property.</param>
        /// <param name="employeeID">Initial value of the EmployeeID property.</param>
        /// <param name="moneyRemain">Initial value of the MoneyRemain property.</param>
        public static t_patient_servicecard_addlog Createt_patient_servicecard_addlog(int addedID, int serviceCardID, decimal moneyAdded, global::System.DateTime dateAdded, int employeeID, decimal moneyRemain)
        {
            // All six columns are required, so the factory takes every one; the caller supplies
            // MoneyRemain rather than having it computed from MoneyAdded.
            t_patient_servicecard_addlog t_patient_servicecard_addlog = new t_patient_servicecard_addlog();
            t_patient_servicecard_addlog.AddedID = addedID;
            t_patient_servicecard_addlog.ServiceCardID = serviceCardID;
            t_patient_servicecard_addlog.MoneyAdded = moneyAdded;
            t_patient_servicecard_addlog.DateAdded = dateAdded;
            t_patient_servicecard_addlog.EmployeeID = employeeID;
            t_patient_servicecard_addlog.MoneyRemain = moneyRemain;
            return t_patient_servicecard_addlog;
        }
        #endregion
    }
}
