/*
 * Maps one row of the dentistryModel entity t_material_tranfer onto an Entity Framework
 * ObjectContext-style entity. It holds a key, a code, a date, an employee ID and two branch IDs,
 * all required, plus optional notes. Scalar setters report each change to the owning context's
 * tracker around the field write. Relationships go through the inherited RelationshipManager: one
 * reference to a t_employee, and two collections, of t_material_added and of
 * t_material_tranfer_detail entities, each holding the many side of an association that ends at
 * this entity.
 */
namespace ZALVOVEX.Dentistry.Report
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Serializable allows binary serialization. With DataContract IsReference=true, the data
    /// contract serializer writes shared objects once and refers to them afterwards, so cycles
    /// through the navigation properties do not recurse endlessly.
    /// </summary>
    [Serializable()]
    [EdmEntityType(NamespaceName="dentistryModel", Name="t_material_tranfer")]
    [DataContract(IsReference=true)]
    public class t_material_tranfer : EntityObject
    {
        /// <summary>
        /// Factory for a detached instance with all required columns set; Notes stays null, and the
        /// employee link and both collections stay empty. A null tranferCode throws from the
        /// TranferCode setter, so no half-valid object is returned.
        /// </summary>
        public static t_material_tranfer Createt_material_tranfer(int tranferID, string tranferCode, System.DateTime dateTranfer, int employeeID, int tranferFromBranchID, int tranferToBranchID)
        {
            t_material_tranfer t_material_tranfer = new t_material_tranfer();
            t_material_tranfer.TranferID = tranferID;
            t_material_tranfer.TranferCode = tranferCode;
            t_material_tranfer.DateTranfer = dateTranfer;
            t_material_tranfer.EmployeeID = employeeID;
            t_material_tranfer.TranferFromBranchID = tranferFromBranchID;
            t_material_tranfer.TranferToBranchID = tranferToBranchID;
            return t_material_tranfer;
        }
        /// <summary>
        /// Entity key. The equality check means reassigning the same TranferID raises no change
        /// notifications. Every other setter here reports a change even when the new value equals
        /// the old one.
        /// </summary>
        [EdmScalarProperty(IsNullable=false, EntityKeyProperty=true)]
        [DataMember()]
        public int TranferID
        {
            get
            {
                return this._TranferID;
            }
            set
            {
                if (this._TranferID != value)
                {
                    this.ReportPropertyChanging("TranferID");
                    this._TranferID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TranferID");
                }
            }
        }
        private int _TranferID;
        [EdmScalarProperty(IsNullable=false, EntityKeyProperty=false)]
        [DataMember()]
        public string TranferCode
        {
            get
            {
                return this._TranferCode;
            }
            set
            {
                this.ReportPropertyChanging("TranferCode");
                // The false argument marks the column non-nullable, so SetValidValue rejects null
                // with an exception instead of storing it.
                this._TranferCode = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("TranferCode");
            }
        }
        private string _TranferCode;
        [EdmScalarProperty(IsNullable=false, EntityKeyProperty=false)]
        [DataMember()]
        public System.DateTime DateTranfer
        {
            get
            {
                return this._DateTranfer;
            }
            set
            {
                this.ReportPropertyChanging("DateTranfer");
                this._DateTranfer = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateTranfer");
            }
        }
        private System.DateTime _DateTranfer;
        [EdmScalarProperty(IsNullable=false, EntityKeyProperty=false)]
        [DataMember()]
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
        private int _EmployeeID;
        [EdmScalarProperty(IsNullable=false, EntityKeyProperty=false)]
        [DataMember()]
        public int TranferFromBranchID
        {
            get
            {
                return this._TranferFromBranchID;
            }
            set
            {
                this.ReportPropertyChanging("TranferFromBranchID");
                this._TranferFromBranchID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TranferFromBranchID");
            }
        }
        private int _TranferFromBranchID;
        [EdmScalarProperty(IsNullable=false, EntityKeyProperty=false)]
        [DataMember()]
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
        private int _TranferToBranchID;
        [EdmScalarProperty(IsNullable=true, EntityKeyProperty=false)]
        [DataMember()]
        public string Notes
        {
            get
            {
                return this._Notes;
            }
            set
            {
                this.ReportPropertyChanging("Notes");
                // Unlike TranferCode, true here permits null, matching IsNullable=true on the
                // attribute, so Notes can be cleared.
                this._Notes = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes");
            }
        }
        private string _Notes;
        /// <summary>
        /// The getter returns the related t_employee, or null when no employee entity is attached
        /// or loaded. Assigning null through this property removes the relationship. XmlIgnore and
        /// SoapIgnore keep it out of XML and SOAP output.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_material_tranfer_ibfk_1", "t_employee")]
        public ZALVOVEX.Dentistry.Report.t_employee t_employee
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Report.t_employee>("dentistryModel.t_material_tranfer_ibfk_1", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Report.t_employee>("dentistryModel.t_material_tranfer_ibfk_1", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// Gives access to the EntityReference itself, for example to call Load or read IsLoaded.
        /// The setter ignores null, so it can attach a reference but never detach one.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<ZALVOVEX.Dentistry.Report.t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Report.t_employee>("dentistryModel.t_material_tranfer_ibfk_1", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ZALVOVEX.Dentistry.Report.t_employee>("dentistryModel.t_material_tranfer_ibfk_1", "t_employee", value);
                }
            }
        }
        /// <summary>
        /// The getter returns the live EntityCollection from the RelationshipManager, so Add and
        /// Remove on it change tracked relationships rather than a detached list. The association
        /// t_material_added_ibfk_3 links each entry back to this entity.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_material_added_ibfk_3", "t_material_added")]
        public EntityCollection<ZALVOVEX.Dentistry.Report.t_material_added> t_material_added
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ZALVOVEX.Dentistry.Report.t_material_added>("dentistryModel.t_material_added_ibfk_3", "t_material_added");
            }
            set
            {
                // Null is ignored, so the collection can never be set to null. A non-null
                // collection is wired into the RelationshipManager under this association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ZALVOVEX.Dentistry.Report.t_material_added>("dentistryModel.t_material_added_ibfk_3", "t_material_added", value);
                }
            }
        }
        /// <summary>
        /// Same live-collection behaviour as t_material_added, for t_material_tranfer_detail
        /// entities linked through t_material_tranfer_detail_ibfk_3.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_material_tranfer_detail_ibfk_3", "t_material_tranfer_detail")]
        public EntityCollection<ZALVOVEX.Dentistry.Report.t_material_tranfer_detail> t_material_tranfer_detail
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ZALVOVEX.Dentistry.Report.t_material_tranfer_detail>("dentistryModel.t_material_tranfer_detail_ibfk_3", "t_material_tranfer_detail");
            }
            set
            {
                // As for t_material_added, a null value leaves the existing collection in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ZALVOVEX.Dentistry.Report.t_material_tranfer_detail>("dentistryModel.t_material_tranfer_detail_ibfk_3", "t_material_tranfer_detail", value);
                }
            }
        }
    }
}
