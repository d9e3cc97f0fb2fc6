using System;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Report
{
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_patient_servicecard")]
    [Serializable()]    
    [DataContractAttribute(IsReference=true)]
    public partial class t_patient_servicecard : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_patient_servicecard object.
        /// </summary>
        /// <param name="serviceCardID">Initial value of the ServiceCardID property.</param>
        /// <param name="serviceCardTypeID">Initial value of the ServiceCardTypeID property.</param>
        /// <param name="patientID">Initial value of the PatientID property.</param>
        /// <param name="cardCode">Initial value of the CardCode property.</param>
        /// <param name="priceCard">Initial value of the PriceCard property.</param>
        /// <param name="moneyRemaining">Initial value of the MoneyRemaining property.</param>
        /// <param name="discountPercent">Initial value of the DiscountPercent property.</param>
        /// <param name="alertMessageMoney">Initial value of the AlertMessageMoney property.</param>
        /// <param name="buyDate">Initial value of the BuyDate property.</param>
        /// <param name="expiredDate">Initial value of the ExpiredDate property.</param>
        /// <param name="employeeID">Initial value of the EmployeeID property.</param>
        public static t_patient_servicecard Createt_patient_servicecard(int serviceCardID, int serviceCardTypeID, long patientID, global::System.String cardCode, decimal priceCard, decimal moneyRemaining, int discountPercent, decimal alertMessageMoney, global::System.DateTime buyDate, global::System.DateTime expiredDate, int employeeID)
        {
            // Every non-nullable column gets a value, so the entity can be saved without a null
            // error; MoneyAdded stays null.
            t_patient_servicecard t_patient_servicecard = new t_patient_servicecard();
            t_patient_servicecard.ServiceCardID = serviceCardID;
            t_patient_servicecard.ServiceCardTypeID = serviceCardTypeID;
            t_patient_servicecard.PatientID = patientID;
            // CardCode must not be null here, because its setter throws on null.
            t_patient_servicecard.CardCode = cardCode;
            t_patient_servicecard.PriceCard = priceCard;
            t_patient_servicecard.MoneyRemaining = moneyRemaining;
            t_patient_servicecard.DiscountPercent = discountPercent;
            t_patient_servicecard.AlertMessageMoney = alertMessageMoney;
            t_patient_servicecard.BuyDate = buyDate;
            t_patient_servicecard.ExpiredDate = expiredDate;
            t_patient_servicecard.EmployeeID = employeeID;
            return t_patient_servicecard;
        }
        #endregion
    }
}
