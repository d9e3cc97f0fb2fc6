/*
 * Defines the Entity Framework entity for t_implant_solantaikham. It holds an Int64 key, a
 * required Int64 ImplantID, seven optional strings (SoLan, MotThang, BaThang, SauThang, MotNam,
 * HaiNam, NamNam) and a reference to one t_implant. The strings are free-form: this class checks
 * no format, length or order among them. Writes go through change notifications and SetValidValue.
 * The t_implant and t_implantReference properties both reach the single EntityReference of
 * association t_implant_solantaikham_ibfk_1.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Report
{
    /// <summary>
    /// Entity mapped to the t_implant_solantaikham type of dentistryModel. Copied into this part from
    /// 005_ZALVOVEXDentistryPatient/src/t_implant_solantaikham.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_implant_solantaikham")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_implant_solantaikham : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_implant_solantaikham object.
        /// </summary>
        /// <param name="iD">Initial value of the ID property.</param>
        /// <param name="implantID">Initial value of the ImplantID property.</param>
        public static t_implant_solantaikham Createt_implant_solantaikham(global::System.Int64 iD, global::System.Int64 implantID)
        {
            // Only ID and ImplantID are required, so a newly created object has all seven string
            // columns null until they are set.
            t_implant_solantaikham t_implant_solantaikham = new t_implant_solantaikham();
            t_implant_solantaikham.ID = iD;
            t_implant_solantaikham.ImplantID = implantID;
            return t_implant_solantaikham;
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
                // Key guard: an equal value is skipped, so re-assigning the key of a tracked
                // entity raises no change report and no error.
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
                // ImplantID is a plain Int64. Nothing in this class checks that it matches the key
                // of the t_implant reached through the navigation property.
                ReportPropertyChanging("ImplantID");
                _ImplantID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ImplantID");
            }
        }
        private global::System.Int64 _ImplantID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SoLan
        {
            get
            {
                return _SoLan;
            }
            set
            {
                ReportPropertyChanging("SoLan");
                // The true argument lets null through, so SoLan can be cleared. The six string
                // setters below follow the same rule.
                _SoLan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SoLan");
            }
        }
        private global::System.String _SoLan;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MotThang
        {
            get
            {
                return _MotThang;
            }
            set
            {
                ReportPropertyChanging("MotThang");
                _MotThang = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MotThang");
            }
        }
        private global::System.String _MotThang;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BaThang
        {
            get
            {
                return _BaThang;
            }
            set
            {
                ReportPropertyChanging("BaThang");
                _BaThang = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BaThang");
            }
        }
        private global::System.String _BaThang;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SauThang
        {
            get
            {
                return _SauThang;
            }
            set
            {
                ReportPropertyChanging("SauThang");
                // The text is stored as given, without trimming or parsing.
                _SauThang = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SauThang");
            }
        }
        private global::System.String _SauThang;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MotNam
        {
            get
            {
                return _MotNam;
            }
            set
            {
                ReportPropertyChanging("MotNam");
                _MotNam = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MotNam");
            }
        }
        private global::System.String _MotNam;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String HaiNam
        {
            get
            {
                return _HaiNam;
            }
            set
            {
                ReportPropertyChanging("HaiNam");
                _HaiNam = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HaiNam");
            }
        }
        private global::System.String _HaiNam;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NamNam
        {
            get
            {
                return _NamNam;
            }
            set
            {
                ReportPropertyChanging("NamNam");
                // Last optional column. Like every non-key setter here, it reports changing and
                // changed even for an unchanged value, so the change tracker hears of each
                // assignment.
                _NamNam = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NamNam");
            }
        }
        private global::System.String _NamNam;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// Kept out of XML and SOAP output but included in data contract serialization, where
        /// IsReference=true writes a shared t_implant once.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_implant_solantaikham_ibfk_1", "t_implant")]
        public t_implant t_implant
        {
            get
            {
                // Returns null when no t_implant is attached or loaded for this association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_implant>("dentistryModel.t_implant_solantaikham_ibfk_1", "t_implant").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_implant>("dentistryModel.t_implant_solantaikham_ibfk_1", "t_implant").Value = value;
            }
        }
        /// <summary>
        /// Hidden from designers. It returns the EntityReference object itself rather than the
        /// related entity.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_implant> t_implantReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_implant>("dentistryModel.t_implant_solantaikham_ibfk_1", "t_implant");
            }
            set
            {
                // Null is ignored, so this setter cannot clear the reference. A non-null
                // EntityReference is bound through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_implant>("dentistryModel.t_implant_solantaikham_ibfk_1", "t_implant", value);
                }
            }
        }

        #endregion
    }
}
