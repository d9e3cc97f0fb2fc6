/*
 * Entity Framework entity for t_material_tranfer in dentistryModel. One row carries TranferCode,
 * DateTranfer, EmployeeID, the from and to branch IDs, Notes, Type and InsuranceID. It references
 * one t_employee and exposes two child collections, t_material_added and
 * t_material_tranfer_detail, all resolved by relationship name through the RelationshipManager.
 * Every scalar setter reports the change before and after storing it. Createt_material_tranfer
 * fills the six required columns and rejects a null code.
 */
namespace ZALVOVEX.Dentistry.Definition
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [EdmEntityType(NamespaceName="dentistryModel", Name="t_material_tranfer")]
    [Serializable]
    [DataContract(IsReference=true)]
    public class t_material_tranfer : EntityObject
    {
        /// <summary>
        /// The key here is TranferID rather than ID, so it alone carries the compare-before-report
        /// guard in this class.
        /// </summary>
        private int _TranferID;
        private string _TranferCode;
        private DateTime _DateTranfer;
        private int _EmployeeID;
        private int _TranferFromBranchID;
        private int _TranferToBranchID;
        private string _Notes;
        /// <summary>
        /// Nullable&lt;short&gt; and Nullable&lt;int&gt; are the same as short? and int?, and both
        /// start null.
        /// </summary>
        private Nullable<short> _Type;
        private Nullable<int> _InsuranceID;


        public static t_material_tranfer Createt_material_tranfer(int tranferID, string tranferCode, DateTime dateTranfer, int employeeID, int tranferFromBranchID, int tranferToBranchID)
        {
            // Fills the six required columns, leaving Notes, Type and InsuranceID null. A null
            // tranferCode makes SetValidValue throw a ConstraintException, so no object is
            // returned; an empty string is accepted.
            return new t_material_tranfer { TranferID = tranferID, TranferCode = tranferCode, DateTranfer = dateTranfer, EmployeeID = employeeID, TranferFromBranchID = tranferFromBranchID, TranferToBranchID = tranferToBranchID };
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember]
        public int TranferID
        {
            get
            {
                return this._TranferID;
            }
            set
            {
                // The same value means no notification; a new key on a tracked entity is refused
                // by Entity Framework.
                if (this._TranferID != value)
                {
                    this.ReportPropertyChanging("TranferID");
                    this._TranferID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TranferID");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public string TranferCode
        {
            get
            {
                return this._TranferCode;
            }
            set
            {
                this.ReportPropertyChanging("TranferCode");
                // The false argument makes null invalid here, matching the non-nullable mapping,
                // so any assignment of null throws.
                this._TranferCode = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("TranferCode");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public DateTime DateTranfer
        {
            get
            {
                return this._DateTranfer;
            }
            set
            {
                this.ReportPropertyChanging("DateTranfer");
                // DateTranfer is not nullable, so an object built with new rather than the factory
                // keeps default(DateTime) until it is set.
                this._DateTranfer = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateTranfer");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int EmployeeID
        {
            get
            {
                return this._EmployeeID;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeID");
                this._EmployeeID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int TranferFromBranchID
        {
            get
            {
                return this._TranferFromBranchID;
            }
            set
            {
                this.ReportPropertyChanging("TranferFromBranchID");
                // Plain int column with no navigation property in this class, as is
                // TranferToBranchID.
                this._TranferFromBranchID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TranferFromBranchID");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public int TranferToBranchID
        {
            get
            {
                return this._TranferToBranchID;
            }
            set
            {
                this.ReportPropertyChanging("TranferToBranchID");
                this._TranferToBranchID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TranferToBranchID");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string Notes
        {
            get
            {
                return this._Notes;
            }
            set
            {
                this.ReportPropertyChanging("Notes");
                // Null is allowed here because the argument is true.
                this._Notes = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes");
            }
        }

        /// <summary>
        /// Where the received goods came from: 2 is another branch (TranferFromBranchID), 3 an
        /// insurer (InsuranceID, a t_insurance row); frm_Material reads it to name the origin.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<short> Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                this.ReportPropertyChanging("Type");
                this._Type = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Type");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> InsuranceID
        {
            get
            {
                return this._InsuranceID;
            }
            set
            {
                this.ReportPropertyChanging("InsuranceID");
                // Nullable int with no navigation property in this class; null passes
                // SetValidValue unchanged.
                this._InsuranceID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("InsuranceID");
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_material_tranfer_ibfk_1", "t_employee")]
        [DataMember]
        public t_employee t_employee
        {
            get
            {
                // Related t_employee through t_material_tranfer_ibfk_1; Value is null when it is
                // not loaded or set.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_tranfer_ibfk_1", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_tranfer_ibfk_1", "t_employee").Value = value;
            }
        }

        [DataMember]
        [Browsable(false)]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_tranfer_ibfk_1", "t_employee");
            }
            set
            {
                // A null reference is skipped, so assigning null leaves the existing reference in
                // place.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_material_tranfer_ibfk_1", "t_employee", value);
                }
            }
        }

        [EdmRelationshipNavigationProperty("dentistryModel", "t_material_added_ibfk_3", "t_material_added")]
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        public EntityCollection<t_material_added> t_material_added
        {
            get
            {
                // Returns the EntityCollection the RelationshipManager keeps for
                // t_material_added_ibfk_3. Adding or removing items there changes which
                // t_material_added rows are related to this entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_added>("dentistryModel.t_material_added_ibfk_3", "t_material_added");
            }
            set
            {
                // Null is ignored, so the collection cannot be replaced with null; a non-null
                // value is installed with InitializeRelatedCollection.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_added>("dentistryModel.t_material_added_ibfk_3", "t_material_added", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_material_tranfer_detail_ibfk_3", "t_material_tranfer_detail")]
        [DataMember]
        public EntityCollection<t_material_tranfer_detail> t_material_tranfer_detail
        {
            get
            {
                // Same pattern for t_material_tranfer_detail rows on relationship
                // t_material_tranfer_detail_ibfk_3.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_tranfer_detail>("dentistryModel.t_material_tranfer_detail_ibfk_3", "t_material_tranfer_detail");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_tranfer_detail>("dentistryModel.t_material_tranfer_detail_ibfk_3", "t_material_tranfer_detail", value);
                }
            }
        }
    }
}
