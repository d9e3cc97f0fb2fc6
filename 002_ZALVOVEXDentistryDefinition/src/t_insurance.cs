using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Data.Entity.Core.Objects.DataClasses;

namespace ZALVOVEX.Dentistry.Definition
{
    /// <summary>
    /// An insurer that goods can be received from: frm_Material names it (InsuranceName) as the
    /// origin of a receipt whose transfer has Type 3 and this InsuranceID.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_insurance")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_insurance : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_insurance object.
        /// </summary>
        /// <param name="insuranceID">Initial value of the InsuranceID property.</param>
        /// <param name="insuranceName">Initial value of the InsuranceName property.</param>
        public static t_insurance Createt_insurance(global::System.Int32 insuranceID, global::System.String insuranceName)
        {
            t_insurance t_insurance = new t_insurance();
            t_insurance.InsuranceID = insuranceID;
            t_insurance.InsuranceName = insuranceName;
            return t_insurance;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 InsuranceID
        {
            get
            {
                return _InsuranceID;
            }
            set
            {
                if (_InsuranceID != value)
                {
                    OnInsuranceIDChanging(value);
                    ReportPropertyChanging("InsuranceID");
                    _InsuranceID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("InsuranceID");
                    OnInsuranceIDChanged();
                }
            }
        }
        private global::System.Int32 _InsuranceID;
        partial void OnInsuranceIDChanging(global::System.Int32 value);
        partial void OnInsuranceIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String InsuranceName
        {
            get
            {
                return _InsuranceName;
            }
            set
            {
                OnInsuranceNameChanging(value);
                ReportPropertyChanging("InsuranceName");
                _InsuranceName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("InsuranceName");
                OnInsuranceNameChanged();
            }
        }
        private global::System.String _InsuranceName;
        partial void OnInsuranceNameChanging(global::System.String value);
        partial void OnInsuranceNameChanged();

        #endregion

    }
}
