/*
 * Defines an Entity Framework entity for the dentistryModel type t_prescriptions_template. Each
 * row holds a key, a required name, optional text and integer fields, and the collection of
 * t_prescriptions_template_set rows linked through the t_prescriptions_template_set_ibfk_6
 * association. Every scalar setter wraps the write in ReportPropertyChanging and
 * ReportPropertyChanged so the owning ObjectContext's change tracker records it. Related rows are
 * reached only through the RelationshipManager, so what the collection holds depends on the
 * context the entity is attached to.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Report
{
    /// <summary>
    /// Entity mapped to the t_prescriptions_template type of dentistryModel. Copied into this part from
    /// 008_ZALVOVEXDentistryGeneral/src/dentistry.PharmacyPaymentEntities.Designer.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_prescriptions_template")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_prescriptions_template : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_prescriptions_template object.
        /// </summary>
        /// <param name="prescriptionsTemplateID">Initial value of the PrescriptionsTemplateID property.</param>
        /// <param name="prescriptionsTemplateName">Initial value of the PrescriptionsTemplateName property.</param>
        public static t_prescriptions_template Createt_prescriptions_template(global::System.Int32 prescriptionsTemplateID, global::System.String prescriptionsTemplateName)
        {
            // Only the two non-nullable values are set here; HelpAdvice, ChanDoan, DieuTri,
            // SoNgayDung and HinhThucDieuTri stay null until assigned. Passing a null name throws
            // from the PrescriptionsTemplateName setter, so no half-built object is returned.
            t_prescriptions_template t_prescriptions_template = new t_prescriptions_template();
            t_prescriptions_template.PrescriptionsTemplateID = prescriptionsTemplateID;
            t_prescriptions_template.PrescriptionsTemplateName = prescriptionsTemplateName;
            return t_prescriptions_template;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// This is the entity key, so its value identifies the row to the context; two templates
        /// with the same ID cannot both be attached to one context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PrescriptionsTemplateID
        {
            get
            {
                return _PrescriptionsTemplateID;
            }
            set
            {
                // The equality check skips the change notifications when the same ID is assigned
                // again; for an attached entity, reporting a change to a key property throws, so
                // reassigning an unchanged key must stay a no-op.
                if (_PrescriptionsTemplateID != value)
                {
                    ReportPropertyChanging("PrescriptionsTemplateID");
                    _PrescriptionsTemplateID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PrescriptionsTemplateID");
                }
            }
        }
        private global::System.Int32 _PrescriptionsTemplateID;

        /// <summary>
        /// The store column is declared non-nullable, and the setter enforces it through
        /// SetValidValue.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PrescriptionsTemplateName
        {
            get
            {
                return _PrescriptionsTemplateName;
            }
            set
            {
                // Unlike the key, the notifications fire on every assignment, even when the new
                // name equals the old one, so the tracker is told of a change each time.
                ReportPropertyChanging("PrescriptionsTemplateName");
                // With false as the second argument, SetValidValue throws a ConstraintException on
                // null, so an empty string is allowed but null never is.
                _PrescriptionsTemplateName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PrescriptionsTemplateName");
            }
        }
        private global::System.String _PrescriptionsTemplateName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String HelpAdvice
        {
            get
            {
                return _HelpAdvice;
            }
            set
            {
                ReportPropertyChanging("HelpAdvice");
                // Passing true lets null through, matching IsNullable=true on the attribute; the
                // same holds for ChanDoan and DieuTri below.
                _HelpAdvice = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HelpAdvice");
            }
        }
        private global::System.String _HelpAdvice;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ChanDoan
        {
            get
            {
                return _ChanDoan;
            }
            set
            {
                ReportPropertyChanging("ChanDoan");
                _ChanDoan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ChanDoan");
            }
        }
        private global::System.String _ChanDoan;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DieuTri
        {
            get
            {
                return _DieuTri;
            }
            set
            {
                ReportPropertyChanging("DieuTri");
                _DieuTri = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DieuTri");
            }
        }
        private global::System.String _DieuTri;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> SoNgayDung
        {
            get
            {
                return _SoNgayDung;
            }
            set
            {
                ReportPropertyChanging("SoNgayDung");
                // Nullable integers go through unchanged: no range check is made, so zero,
                // negatives and null are all stored as given.
                _SoNgayDung = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SoNgayDung");
            }
        }
        private Nullable<global::System.Int32> _SoNgayDung;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> HinhThucDieuTri
        {
            get
            {
                return _HinhThucDieuTri;
            }
            set
            {
                ReportPropertyChanging("HinhThucDieuTri");
                _HinhThucDieuTri = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HinhThucDieuTri");
            }
        }
        private Nullable<global::System.Int32> _HinhThucDieuTri;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// XmlIgnore and SoapIgnore keep this collection out of XML and SOAP output, whose
        /// serializers cannot follow the cycle back from each set row; the data contract keeps it,
        /// and IsReference=true on the class lets that serializer write the cycle as references.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_prescriptions_template_set_ibfk_6", "t_prescriptions_template_set")]
        public EntityCollection<t_prescriptions_template_set> t_prescriptions_template_set
        {
            get
            {
                // The relationship manager hands back the collection for this end of the
                // association, keyed by the qualified association name and the target role name;
                // both strings must match the model exactly or the lookup fails.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_prescriptions_template_set>("dentistryModel.t_prescriptions_template_set_ibfk_6", "t_prescriptions_template_set");
            }
            set
            {
                // Assigning null is ignored and leaves the current collection in place; a non-null
                // value is installed as the collection for this end, as a serializer does when it
                // rebuilds the object.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_prescriptions_template_set>("dentistryModel.t_prescriptions_template_set_ibfk_6", "t_prescriptions_template_set", value);
                }
            }
        }

        #endregion
    }
}
