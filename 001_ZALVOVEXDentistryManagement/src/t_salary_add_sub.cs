/*
 * Holds one persisted row with an integer key, a required text comment, a decimal amount, a
 * signed-byte type code and the integer id of a parent t_salary record, plus a navigation link to
 * that parent. Values come in through the static factory or the property setters. Each setter
 * brackets the field write with ReportPropertyChanging and ReportPropertyChanged, so the Entity
 * Framework object context tracking the instance records the change before SaveChanges. The parent
 * t_salary is reached only through the relationship manager, under the association
 * t_salary_add_sub_ibfk_1.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Management
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_salary_add_sub")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_salary_add_sub : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_salary_add_sub object.
        /// </summary>
        /// <param name="salaryAddSubID">Initial value of the SalaryAddSubID property.</param>
        /// <param name="comment">Initial value of the Comment property.</param>
        /// <param name="plusCash">Initial value of the PlusCash property.</param>
        /// <param name="type">Initial value of the Type property.</param>
        /// <param name="salaryID">Initial value of the SalaryID property.</param>
        public static t_salary_add_sub Createt_salary_add_sub(global::System.Int32 salaryAddSubID, global::System.String comment, global::System.Decimal plusCash, global::System.SByte type, global::System.Int32 salaryID)
        {
            // Fills only the five non-nullable members, and the new object belongs to no context,
            // so it must be added to one before it can be saved. A null comment throws here, from
            // inside the Comment setter.
            t_salary_add_sub t_salary_add_sub = new t_salary_add_sub();
            t_salary_add_sub.SalaryAddSubID = salaryAddSubID;
            t_salary_add_sub.Comment = comment;
            t_salary_add_sub.PlusCash = plusCash;
            t_salary_add_sub.Type = type;
            t_salary_add_sub.SalaryID = salaryID;
            return t_salary_add_sub;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SalaryAddSubID
        {
            get
            {
                return _SalaryAddSubID;
            }
            set
            {
                // A tracked context throws when a change is reported on a key property, so the
                // report is skipped when the value is unchanged. For example, the factory
                // assigning 0 to a fresh object matches the field's default of 0, so no change is
                // reported.
                if (_SalaryAddSubID != value)
                {
                    this.ReportPropertyChanging("SalaryAddSubID");
                    _SalaryAddSubID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SalaryAddSubID");
                }
            }
        }
        private global::System.Int32 _SalaryAddSubID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Comment
        {
            get
            {
                return _Comment;
            }
            set
            {
                // Unlike the key setter, this setter reports on every assignment, including one
                // that repeats the current value.
                this.ReportPropertyChanging("Comment");
                // The false argument marks the column as non-nullable: a null comment makes
                // SetValidValue throw a ConstraintException instead of storing it, while an empty
                // string is accepted.
                _Comment = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Comment");
            }
        }
        private global::System.String _Comment;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal PlusCash
        {
            get
            {
                return _PlusCash;
            }
            set
            {
                this.ReportPropertyChanging("PlusCash");
                // The amount gets no sign or range check, so a negative value is stored exactly as
                // given.
                _PlusCash = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PlusCash");
            }
        }
        private global::System.Decimal _PlusCash;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.SByte Type
        {
            get
            {
                return _Type;
            }
            set
            {
                this.ReportPropertyChanging("Type");
                // An SByte holds only -128 to 127, so a wider integer code needs an explicit cast
                // and can be truncated on the way in.
                _Type = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Type");
            }
        }
        private global::System.SByte _Type;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SalaryID
        {
            get
            {
                return _SalaryID;
            }
            set
            {
                this.ReportPropertyChanging("SalaryID");
                // This required integer is stored separately from the t_salary navigation property
                // below, which returns the parent entity itself.
                _SalaryID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SalaryID");
            }
        }
        private global::System.Int32 _SalaryID;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_salary_add_sub_ibfk_1", "t_salary")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public t_salary t_salary
        {
            get
            {
                // Reads the related entity held by the EntityReference for association
                // t_salary_add_sub_ibfk_1; when that reference holds no entity, the result is
                // null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_salary>("dentistryModel.t_salary_add_sub_ibfk_1", "t_salary").Value;
            }
            // Assigning here replaces the entity on the same EntityReference that
            // t_salaryReference exposes, so both properties always agree.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_salary>("dentistryModel.t_salary_add_sub_ibfk_1", "t_salary").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_salary> t_salaryReference
        {
            get
            {
                // Returns the EntityReference object itself, so callers can use Load or IsLoaded
                // on it; Browsable(false) keeps it out of designer property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_salary>("dentistryModel.t_salary_add_sub_ibfk_1", "t_salary");
            }
            set
            {
                // A null assignment is ignored and the current reference stays in place. Any other
                // value is wired in through InitializeRelatedReference, which is how a reference
                // restored by data-contract deserialization is reattached to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_salary>("dentistryModel.t_salary_add_sub_ibfk_1", "t_salary", value);
                }
            }
        }

        #endregion
    }
}
