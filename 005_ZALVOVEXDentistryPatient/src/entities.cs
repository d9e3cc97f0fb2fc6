/*
 * Maps six entity types of the dentistryModel conceptual model to Entity Framework EntityObject
 * classes that an object context can materialize, track and save. Each class has a static factory
 * that fills only its non-nullable scalars. Every scalar setter brackets its field write with
 * ReportPropertyChanging and ReportPropertyChanged so the context's change tracker sees the edit.
 * Navigation properties keep no fields of their own; each call asks the RelationshipManager for
 * one end of an association, named by association string and role. Key setters skip equal values,
 * while the other setters report even an unchanged assignment.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_chiendich_quangcao")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_chiendich_quangcao : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_chiendich_quangcao object.
        /// </summary>
        public static t_chiendich_quangcao Createt_chiendich_quangcao(int chienDichID, string code, string tenChienDich, int discountPercent)
        {
            // The factory builds the object through the public setters rather than the fields, so
            // each value gets the same null check and change notifications as a later edit. A null
            // code or tenChienDich makes SetValidValue(value, false) throw, and no object is
            // returned. BeginDate, EndDate and Notes are not parameters and stay null.
            t_chiendich_quangcao t_chiendich_quangcao = new t_chiendich_quangcao();
            t_chiendich_quangcao.ChienDichID = chienDichID;
            t_chiendich_quangcao.Code = code;
            t_chiendich_quangcao.TenChienDich = tenChienDich;
            t_chiendich_quangcao.DiscountPercent = discountPercent;
            return t_chiendich_quangcao;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ChienDichID
        {
            // Returns the stored key as is; nothing is fetched from the context on read.
            get
            {
                return _ChienDichID;
            }            
            set
            {
                // Key setters compare first. Assigning the current value, say 3 over 3, raises no
                // notifications; only a real change such as 3 to 4 reaches ReportPropertyChanging.
                // Entity Framework refuses a key change on an entity the context already tracks,
                // so this guard lets repeat assignments of the same key through without that
                // error. Example: Createt_chiendich_quangcao(0, ...) sees 0 equal to the default 0
                // and skips both calls, leaving the same result.
                if (_ChienDichID != value)
                {
                    // The changing call must run before the field write and the changed call after
                    // it, so the tracker sees the property before and after the change; reordering
                    // or dropping either leaves the tracker out of step with the field.
                    ReportPropertyChanging("ChienDichID");
                    // For an int, SetValidValue returns the value as given; no range or sign check
                    // happens here.
                    _ChienDichID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ChienDichID");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key; it holds 0 until a setter or the context writes it.
        /// </summary>
        private int _ChienDichID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Code
        {
            get
            {
                return _Code;
            }            
            set
            {
                // Unlike the key setter above, this one has no equality guard, so assigning the
                // same Code again still raises both notifications.
                ReportPropertyChanging("Code");
                // Passing false marks the value as non-nullable. A null string throws
                // ConstraintException here, before the field changes but after
                // ReportPropertyChanging has run; an empty string is accepted.
                _Code = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Code");
            }
        }
        private string _Code;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string TenChienDich
        {
            get
            {
                return _TenChienDich;
            }            
            set
            {
                ReportPropertyChanging("TenChienDich");
                // Same non-null rule as Code. Nothing in this class checks that TenChienDich or
                // Code is unique among entities of this type.
                _TenChienDich = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TenChienDich");
            }
        }
        private string _TenChienDich;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int DiscountPercent
        {
            get
            {
                return _DiscountPercent;
            }            
            set
            {
                // DiscountPercent accepts any int. A value such as 150 or -5 is stored as given;
                // no range is enforced in this class.
                ReportPropertyChanging("DiscountPercent");
                _DiscountPercent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DiscountPercent");
            }
        }
        private int _DiscountPercent;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> BeginDate
        {
            get
            {
                return _BeginDate;
            }            
            set
            {
                // Null is valid because the type is Nullable<DateTime>. Nothing here relates
                // BeginDate to EndDate, so an EndDate earlier than BeginDate is accepted.
                ReportPropertyChanging("BeginDate");
                _BeginDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BeginDate");
            }
        }
        private Nullable<global::System.DateTime> _BeginDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> EndDate
        {
            get
            {
                return _EndDate;
            }            
            set
            {
                ReportPropertyChanging("EndDate");
                // As with BeginDate, assigning null clears the date instead of throwing.
                _EndDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EndDate");
            }
        }
        private Nullable<global::System.DateTime> _EndDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Notes
        {
            get
            {
                return _Notes;
            }            
            set
            {
                ReportPropertyChanging("Notes");
                // Passing true matches IsNullable=true on the attribute, so a null Notes is stored
                // rather than rejected.
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }
        private string _Notes;

        #endregion


        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_ibfk_7", "t_patient")]
        public EntityCollection<t_patient> t_patient
        {
            get
            {
                // Each get asks the RelationshipManager for the t_patient end of t_patient_ibfk_7.
                // It creates the EntityCollection on first use and returns the same one afterward,
                // so adding a t_patient to it links that patient to this entity. This get does not
                // load rows from the store, so an empty collection may simply be unloaded;
                // IsLoaded tells the two cases apart.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_patient>("dentistryModel.t_patient_ibfk_7", "t_patient");
            }
            set
            {
                // Assigning null is ignored and the existing collection stays. A non-null
                // collection goes to InitializeRelatedCollection and becomes this end of the
                // association; because the property is a DataMember, a DataContract deserializer
                // sets it this way.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient>("dentistryModel.t_patient_ibfk_7", "t_patient", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_tuvankhachhang_ibfk_4", "t_tuvankhachhang")]
        public EntityCollection<t_tuvankhachhang> t_tuvankhachhang
        {
            get
            {
                // Same lookup as t_patient above, on association t_tuvankhachhang_ibfk_4. The
                // association and role strings must match the model exactly, or the
                // RelationshipManager throws when the collection is requested.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_tuvankhachhang>("dentistryModel.t_tuvankhachhang_ibfk_4", "t_tuvankhachhang");
            }
            set
            {
                // Null is skipped here too, so setting this property to null never detaches the
                // related t_tuvankhachhang entities.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_tuvankhachhang>("dentistryModel.t_tuvankhachhang_ibfk_4", "t_tuvankhachhang", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_dichvu_tiepnhan")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_dichvu_tiepnhan : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_dichvu_tiepnhan object.
        /// </summary>
        public static t_dichvu_tiepnhan Createt_dichvu_tiepnhan(int dichVuVID, string tenDichVu)
        {
            // Only the key and TenDichVu are set; Notes stays null. Example:
            // Createt_dichvu_tiepnhan(5, null) first stores key 5. TenDichVu's setter then calls
            // SetValidValue(null, false), which throws, so the caller never gets a half-built
            // entity.
            t_dichvu_tiepnhan t_dichvu_tiepnhan = new t_dichvu_tiepnhan();
            t_dichvu_tiepnhan.DichVuVID = dichVuVID;
            t_dichvu_tiepnhan.TenDichVu = tenDichVu;
            return t_dichvu_tiepnhan;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int DichVuVID
        {
            get
            {
                return _DichVuVID;
            }            
            set
            {
                // Key guard: the change is reported only when the new DichVuVID differs from the
                // stored one, which avoids the tracked-key error on a repeat assignment.
                if (_DichVuVID != value)
                {
                    ReportPropertyChanging("DichVuVID");
                    _DichVuVID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DichVuVID");
                }
            }
        }
        private int _DichVuVID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string TenDichVu
        {
            get
            {
                return _TenDichVu;
            }            
            set
            {
                // No equality guard on this non-key string; every assignment is reported, even one
                // equal to the current name.
                ReportPropertyChanging("TenDichVu");
                _TenDichVu = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TenDichVu");
            }
        }
        private string _TenDichVu;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Notes
        {
            get
            {
                return _Notes;
            }            
            set
            {
                ReportPropertyChanging("Notes");
                // Null is allowed here, unlike TenDichVu, because the second argument is true.
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }
        private string _Notes;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_labo_thoigianbaohanh")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_labo_thoigianbaohanh : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_labo_thoigianbaohanh object.
        /// </summary>
        public static t_labo_thoigianbaohanh Createt_labo_thoigianbaohanh(int thoiGianBaoHanhID, string name, int index)
        {
            // Name and Index are required together with the key. An instance made with new instead
            // of this factory has Index 0 and Name null; that null Name is not rejected until
            // something passes it through the setter.
            t_labo_thoigianbaohanh t_labo_thoigianbaohanh = new t_labo_thoigianbaohanh();
            t_labo_thoigianbaohanh.ThoiGianBaoHanhID = thoiGianBaoHanhID;
            t_labo_thoigianbaohanh.Name = name;
            t_labo_thoigianbaohanh.Index = index;
            return t_labo_thoigianbaohanh;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ThoiGianBaoHanhID
        {
            get
            {
                return _ThoiGianBaoHanhID;
            }            
            set
            {
                // Only a different ThoiGianBaoHanhID is reported; assigning the same number is a
                // no-op.
                if (_ThoiGianBaoHanhID != value)
                {
                    ReportPropertyChanging("ThoiGianBaoHanhID");
                    _ThoiGianBaoHanhID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ThoiGianBaoHanhID");
                }
            }
        }
        private int _ThoiGianBaoHanhID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Name
        {
            get
            {
                return _Name;
            }            
            set
            {
                ReportPropertyChanging("Name");
                // Rejects null through SetValidValue(value, false); an empty Name passes.
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
        private string _Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Index
        {
            get
            {
                return _Index;
            }            
            set
            {
                // Nothing here checks Index for uniqueness or order, so two entities may hold the
                // same Index.
                ReportPropertyChanging("Index");
                _Index = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Index");
            }
        }
        private int _Index;

        #endregion


        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_labo_ibfk_9", "t_labo")]
        public EntityCollection<t_labo> t_labo
        {
            get
            {
                // Collection end of t_labo_ibfk_9, made or reused by the RelationshipManager on
                // each get. Related t_labo entities appear here only once they are attached or
                // loaded into the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_labo>("dentistryModel.t_labo_ibfk_9", "t_labo");
            }
            set
            {
                // A null value is skipped; a non-null collection is installed as this end through
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_labo>("dentistryModel.t_labo_ibfk_9", "t_labo", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_operation_congtacdt")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_operation_congtacdt : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_operation_congtacdt object.
        /// </summary>
        public static t_operation_congtacdt Createt_operation_congtacdt(int congTacDTID, string motaCongTacDT, int operationID)
        {
            // The factory stores OperationID as a number only and attaches no t_operation, so that
            // navigation property reads null until the relationship is set or loaded.
            t_operation_congtacdt t_operation_congtacdt = new t_operation_congtacdt();
            t_operation_congtacdt.CongTacDTID = congTacDTID;
            t_operation_congtacdt.MotaCongTacDT = motaCongTacDT;
            t_operation_congtacdt.OperationID = operationID;
            return t_operation_congtacdt;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int CongTacDTID
        {
            get
            {
                return _CongTacDTID;
            }            
            set
            {
                // Key guard: reassigning the same CongTacDTID raises no notifications.
                if (_CongTacDTID != value)
                {
                    ReportPropertyChanging("CongTacDTID");
                    _CongTacDTID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CongTacDTID");
                }
            }
        }
        private int _CongTacDTID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string MotaCongTacDT
        {
            get
            {
                return _MotaCongTacDT;
            }            
            set
            {
                ReportPropertyChanging("MotaCongTacDT");
                // MotaCongTacDT is non-nullable; a null throws ConstraintException from
                // SetValidValue and the field keeps its old value.
                _MotaCongTacDT = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MotaCongTacDT");
            }
        }
        private string _MotaCongTacDT;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int OperationID
        {
            get
            {
                return _OperationID;
            }            
            set
            {
                // OperationID is not a key, so there is no equality guard; writing the same number
                // still reports a change to the tracker.
                ReportPropertyChanging("OperationID");
                _OperationID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OperationID");
            }
        }
        private int _OperationID;

        #endregion


        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_operation_congtacdt_ibfk_1", "t_operation")]
        public t_operation t_operation
        {
            get
            {
                // Reads the single related t_operation through the reference end of
                // t_operation_congtacdt_ibfk_1. Value is null when the reference holds no entity,
                // so callers must allow for null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation>("dentistryModel.t_operation_congtacdt_ibfk_1", "t_operation").Value;
            }
            // Assigning Value links this entity to another t_operation; assigning null removes the
            // link. Here null is acted on, unlike the Reference setter below, which ignores it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation>("dentistryModel.t_operation_congtacdt_ibfk_1", "t_operation").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_operation> t_operationReference
        {
            get
            {
                // Returns the EntityReference itself, so callers can call Load or read IsLoaded
                // and EntityKey without reaching the entity. BrowsableAttribute(false) hides it
                // from designer property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation>("dentistryModel.t_operation_congtacdt_ibfk_1", "t_operation");
            }
            set
            {
                // Null is ignored. A non-null reference is installed through
                // InitializeRelatedReference; as a DataMember, this is the path a DataContract
                // deserializer takes.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_operation>("dentistryModel.t_operation_congtacdt_ibfk_1", "t_operation", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_patient_dvtiepnhan_set")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_patient_dvtiepnhan_set : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_patient_dvtiepnhan_set object.
        /// </summary>
        public static t_patient_dvtiepnhan_set Createt_patient_dvtiepnhan_set(long patientID, int dichVuVID)
        {
            // PatientID and DichVuVID are both marked as key properties, so the pair together is
            // this entity's identity and both must be given to the factory.
            t_patient_dvtiepnhan_set t_patient_dvtiepnhan_set = new t_patient_dvtiepnhan_set();
            t_patient_dvtiepnhan_set.PatientID = patientID;
            t_patient_dvtiepnhan_set.DichVuVID = dichVuVID;
            return t_patient_dvtiepnhan_set;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long PatientID
        {
            get
            {
                return _PatientID;
            }            
            set
            {
                // This is a composite key. Two instances with the same pair, such as PatientID 10
                // and DichVuVID 2 twice, have the same key. The guard still reports only a real
                // change to either part.
                if (_PatientID != value)
                {
                    ReportPropertyChanging("PatientID");
                    _PatientID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PatientID");
                }
            }
        }
        private long _PatientID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int DichVuVID
        {
            get
            {
                return _DichVuVID;
            }            
            set
            {
                // Same guard as PatientID: this key part reports a change only when the int value
                // differs.
                if (_DichVuVID != value)
                {
                    ReportPropertyChanging("DichVuVID");
                    _DichVuVID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DichVuVID");
                }
            }
        }
        private int _DichVuVID;

        #endregion


        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_dvtiepnhan_set_ibfk_1", "t_patient")]
        public t_patient t_patient
        {
            get
            {
                // Reads the t_patient end of t_patient_dvtiepnhan_set_ibfk_1. This navigation
                // value and the PatientID scalar above are separate members, and no code in this
                // class copies one into the other.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_dvtiepnhan_set_ibfk_1", "t_patient").Value;
            }
            // A null assignment removes the relationship to the patient; a non-null one replaces
            // it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_dvtiepnhan_set_ibfk_1", "t_patient").Value = value;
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
                // Gives access to the EntityReference for explicit Load or for reading the related
                // EntityKey without loading the patient.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_dvtiepnhan_set_ibfk_1", "t_patient");
            }
            set
            {
                // Null is skipped, so a null from a deserializer leaves the existing reference in
                // place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_patient_dvtiepnhan_set_ibfk_1", "t_patient", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_patient_makhuyenmai")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_patient_makhuyenmai : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_patient_makhuyenmai object.
        /// </summary>
        public static t_patient_makhuyenmai Createt_patient_makhuyenmai(int maKMID, string maKhuyenMai, long patientID, int phanCapID, int phanTramGiamGia, decimal voucherBanDau, decimal voucherDaDung, decimal voucherConLai, global::System.DateTime ngayTao, bool sendSMS)
        {
            // The factory requires every non-nullable scalar: the key, the code string, PatientID,
            // PhanCapID, the percentage, all three voucher amounts, NgayTao and SendSMS. QuaTang
            // and ApDungDenNgay stay null. Each voucher amount is stored as passed and none is
            // computed from the others: 500, 200 and 300 are kept exactly, and so would be 500,
            // 200 and 0.
            t_patient_makhuyenmai t_patient_makhuyenmai = new t_patient_makhuyenmai();
            t_patient_makhuyenmai.MaKMID = maKMID;
            t_patient_makhuyenmai.MaKhuyenMai = maKhuyenMai;
            t_patient_makhuyenmai.PatientID = patientID;
            t_patient_makhuyenmai.PhanCapID = phanCapID;
            t_patient_makhuyenmai.PhanTramGiamGia = phanTramGiamGia;
            t_patient_makhuyenmai.VoucherBanDau = voucherBanDau;
            t_patient_makhuyenmai.VoucherDaDung = voucherDaDung;
            t_patient_makhuyenmai.VoucherConLai = voucherConLai;
            t_patient_makhuyenmai.NgayTao = ngayTao;
            t_patient_makhuyenmai.SendSMS = sendSMS;
            return t_patient_makhuyenmai;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int MaKMID
        {
            get
            {
                return _MaKMID;
            }            
            set
            {
                // Key guard: only a different MaKMID raises ReportPropertyChanging.
                if (_MaKMID != value)
                {
                    ReportPropertyChanging("MaKMID");
                    _MaKMID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaKMID");
                }
            }
        }
        private int _MaKMID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string MaKhuyenMai
        {
            get
            {
                return _MaKhuyenMai;
            }            
            set
            {
                // MaKhuyenMai is non-nullable; a null throws in SetValidValue after
                // ReportPropertyChanging has already run.
                ReportPropertyChanging("MaKhuyenMai");
                _MaKhuyenMai = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MaKhuyenMai");
            }
        }
        private string _MaKhuyenMai;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long PatientID
        {
            get
            {
                return _PatientID;
            }            
            set
            {
                // PatientID is not part of this entity's key, so unlike the composite-key class
                // above it has no equality guard and a repeat assignment still raises
                // notifications.
                ReportPropertyChanging("PatientID");
                _PatientID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PatientID");
            }
        }
        private long _PatientID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int PhanCapID
        {
            get
            {
                return _PhanCapID;
            }            
            set
            {
                // PhanCapID is a plain int scalar. The t_phancapkhachhang navigation property
                // below is resolved separately by the RelationshipManager, not from this number.
                ReportPropertyChanging("PhanCapID");
                _PhanCapID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PhanCapID");
            }
        }
        private int _PhanCapID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int PhanTramGiamGia
        {
            get
            {
                return _PhanTramGiamGia;
            }            
            set
            {
                // PhanTramGiamGia takes any int. Values over 100 or below 0 are stored unchanged;
                // this class checks no range.
                ReportPropertyChanging("PhanTramGiamGia");
                _PhanTramGiamGia = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PhanTramGiamGia");
            }
        }
        private int _PhanTramGiamGia;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal VoucherBanDau
        {
            get
            {
                return _VoucherBanDau;
            }            
            set
            {
                // A decimal passes through SetValidValue unchanged, so negative or zero amounts
                // are not rejected here.
                ReportPropertyChanging("VoucherBanDau");
                _VoucherBanDau = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VoucherBanDau");
            }
        }
        private decimal _VoucherBanDau;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal VoucherDaDung
        {
            get
            {
                return _VoucherDaDung;
            }            
            set
            {
                // Stored independently of VoucherBanDau and VoucherConLai; changing this amount
                // does not update either of them.
                ReportPropertyChanging("VoucherDaDung");
                _VoucherDaDung = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VoucherDaDung");
            }
        }
        private decimal _VoucherDaDung;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal VoucherConLai
        {
            get
            {
                return _VoucherConLai;
            }            
            set
            {
                // Written only through its own setter; nothing in this class recomputes it after
                // VoucherBanDau or VoucherDaDung changes.
                ReportPropertyChanging("VoucherConLai");
                _VoucherConLai = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VoucherConLai");
            }
        }
        private decimal _VoucherConLai;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime NgayTao
        {
            get
            {
                return _NgayTao;
            }            
            set
            {
                // NgayTao is a non-nullable DateTime. An instance made with new instead of the
                // factory holds DateTime.MinValue until this setter runs.
                ReportPropertyChanging("NgayTao");
                _NgayTao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayTao");
            }
        }
        private global::System.DateTime _NgayTao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string QuaTang
        {
            get
            {
                return _QuaTang;
            }            
            set
            {
                ReportPropertyChanging("QuaTang");
                // Passing true allows a null QuaTang, matching IsNullable=true on its attribute.
                _QuaTang = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("QuaTang");
            }
        }
        private string _QuaTang;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool SendSMS
        {
            get
            {
                return _SendSMS;
            }            
            set
            {
                // SendSMS is a required bool; without the factory it defaults to false. Every
                // assignment is reported, even one equal to the current value.
                ReportPropertyChanging("SendSMS");
                _SendSMS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SendSMS");
            }
        }
        private bool _SendSMS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ApDungDenNgay
        {
            get
            {
                return _ApDungDenNgay;
            }            
            set
            {
                // Nullable date; assigning null clears it. Nothing here compares it with NgayTao.
                ReportPropertyChanging("ApDungDenNgay");
                _ApDungDenNgay = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ApDungDenNgay");
            }
        }
        private Nullable<global::System.DateTime> _ApDungDenNgay;

        #endregion


        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_makhuyenmai_dung_ibfk_1", "t_patient_makhuyenmai_dung")]
        public EntityCollection<t_patient_makhuyenmai_dung> t_patient_makhuyenmai_dung
        {
            get
            {
                // Collection end of t_patient_makhuyenmai_dung_ibfk_1, created or reused by the
                // RelationshipManager on each get. It shows only related entities already attached
                // or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_patient_makhuyenmai_dung>("dentistryModel.t_patient_makhuyenmai_dung_ibfk_1", "t_patient_makhuyenmai_dung");
            }
            set
            {
                // A null value is ignored; a non-null collection becomes this end through
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient_makhuyenmai_dung>("dentistryModel.t_patient_makhuyenmai_dung_ibfk_1", "t_patient_makhuyenmai_dung", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_makhuyenmai_ibfk_2", "t_phancapkhachhang")]
        public t_phancapkhachhang t_phancapkhachhang
        {
            get
            {
                // Reads the related t_phancapkhachhang through association
                // t_patient_makhuyenmai_ibfk_2; Value is null when the reference holds none.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_phancapkhachhang>("dentistryModel.t_patient_makhuyenmai_ibfk_2", "t_phancapkhachhang").Value;
            }
            // Assigning null removes the link to the t_phancapkhachhang; the PhanCapID scalar is a
            // separate member and is not touched by this setter.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_phancapkhachhang>("dentistryModel.t_patient_makhuyenmai_ibfk_2", "t_phancapkhachhang").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_phancapkhachhang> t_phancapkhachhangReference
        {
            get
            {
                // Returns the reference object, so callers can Load the related t_phancapkhachhang
                // or read its EntityKey.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_phancapkhachhang>("dentistryModel.t_patient_makhuyenmai_ibfk_2", "t_phancapkhachhang");
            }
            set
            {
                // Null is skipped; a non-null reference is installed through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_phancapkhachhang>("dentistryModel.t_patient_makhuyenmai_ibfk_2", "t_phancapkhachhang", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_makhuyenmai_ibfk_1", "t_patient")]
        public t_patient t_patient
        {
            get
            {
                // Reaches t_patient through association t_patient_makhuyenmai_ibfk_1, not the
                // association used by t_patient_dvtiepnhan_set, so each class's navigation string
                // must name its own association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_makhuyenmai_ibfk_1", "t_patient").Value;
            }
            // Assigning null removes the link to the patient; a non-null value replaces it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_makhuyenmai_ibfk_1", "t_patient").Value = value;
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
                // Exposes the EntityReference for explicit Load, IsLoaded or EntityKey access on
                // the related patient.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_makhuyenmai_ibfk_1", "t_patient");
            }
            set
            {
                // Null is ignored, so the existing patient reference survives a null assignment.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_patient_makhuyenmai_ibfk_1", "t_patient", value);
                }
            }
        }

        #endregion

    }
    
    #endregion
    
}
