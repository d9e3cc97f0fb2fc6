/*
 * Defines the Entity Framework entity for t_implant_tuongtrinh. It holds an Int64 key, a required
 * Int64 ImplantID, a required DateTime Date, an optional Content string and a reference to one
 * t_implant through association t_implant_tuongtrinh_ibfk_1. Scalar writes pass through change
 * notifications and SetValidValue. The navigation pair looks up its EntityReference by association
 * and role name.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Report
{
    /// <summary>
    /// Entity mapped to the t_implant_tuongtrinh type of dentistryModel. Copied into this part from
    /// 005_ZALVOVEXDentistryPatient/src/t_implant_tuongtrinh.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_implant_tuongtrinh")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_implant_tuongtrinh : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_implant_tuongtrinh object.
        /// </summary>
        /// <param name="iD">Initial value of the ID property.</param>
        /// <param name="implantID">Initial value of the ImplantID property.</param>
        /// <param name="date">Initial value of the Date property.</param>
        public static t_implant_tuongtrinh Createt_implant_tuongtrinh(global::System.Int64 iD, global::System.Int64 implantID, global::System.DateTime date)
        {
            // Sets the three required values, so Content stays null. Date is stored as passed,
            // with its Kind and time of day intact, because SetValidValue does not alter a
            // DateTime.
            t_implant_tuongtrinh t_implant_tuongtrinh = new t_implant_tuongtrinh();
            t_implant_tuongtrinh.ID = iD;
            t_implant_tuongtrinh.ImplantID = implantID;
            t_implant_tuongtrinh.Date = date;
            return t_implant_tuongtrinh;
        }

        #endregion

        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Key guard: the change is reported only when the key actually differs. Entity
                // Framework refuses key changes on tracked entities.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int64 _ID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ImplantID
        {
            get
            {
                return _ImplantID;
            }
            set
            {
                ReportPropertyChanging("ImplantID");
                _ImplantID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ImplantID");
            }
        }
        private global::System.Int64 _ImplantID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Date
        {
            get
            {
                return _Date;
            }
            set
            {
                // DateTime is non-nullable, so an object built with new instead of the factory
                // holds DateTime.MinValue here until Date is assigned.
                ReportPropertyChanging("Date");
                _Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Date");
            }
        }
        private global::System.DateTime _Date;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Content
        {
            get
            {
                return _Content;
            }
            set
            {
                ReportPropertyChanging("Content");
                // The true argument permits a null Content. Any text is kept exactly as given.
                _Content = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Content");
            }
        }
        private global::System.String _Content;

        #endregion

        #region Navigation Properties

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_implant_tuongtrinh_ibfk_1", "t_implant")]
        public t_implant t_implant
        {
            get
            {
                // Uses a different association from t_implant_solantaikham even though both point
                // at t_implant, so the two relationships are tracked separately. The getter
                // returns null when nothing is loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_implant>("dentistryModel.t_implant_tuongtrinh_ibfk_1", "t_implant").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_implant>("dentistryModel.t_implant_tuongtrinh_ibfk_1", "t_implant").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_implant> t_implantReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_implant>("dentistryModel.t_implant_tuongtrinh_ibfk_1", "t_implant");
            }
            set
            {
                // Null is ignored. A non-null EntityReference is bound through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_implant>("dentistryModel.t_implant_tuongtrinh_ibfk_1", "t_implant", value);
                }
            }
        }

        #endregion
    }
}
