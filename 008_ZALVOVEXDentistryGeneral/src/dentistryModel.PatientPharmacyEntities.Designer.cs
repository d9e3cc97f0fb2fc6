using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.General
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_patient_image")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_patient_image : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_patient_image object.
        /// </summary>
        /// <param name="imageID">Initial value of the ImageID property.</param>
        /// <param name="description">Initial value of the Description property.</param>
        /// <param name="image">Initial value of the Image property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="patientID">Initial value of the PatientID property.</param>
        /// <param name="employeeID">Initial value of the EmployeeID property.</param>
        public static t_patient_image Createt_patient_image(global::System.Int64 imageID, global::System.String description, global::System.Byte[] image, global::System.DateTime createDate, global::System.Int64 patientID, global::System.Int32 employeeID)
        {
            // The factory sets every non-nullable scalar so that a new entity can be saved without
            // an error about a required value; the navigation properties stay unset, and the
            // foreign key values alone decide which patient and employee the row belongs to.
            t_patient_image t_patient_image = new t_patient_image();
            t_patient_image.ImageID = imageID;
            t_patient_image.Description = description;
            t_patient_image.Image = image;
            t_patient_image.CreateDate = createDate;
            // PatientID and the t_patient navigation describe the same link; setting both on an
            // attached entity to different rows leaves the saved link up to the tracker, so
            // callers should change only one.
            t_patient_image.PatientID = patientID;
            t_patient_image.EmployeeID = employeeID;
            return t_patient_image;
        }

        #endregion

        #region Simple Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ImageID
        {
            get
            {
                return _ImageID;
            }
            set
            {
                // The equality check keeps a same-value assignment from reaching the tracker,
                // which could otherwise reject a change to the key of an attached entity.
                if (_ImageID != value)
                {
                    ReportPropertyChanging("ImageID");
                    // Only the key setter skips the change notifications when the value is
                    // unchanged; the other scalar setters report a change even when the same value
                    // is assigned again.
                    _ImageID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ImageID");
                }
            }
        }
        private global::System.Int64 _ImageID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                ReportPropertyChanging("Description");
                // With false as the second argument a null Description is rejected at once,
                // matching the non-nullable column.
                _Description = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] Image
        {
            get
            {
                // The getter goes through GetValidValue, so callers get the array that
                // StructuralObject hands back rather than the stored field reference, and editing
                // it does not silently change tracked state.
                return StructuralObject.GetValidValue(_Image);
            }
            set
            {
                ReportPropertyChanging("Image");
                // Passing false marks the column as required, so assigning null throws here at the
                // setter instead of failing later at save time.
                _Image = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Image");
            }
        }
        private global::System.Byte[] _Image;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                ReportPropertyChanging("CreateDate");
                // CreateDate is required and is stored exactly as given, with no default and no
                // time-zone adjustment, so callers must supply the time they want saved.
                _CreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _CreateDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 PatientID
        {
            get
            {
                return _PatientID;
            }
            set
            {
                ReportPropertyChanging("PatientID");
                // PatientID is required, so an image cannot exist without a patient key; zero is
                // still accepted here with no range check.
                _PatientID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PatientID");
            }
        }
        private global::System.Int64 _PatientID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                ReportPropertyChanging("EmployeeID");
                // EmployeeID is an int while PatientID is a long, so these two keys must stay
                // within different ranges when values are copied between them.
                _EmployeeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
            }
        }
        private global::System.Int32 _EmployeeID;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_image_ibfk_2", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // Value is null when the related employee has not been loaded or attached, even
                // though EmployeeID holds a key, so callers must load t_employeeReference first
                // when they need the object.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_image_ibfk_2", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_image_ibfk_2", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_image_ibfk_2", "t_employee");
            }
            set
            {
                // A null assignment is ignored so that deserialization cannot remove the
                // relationship manager's reference; the existing reference stays in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_patient_image_ibfk_2", "t_employee", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_image_ibfk_3", "t_patient")]
        public t_patient t_patient
        {
            get
            {
                // Returns null until the patient is loaded or attached, whatever value PatientID
                // holds.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_image_ibfk_3", "t_patient").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_image_ibfk_3", "t_patient").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_patient> t_patientReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_image_ibfk_3", "t_patient");
            }
            set
            {
                // A null assignment is skipped, which keeps the tracked patient reference intact.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_patient_image_ibfk_3", "t_patient", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_patient_plan_oper")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_patient_plan_oper : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_patient_plan_oper object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="planID">Initial value of the PlanID property.</param>
        /// <param name="operationDesc">Initial value of the OperationDesc property.</param>
        /// <param name="number">Initial value of the Number property.</param>
        /// <param name="unitPrice">Initial value of the UnitPrice property.</param>
        /// <param name="discountCost">Initial value of the DiscountCost property.</param>
        /// <param name="subLaboPercent">Initial value of the SubLaboPercent property.</param>
        public static t_patient_plan_oper Createt_patient_plan_oper(global::System.Int64 id, global::System.Int64 planID, global::System.String operationDesc, global::System.Int32 number, global::System.Decimal unitPrice, global::System.Decimal discountCost, global::System.Decimal subLaboPercent)
        {
            // Every price field is required, so the factory takes each one; nothing is computed
            // from Number and UnitPrice at this point, and totals, discount and lab share have to
            // be derived by the caller.
            t_patient_plan_oper t_patient_plan_oper = new t_patient_plan_oper();
            t_patient_plan_oper.ID = id;
            t_patient_plan_oper.PlanID = planID;
            t_patient_plan_oper.OperationDesc = operationDesc;
            t_patient_plan_oper.Number = number;
            t_patient_plan_oper.UnitPrice = unitPrice;
            t_patient_plan_oper.DiscountCost = discountCost;
            t_patient_plan_oper.SubLaboPercent = subLaboPercent;
            return t_patient_plan_oper;
        }

        #endregion

        #region Simple Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // The key setter ignores assignments of the current value, so reassigning the same
                // ID after attach does not raise a key-change error.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int64 _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 PlanID
        {
            get
            {
                return _PlanID;
            }
            set
            {
                ReportPropertyChanging("PlanID");
                _PlanID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PlanID");
            }
        }
        private global::System.Int64 _PlanID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String OperationDesc
        {
            get
            {
                return _OperationDesc;
            }
            set
            {
                ReportPropertyChanging("OperationDesc");
                // A null description is rejected at the setter, so an operation line always has
                // text.
                _OperationDesc = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("OperationDesc");
            }
        }
        private global::System.String _OperationDesc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Number
        {
            get
            {
                return _Number;
            }
            set
            {
                ReportPropertyChanging("Number");
                // Number is a plain int with no lower bound enforced, so zero or a negative count
                // reaches the database as is.
                _Number = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Number");
            }
        }
        private global::System.Int32 _Number;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal UnitPrice
        {
            get
            {
                return _UnitPrice;
            }
            set
            {
                ReportPropertyChanging("UnitPrice");
                // Decimal keeps exact base-ten amounts, so 3 items at 12.50 gives 37.50 with no
                // rounding drift.
                _UnitPrice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitPrice");
            }
        }
        private global::System.Decimal _UnitPrice;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal DiscountCost
        {
            get
            {
                return _DiscountCost;
            }
            set
            {
                ReportPropertyChanging("DiscountCost");
                // DiscountCost is stored on its own and is not checked against UnitPrice here, so
                // a value above the line total is accepted.
                _DiscountCost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DiscountCost");
            }
        }
        private global::System.Decimal _DiscountCost;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal SubLaboPercent
        {
            get
            {
                return _SubLaboPercent;
            }
            set
            {
                ReportPropertyChanging("SubLaboPercent");
                // SubLaboPercent is stored as given with no range check, so values below zero or
                // above one hundred pass through unchanged.
                _SubLaboPercent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SubLaboPercent");
            }
        }
        private global::System.Decimal _SubLaboPercent;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_plan_oper_ibfk_1", "t_patient_plan")]
        public t_patient_plan t_patient_plan
        {
            get
            {
                // Returns null until the plan is loaded or attached, even when PlanID holds a
                // value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient_plan>("dentistryModel.t_patient_plan_oper_ibfk_1", "t_patient_plan").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient_plan>("dentistryModel.t_patient_plan_oper_ibfk_1", "t_patient_plan").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_patient_plan> t_patient_planReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient_plan>("dentistryModel.t_patient_plan_oper_ibfk_1", "t_patient_plan");
            }
            set
            {
                // Ignoring null keeps the existing plan reference when a deserializer assigns an
                // empty value.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient_plan>("dentistryModel.t_patient_plan_oper_ibfk_1", "t_patient_plan", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_pharmacy_dayuse")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_pharmacy_dayuse : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_pharmacy_dayuse object.
        /// </summary>
        /// <param name="dayUseID">Initial value of the DayUseID property.</param>
        /// <param name="dayUseName">Initial value of the DayUseName property.</param>
        /// <param name="index">Initial value of the Index property.</param>
        public static t_pharmacy_dayuse Createt_pharmacy_dayuse(global::System.Int32 dayUseID, global::System.String dayUseName, global::System.Int32 index)
        {
            // Index is required and is set apart from the key, so the display order can differ
            // from the DayUseID order.
            t_pharmacy_dayuse t_pharmacy_dayuse = new t_pharmacy_dayuse();
            t_pharmacy_dayuse.DayUseID = dayUseID;
            t_pharmacy_dayuse.DayUseName = dayUseName;
            t_pharmacy_dayuse.Index = index;
            return t_pharmacy_dayuse;
        }

        #endregion

        #region Simple Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DayUseID
        {
            get
            {
                return _DayUseID;
            }
            set
            {
                if (_DayUseID != value)
                {
                    ReportPropertyChanging("DayUseID");
                    _DayUseID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DayUseID");
                }
            }
        }
        private global::System.Int32 _DayUseID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DayUseName
        {
            get
            {
                return _DayUseName;
            }
            set
            {
                ReportPropertyChanging("DayUseName");
                // False rejects a null name at assignment.
                _DayUseName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DayUseName");
            }
        }
        private global::System.String _DayUseName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Index
        {
            get
            {
                return _Index;
            }
            set
            {
                ReportPropertyChanging("Index");
                // Index carries no uniqueness check, so two rows with the same value have no
                // defined order between them.
                _Index = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Index");
            }
        }
        private global::System.Int32 _Index;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_prescriptions_pharmacy_ibfk_3", "t_examination_prescriptions_pharmacy")]
        public EntityCollection<t_examination_prescriptions_pharmacy> t_examination_prescriptions_pharmacy
        {
            get
            {
                // The collection holds only the prescription rows loaded or attached in the
                // current context, not every row in the database, until Load is called.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_prescriptions_pharmacy>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_3", "t_examination_prescriptions_pharmacy");
            }
            set
            {
                // A null assignment is dropped so that deserialization cannot replace the tracked
                // collection with nothing.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_prescriptions_pharmacy>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_3", "t_examination_prescriptions_pharmacy", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_prescriptions_template_set_ibfk_3", "t_prescriptions_template_set")]
        public EntityCollection<t_prescriptions_template_set> t_prescriptions_template_set
        {
            get
            {
                // Like the prescription collection, this one reflects only rows that have been
                // loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_prescriptions_template_set>("dentistryModel.t_prescriptions_template_set_ibfk_3", "t_prescriptions_template_set");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_prescriptions_template_set>("dentistryModel.t_prescriptions_template_set_ibfk_3", "t_prescriptions_template_set", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_pharmacy_group")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_pharmacy_group : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_pharmacy_group object.
        /// </summary>
        /// <param name="pharmacyGroupID">Initial value of the PharmacyGroupID property.</param>
        /// <param name="pharmacyGroupName">Initial value of the PharmacyGroupName property.</param>
        public static t_pharmacy_group Createt_pharmacy_group(global::System.Int32 pharmacyGroupID, global::System.String pharmacyGroupName)
        {
            // Notes is nullable, so the factory leaves it out and a new group starts with Notes
            // null.
            t_pharmacy_group t_pharmacy_group = new t_pharmacy_group();
            t_pharmacy_group.PharmacyGroupID = pharmacyGroupID;
            t_pharmacy_group.PharmacyGroupName = pharmacyGroupName;
            return t_pharmacy_group;
        }

        #endregion

        #region Simple Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PharmacyGroupID
        {
            get
            {
                return _PharmacyGroupID;
            }
            set
            {
                if (_PharmacyGroupID != value)
                {
                    ReportPropertyChanging("PharmacyGroupID");
                    _PharmacyGroupID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PharmacyGroupID");
                }
            }
        }
        private global::System.Int32 _PharmacyGroupID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PharmacyGroupName
        {
            get
            {
                return _PharmacyGroupName;
            }
            set
            {
                ReportPropertyChanging("PharmacyGroupName");
                // False makes a null group name throw here at the setter.
                _PharmacyGroupName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PharmacyGroupName");
            }
        }
        private global::System.String _PharmacyGroupName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                ReportPropertyChanging("Notes");
                // Passing true allows null, matching the nullable Notes column.
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }
        private global::System.String _Notes;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_pharmacy_ibfk_2", "t_pharmacy")]
        public EntityCollection<t_pharmacy> t_pharmacy
        {
            get
            {
                // Contains only the medicines loaded or attached under this group; call Load to
                // fetch the rest.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_pharmacy>("dentistryModel.t_pharmacy_ibfk_2", "t_pharmacy");
            }
            set
            {
                // A null value is ignored, so the existing collection object is kept.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_pharmacy>("dentistryModel.t_pharmacy_ibfk_2", "t_pharmacy", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_pharmacy_timeuse")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_pharmacy_timeuse : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_pharmacy_timeuse object.
        /// </summary>
        /// <param name="timeUseID">Initial value of the TimeUseID property.</param>
        /// <param name="timeUseName">Initial value of the TimeUseName property.</param>
        /// <param name="index">Initial value of the Index property.</param>
        public static t_pharmacy_timeuse Createt_pharmacy_timeuse(global::System.Int32 timeUseID, global::System.String timeUseName, global::System.Int32 index)
        {
            // As with the day-use list, Index sets the display order independently of TimeUseID.
            t_pharmacy_timeuse t_pharmacy_timeuse = new t_pharmacy_timeuse();
            t_pharmacy_timeuse.TimeUseID = timeUseID;
            t_pharmacy_timeuse.TimeUseName = timeUseName;
            t_pharmacy_timeuse.Index = index;
            return t_pharmacy_timeuse;
        }

        #endregion

        #region Simple Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TimeUseID
        {
            get
            {
                return _TimeUseID;
            }
            set
            {
                if (_TimeUseID != value)
                {
                    ReportPropertyChanging("TimeUseID");
                    _TimeUseID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TimeUseID");
                }
            }
        }
        private global::System.Int32 _TimeUseID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TimeUseName
        {
            get
            {
                return _TimeUseName;
            }
            set
            {
                ReportPropertyChanging("TimeUseName");
                // A null TimeUseName throws here because the column is required.
                _TimeUseName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TimeUseName");
            }
        }
        private global::System.String _TimeUseName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Index
        {
            get
            {
                return _Index;
            }
            set
            {
                ReportPropertyChanging("Index");
                // No uniqueness is enforced on Index, so rows that share a value have no defined
                // order between them.
                _Index = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Index");
            }
        }
        private global::System.Int32 _Index;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_prescriptions_pharmacy_ibfk_4", "t_examination_prescriptions_pharmacy")]
        public EntityCollection<t_examination_prescriptions_pharmacy> t_examination_prescriptions_pharmacy
        {
            get
            {
                // Holds only the prescription rows loaded or attached through this time-use
                // association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_prescriptions_pharmacy>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_4", "t_examination_prescriptions_pharmacy");
            }
            set
            {
                // A null assignment leaves the current collection untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_prescriptions_pharmacy>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_4", "t_examination_prescriptions_pharmacy", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_prescriptions_template_set_ibfk_4", "t_prescriptions_template_set")]
        public EntityCollection<t_prescriptions_template_set> t_prescriptions_template_set
        {
            get
            {
                // Reflects only the template rows that are loaded or attached in the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_prescriptions_template_set>("dentistryModel.t_prescriptions_template_set_ibfk_4", "t_prescriptions_template_set");
            }
            set
            {
                // Null is skipped so that the tracked collection survives deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_prescriptions_template_set>("dentistryModel.t_prescriptions_template_set_ibfk_4", "t_prescriptions_template_set", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_province")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_province : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_province object.
        /// </summary>
        /// <param name="provinceID">Initial value of the ProvinceID property.</param>
        /// <param name="provinceName">Initial value of the ProvinceName property.</param>
        /// <param name="countryID">Initial value of the CountryID property.</param>
        public static t_province Createt_province(global::System.Int32 provinceID, global::System.String provinceName, global::System.Int32 countryID)
        {
            // CountryID is required, so every province must be created under a country; the
            // factory sets only the key value and leaves the t_country navigation empty.
            t_province t_province = new t_province();
            t_province.ProvinceID = provinceID;
            t_province.ProvinceName = provinceName;
            t_province.CountryID = countryID;
            return t_province;
        }

        #endregion

        #region Simple Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ProvinceID
        {
            get
            {
                return _ProvinceID;
            }
            set
            {
                // This equality guard is what lets the same key be assigned to an attached
                // province without error.
                if (_ProvinceID != value)
                {
                    ReportPropertyChanging("ProvinceID");
                    _ProvinceID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ProvinceID");
                }
            }
        }
        private global::System.Int32 _ProvinceID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ProvinceName
        {
            get
            {
                return _ProvinceName;
            }
            set
            {
                ReportPropertyChanging("ProvinceName");
                // A null province name throws at once instead of failing at save.
                _ProvinceName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ProvinceName");
            }
        }
        private global::System.String _ProvinceName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CountryID
        {
            get
            {
                return _CountryID;
            }
            set
            {
                ReportPropertyChanging("CountryID");
                // Changing CountryID on an attached province also moves it in the t_country
                // reference once the tracker syncs the two; set either one, not both.
                _CountryID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CountryID");
            }
        }
        private global::System.Int32 _CountryID;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_province_ibfk_1", "t_country")]
        public t_country t_country
        {
            get
            {
                // Returns null until the country is loaded or attached, whatever value CountryID
                // holds.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_country>("dentistryModel.t_province_ibfk_1", "t_country").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_country>("dentistryModel.t_province_ibfk_1", "t_country").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_country> t_countryReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_country>("dentistryModel.t_province_ibfk_1", "t_country");
            }
            set
            {
                // A null assignment is ignored, so the country reference is never cleared from
                // here.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_country>("dentistryModel.t_province_ibfk_1", "t_country", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_district_ibfk_1", "t_district")]
        public EntityCollection<t_district> t_district
        {
            get
            {
                // Lists only the districts loaded or attached in this context; a fresh province
                // shows an empty collection until Load is called.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_district>("dentistryModel.t_district_ibfk_1", "t_district");
            }
            set
            {
                // Null is ignored, so the existing district collection is kept.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_district>("dentistryModel.t_district_ibfk_1", "t_district", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_employee_ibfk_3", "t_employee")]
        public EntityCollection<t_employee> t_employee
        {
            get
            {
                // Holds only the employees loaded or attached for this province.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_employee>("dentistryModel.t_employee_ibfk_3", "t_employee");
            }
            set
            {
                // A null value is dropped, which keeps the tracked employee collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_employee>("dentistryModel.t_employee_ibfk_3", "t_employee", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
}
