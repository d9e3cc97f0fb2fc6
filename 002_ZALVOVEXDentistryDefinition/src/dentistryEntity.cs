/*
 * Maps seven entity types of the dentistryModel conceptual model onto Entity Framework
 * EntityObject classes that an ObjectContext can track, serialize and link to one another. Each
 * class has a static factory that fills all of its non-nullable scalar properties and none of the
 * nullable ones. Each scalar property keeps its value in a private field behind a setter with a
 * fixed order: partial Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue,
 * store, ReportPropertyChanged, partial Changed hook. Key setters skip that order when the new
 * value equals the stored one, while the other setters run it on every assignment. Navigation
 * properties have no fields and go through the RelationshipManager by relationship and role name,
 * and t_income_expend and t_income_expend_group hold the two ends of one such relationship.
 */
using System;

namespace ZALVOVEX.Dentistry.Definition
{
    #region Entities

    /// <summary>
    /// Không có mô tả cho đối tượng này trong cơ sở dữ liệu.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_ethnic")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class t_ethnic : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Tạo lớp mới t_ethnic object.
        /// </summary>
        /// <param name="ethnicID">Giá trị ban đầu của thuộc tính EthnicID.</param>
        /// <param name="ethnicName">Giá trị ban đầu của thuộc tính EthnicName.</param>
        public static t_ethnic Createt_ethnic(global::System.Int32 ethnicID, global::System.String ethnicName)
        {
            // t_ethnic is keyed by EthnicID and links to patients. The factory builds a detached
            // object through the public setters, so hooks and change notifications run even on
            // this new instance. Notes is not a parameter because the model marks it nullable, so
            // it stays null until set. Example: Createt_ethnic(0, name) leaves _EthnicID at its
            // default 0 without running the key hooks, because the setter's equality check finds
            // no change.
            t_ethnic t_ethnic = new t_ethnic();
            t_ethnic.EthnicID = ethnicID;
            // A null ethnicName makes the EthnicName setter throw, because that column is declared
            // non-nullable, so no object is returned in that case.
            t_ethnic.EthnicName = ethnicName;
            return t_ethnic;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// Không có mô tả cho thuộc tính này trong cơ sở dữ liệu.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 EthnicID
        {
            get
            {
                return _EthnicID;
            }
            set
            {
                // Writing the current key value is a no-op: no hooks and no notifications. A
                // different value runs the full sequence, and ReportPropertyChanging lets the
                // change tracker reject a key edit on an entity it already tracks.
                if (_EthnicID != value)
                {
                    // Runs before the tracker hears of the change, so an implementation can
                    // inspect the incoming value, or throw, while _EthnicID still holds the old
                    // one.
                    OnEthnicIDChanging(value);
                    // Has to come before the field write so the tracker can take the original
                    // value first. The string must match the property name exactly, or the
                    // notification cannot be tied to EthnicID.
                    ReportPropertyChanging("EthnicID");
                    // For a non-nullable Int32 there is nothing for SetValidValue to reject, so
                    // the value is stored as given.
                    _EthnicID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Raised only after the store, so the tracker and any property-change
                    // listeners read the new value.
                    ReportPropertyChanged("EthnicID");
                    OnEthnicIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing value for the key. It is 0 until assigned, which is why assigning 0 to a fresh
        /// object fires nothing.
        /// </summary>
        private global::System.Int32 _EthnicID;
        /// <summary>
        /// A partial method with no body anywhere compiles away together with its call, so these
        /// hooks cost nothing unless some declaration of the class supplies one.
        /// </summary>
        partial void OnEthnicIDChanging(global::System.Int32 value);
        partial void OnEthnicIDChanged();
    
        /// <summary>
        /// Không có mô tả cho thuộc tính này trong cơ sở dữ liệu.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EthnicName
        {
            get
            {
                return _EthnicName;
            }
            set
            {
                // No equality check here, so assigning the same name again still raises both hooks
                // and both notifications.
                OnEthnicNameChanging(value);
                ReportPropertyChanging("EthnicName");
                // The false argument marks the column non-nullable, so a null value throws a
                // ConstraintException before the field changes. By then the Changing hook and
                // ReportPropertyChanging have already run, and ReportPropertyChanged and the
                // Changed hook are skipped.
                _EthnicName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("EthnicName");
                OnEthnicNameChanged();
            }
        }
        private global::System.String _EthnicName;
        partial void OnEthnicNameChanging(global::System.String value);
        partial void OnEthnicNameChanged();
    
        /// <summary>
        /// Không có mô tả cho thuộc tính này trong cơ sở dữ liệu.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                OnNotesChanging(value);
                ReportPropertyChanging("Notes");
                // The true argument allows null, so Notes can be cleared by assigning null, and
                // that assignment is reported like any other.
                _Notes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
                OnNotesChanged();
            }
        }
        private global::System.String _Notes;
        partial void OnNotesChanging(global::System.String value);
        partial void OnNotesChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// Không có mô tả cho mối quan hệ này trong cơ sở dữ liệu.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_ibfk_7", "t_patient")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.Xml.Serialization.SoapIgnoreAttribute]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::ZALVOVEX.Dentistry.Definition.t_patient> t_patient
        {
            get
            {
                // No field backs this collection. Each read asks the RelationshipManager for the
                // t_patient end of dentistryModel.t_patient_ibfk_7. Both strings must match the
                // model metadata, because they are resolved only at run time.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ZALVOVEX.Dentistry.Definition.t_patient>("dentistryModel.t_patient_ibfk_7", "t_patient");
            }
            set
            {
                // A null assignment is ignored, so this setter cannot detach the collection. A
                // non-null collection goes to InitializeRelatedCollection, which lets a
                // DataContract deserializer install the collection it rebuilt.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ZALVOVEX.Dentistry.Definition.t_patient>("dentistryModel.t_patient_ibfk_7", "t_patient", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// Không có mô tả cho đối tượng này trong cơ sở dữ liệu.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_examination_material_detail")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class t_examination_material_detail : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Tạo lớp mới t_examination_material_detail object.
        /// </summary>
        /// <param name="id">Giá trị ban đầu của thuộc tính ID.</param>
        /// <param name="examMarID">Giá trị ban đầu của thuộc tính ExamMarID.</param>
        /// <param name="materialID">Giá trị ban đầu của thuộc tính MaterialID.</param>
        /// <param name="sL">Giá trị ban đầu của thuộc tính SL.</param>
        /// <param name="gia">Giá trị ban đầu của thuộc tính Gia.</param>
        /// <param name="thanhTien">Giá trị ban đầu của thuộc tính ThanhTien.</param>
        public static t_examination_material_detail Createt_examination_material_detail(global::System.Int32 id, global::System.Int64 examMarID, global::System.Int32 materialID, global::System.Single sL, global::System.Decimal gia, global::System.Decimal thanhTien)
        {
            // t_examination_material_detail is keyed by ID and points to one t_material and to
            // many t_material_export rows. The factory stores each of its six arguments as given,
            // with no arithmetic between them. SL_QD, Gia_QD and ExamOperID are nullable and stay
            // null.
            t_examination_material_detail t_examination_material_detail = new t_examination_material_detail();
            // The ID assignment runs its hooks only when id is not 0, the field's default.
            t_examination_material_detail.ID = id;
            t_examination_material_detail.ExamMarID = examMarID;
            t_examination_material_detail.MaterialID = materialID;
            // sL is a Single, so a value such as 0.1 is held with binary rounding, while SL_QD is
            // a nullable Int32 that holds whole numbers only.
            t_examination_material_detail.SL = sL;
            t_examination_material_detail.Gia = gia;
            t_examination_material_detail.ThanhTien = thanhTien;
            return t_examination_material_detail;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// Không có mô tả cho thuộc tính này trong cơ sở dữ liệu.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // The same equality guard as on every key setter in this document: an unchanged ID
                // produces no hooks and no notifications.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    // The property-name string must stay in step with the property name if the
                    // property is renamed.
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// Starts at 0, so Createt_examination_material_detail(0, …) leaves the key without firing
        /// OnIDChanging.
        /// </summary>
        private global::System.Int32 _ID;
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
    
        /// <summary>
        /// Không có mô tả cho thuộc tính này trong cơ sở dữ liệu.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ExamMarID
        {
            get
            {
                return _ExamMarID;
            }
            set
            {
                // ExamMarID is an Int64 but not part of the key, so it has no equality check.
                // Setting it to its current value still fires the hooks and both notifications.
                OnExamMarIDChanging(value);
                ReportPropertyChanging("ExamMarID");
                _ExamMarID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExamMarID");
                OnExamMarIDChanged();
            }
        }
        private global::System.Int64 _ExamMarID;
        partial void OnExamMarIDChanging(global::System.Int64 value);
        partial void OnExamMarIDChanged();
    
        /// <summary>
        /// Không có mô tả cho thuộc tính này trong cơ sở dữ liệu.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MaterialID
        {
            get
            {
                return _MaterialID;
            }
            set
            {
                OnMaterialIDChanging(value);
                ReportPropertyChanging("MaterialID");
                // This setter writes only the scalar column and calls nothing on the relationship
                // manager itself. The t_material navigation property below is read and written
                // through a separate path.
                _MaterialID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaterialID");
                OnMaterialIDChanged();
            }
        }
        private global::System.Int32 _MaterialID;
        partial void OnMaterialIDChanging(global::System.Int32 value);
        partial void OnMaterialIDChanged();
    
        /// <summary>
        /// Không có mô tả cho thuộc tính này trong cơ sở dữ liệu.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Single SL
        {
            get
            {
                return _SL;
            }
            set
            {
                OnSLChanging(value);
                ReportPropertyChanging("SL");
                // No range check happens here: any Single, including negative values, is accepted
                // and stored.
                _SL = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SL");
                OnSLChanged();
            }
        }
        private global::System.Single _SL;
        partial void OnSLChanging(global::System.Single value);
        partial void OnSLChanged();
    
        /// <summary>
        /// Không có mô tả cho thuộc tính này trong cơ sở dữ liệu.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> SL_QD
        {
            get
            {
                return _SL_QD;
            }
            set
            {
                OnSL_QDChanging(value);
                ReportPropertyChanging("SL_QD");
                // The nullable overload treats null as a legal value, so clearing SL_QD raises the
                // same hooks and notifications as setting a number.
                _SL_QD = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SL_QD");
                OnSL_QDChanged();
            }
        }
        private Nullable<global::System.Int32> _SL_QD;
        partial void OnSL_QDChanging(Nullable<global::System.Int32> value);
        partial void OnSL_QDChanged();
    
        /// <summary>
        /// Không có mô tả cho thuộc tính này trong cơ sở dữ liệu.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Gia
        {
            get
            {
                return _Gia;
            }
            set
            {
                OnGiaChanging(value);
                ReportPropertyChanging("Gia");
                // Decimal passes through unchanged, so precision and scale are whatever the caller
                // supplied until the store applies its own column rules.
                _Gia = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Gia");
                OnGiaChanged();
            }
        }
        private global::System.Decimal _Gia;
        partial void OnGiaChanging(global::System.Decimal value);
        partial void OnGiaChanged();
    
        /// <summary>
        /// Không có mô tả cho thuộc tính này trong cơ sở dữ liệu.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Gia_QD
        {
            get
            {
                return _Gia_QD;
            }
            set
            {
                OnGia_QDChanging(value);
                ReportPropertyChanging("Gia_QD");
                // Gia_QD is independent of Gia. Setting one does not touch the other, and either
                // may be null only in the Gia_QD case.
                _Gia_QD = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Gia_QD");
                OnGia_QDChanged();
            }
        }
        private Nullable<global::System.Decimal> _Gia_QD;
        partial void OnGia_QDChanging(Nullable<global::System.Decimal> value);
        partial void OnGia_QDChanged();
    
        /// <summary>
        /// Không có mô tả cho thuộc tính này trong cơ sở dữ liệu.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal ThanhTien
        {
            get
            {
                return _ThanhTien;
            }
            set
            {
                OnThanhTienChanging(value);
                ReportPropertyChanging("ThanhTien");
                // ThanhTien is stored as given, and no setter in this class recomputes it when SL
                // or Gia changes, so keeping it consistent with them is left to the caller.
                _ThanhTien = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ThanhTien");
                OnThanhTienChanged();
            }
        }
        private global::System.Decimal _ThanhTien;
        partial void OnThanhTienChanging(global::System.Decimal value);
        partial void OnThanhTienChanged();
    
        /// <summary>
        /// Không có mô tả cho thuộc tính này trong cơ sở dữ liệu.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> ExamOperID
        {
            get
            {
                return _ExamOperID;
            }
            set
            {
                OnExamOperIDChanging(value);
                ReportPropertyChanging("ExamOperID");
                // Nullable Int64, so a detail row may carry no ExamOperID at all. Assigning null
                // is stored and reported.
                _ExamOperID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExamOperID");
                OnExamOperIDChanged();
            }
        }
        private Nullable<global::System.Int64> _ExamOperID;
        partial void OnExamOperIDChanging(Nullable<global::System.Int64> value);
        partial void OnExamOperIDChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// Không có mô tả cho mối quan hệ này trong cơ sở dữ liệu.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_ibfk_5", "t_material_export")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.Xml.Serialization.SoapIgnoreAttribute]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::ZALVOVEX.Dentistry.Definition.t_material_export> t_material_export
        {
            get
            {
                // Here this detail is the single end of t_material_export_ibfk_5 and holds a
                // collection of t_material_export entities, reached only through the relationship
                // manager.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ZALVOVEX.Dentistry.Definition.t_material_export>("dentistryModel.t_material_export_ibfk_5", "t_material_export");
            }
            set
            {
                // Null is ignored, and a non-null collection is installed through
                // InitializeRelatedCollection, as with the other collection setters here.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ZALVOVEX.Dentistry.Definition.t_material_export>("dentistryModel.t_material_export_ibfk_5", "t_material_export", value);
                }
            }
        }
    
        /// <summary>
        /// Không có mô tả cho mối quan hệ này trong cơ sở dữ liệu.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_material_detail_ibfk_1", "t_material")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.Xml.Serialization.SoapIgnoreAttribute]
        public global::ZALVOVEX.Dentistry.Definition.t_material t_material
        {
            get
            {
                // Reads the related t_material through the EntityReference's Value, which is null
                // when no material is loaded or attached for this detail.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Definition.t_material>("dentistryModel.t_examination_material_detail_ibfk_1", "t_material").Value;
            }
            // Unlike t_materialReference's setter, this one has no null guard. Assigning null
            // clears the link, and assigning an entity replaces it, with the relationship manager
            // also updating the relationship's other end.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Definition.t_material>("dentistryModel.t_examination_material_detail_ibfk_1", "t_material").Value = value;
            }
        }
        /// <summary>
        /// Không có mô tả cho mối quan hệ này trong cơ sở dữ liệu.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::ZALVOVEX.Dentistry.Definition.t_material> t_materialReference
        {
            get
            {
                // Returns the EntityReference object itself rather than the entity, for members
                // such as Load, IsLoaded or EntityKey. Browsable(false) hides it from designer
                // property grids.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Definition.t_material>("dentistryModel.t_examination_material_detail_ibfk_1", "t_material");
            }
            set
            {
                // Null is ignored here, so this property cannot clear the reference. Use
                // t_material = null for that. A non-null reference is installed through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ZALVOVEX.Dentistry.Definition.t_material>("dentistryModel.t_examination_material_detail_ibfk_1", "t_material", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// Không có mô tả cho đối tượng này trong cơ sở dữ liệu.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_function")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class t_function : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Tạo lớp mới t_function object.
        /// </summary>
        /// <param name="functionID">Giá trị ban đầu của thuộc tính FunctionID.</param>
        /// <param name="functionName">Giá trị ban đầu của thuộc tính FunctionName.</param>
        public static t_function Createt_function(global::System.Int32 functionID, global::System.String functionName)
        {
            // t_function is keyed by FunctionID and links to employees. The factory sets the key
            // and the required name, and leaves Notes null.
            t_function t_function = new t_function();
            t_function.FunctionID = functionID;
            // A null functionName throws from the FunctionName setter, since that column is
            // non-nullable.
            t_function.FunctionName = functionName;
            return t_function;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// Không có mô tả cho thuộc tính này trong cơ sở dữ liệu.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 FunctionID
        {
            get
            {
                return _FunctionID;
            }
            set
            {
                // An unchanged FunctionID is skipped entirely. A new value on a tracked entity
                // goes to the change tracker as a key edit.
                if (_FunctionID != value)
                {
                    // Runs while _FunctionID still holds the old value, which makes it the place
                    // to check or veto the new one.
                    OnFunctionIDChanging(value);
                    ReportPropertyChanging("FunctionID");
                    _FunctionID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Comes after the store so listeners see the new key value.
                    ReportPropertyChanged("FunctionID");
                    OnFunctionIDChanged();
                }
            }
        }
        /// <summary>
        /// Default 0, so a fresh t_function created with key 0 fires no key hooks.
        /// </summary>
        private global::System.Int32 _FunctionID;
        partial void OnFunctionIDChanging(global::System.Int32 value);
        partial void OnFunctionIDChanged();
    
        /// <summary>
        /// Không có mô tả cho thuộc tính này trong cơ sở dữ liệu.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FunctionName
        {
            get
            {
                return _FunctionName;
            }
            set
            {
                OnFunctionNameChanging(value);
                ReportPropertyChanging("FunctionName");
                // Non-nullable string: a null throws before _FunctionName is overwritten, and
                // OnFunctionNameChanged is then never reached.
                _FunctionName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FunctionName");
                OnFunctionNameChanged();
            }
        }
        private global::System.String _FunctionName;
        partial void OnFunctionNameChanging(global::System.String value);
        partial void OnFunctionNameChanged();
    
        /// <summary>
        /// Không có mô tả cho thuộc tính này trong cơ sở dữ liệu.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                OnNotesChanging(value);
                ReportPropertyChanging("Notes");
                // Nullable string, so null is accepted and clears Notes.
                _Notes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
                OnNotesChanged();
            }
        }
        private global::System.String _Notes;
        partial void OnNotesChanging(global::System.String value);
        partial void OnNotesChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// Không có mô tả cho mối quan hệ này trong cơ sở dữ liệu.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_employee_ibfk_2", "t_employee")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.Xml.Serialization.SoapIgnoreAttribute]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::ZALVOVEX.Dentistry.Definition.t_employee> t_employee
        {
            get
            {
                // The t_employee end of dentistryModel.t_employee_ibfk_2, a collection tied to
                // this function through the relationship manager rather than through any field of
                // this class.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ZALVOVEX.Dentistry.Definition.t_employee>("dentistryModel.t_employee_ibfk_2", "t_employee");
            }
            set
            {
                // A null assignment leaves the existing collection in place, and a non-null one is
                // installed through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ZALVOVEX.Dentistry.Definition.t_employee>("dentistryModel.t_employee_ibfk_2", "t_employee", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// Không có mô tả cho đối tượng này trong cơ sở dữ liệu.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_income_expend")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class t_income_expend : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Tạo lớp mới t_income_expend object.
        /// </summary>
        /// <param name="incomeExpendID">Giá trị ban đầu của thuộc tính IncomeExpendID.</param>
        /// <param name="incomeExpendName">Giá trị ban đầu của thuộc tính IncomeExpendName.</param>
        /// <param name="type">Giá trị ban đầu của thuộc tính Type.</param>
        public static t_income_expend Createt_income_expend(global::System.Int32 incomeExpendID, global::System.String incomeExpendName, global::System.Boolean type)
        {
            // t_income_expend is keyed by IncomeExpendID and may belong to one
            // t_income_expend_group. Example: Createt_income_expend(7, name, false) runs the ID
            // hooks because 7 differs from the default 0. Type = false also runs its hooks even
            // though false is the field's default, because Type has no equality check.
            t_income_expend t_income_expend = new t_income_expend();
            t_income_expend.IncomeExpendID = incomeExpendID;
            t_income_expend.IncomeExpendName = incomeExpendName;
            // Type is a required Boolean, so the factory has to be given a value for it. The
            // nullable Notes and GroupID are left null.
            t_income_expend.Type = type;
            return t_income_expend;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// Không có mô tả cho thuộc tính này trong cơ sở dữ liệu.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IncomeExpendID
        {
            get
            {
                return _IncomeExpendID;
            }
            set
            {
                // Key setters alone compare old and new values. Equal values skip hooks and
                // notifications.
                if (_IncomeExpendID != value)
                {
                    OnIncomeExpendIDChanging(value);
                    ReportPropertyChanging("IncomeExpendID");
                    // The Int32 key passes through SetValidValue unchanged.
                    _IncomeExpendID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IncomeExpendID");
                    OnIncomeExpendIDChanged();
                }
            }
        }
        private global::System.Int32 _IncomeExpendID;
        partial void OnIncomeExpendIDChanging(global::System.Int32 value);
        partial void OnIncomeExpendIDChanged();
    
        /// <summary>
        /// Không có mô tả cho thuộc tính này trong cơ sở dữ liệu.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String IncomeExpendName
        {
            get
            {
                return _IncomeExpendName;
            }
            set
            {
                OnIncomeExpendNameChanging(value);
                ReportPropertyChanging("IncomeExpendName");
                // The false argument makes null a ConstraintException, so IncomeExpendName can be
                // changed but not cleared.
                _IncomeExpendName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("IncomeExpendName");
                OnIncomeExpendNameChanged();
            }
        }
        private global::System.String _IncomeExpendName;
        partial void OnIncomeExpendNameChanging(global::System.String value);
        partial void OnIncomeExpendNameChanged();
    
        /// <summary>
        /// Không có mô tả cho thuộc tính này trong cơ sở dữ liệu.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Type
        {
            get
            {
                return _Type;
            }
            set
            {
                OnTypeChanging(value);
                ReportPropertyChanging("Type");
                // A Boolean has no invalid values, so this always stores the argument. Each
                // assignment, including a repeat of the current value, is reported.
                _Type = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Type");
                OnTypeChanged();
            }
        }
        private global::System.Boolean _Type;
        partial void OnTypeChanging(global::System.Boolean value);
        partial void OnTypeChanged();
    
        /// <summary>
        /// Không có mô tả cho thuộc tính này trong cơ sở dữ liệu.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                OnNotesChanging(value);
                ReportPropertyChanging("Notes");
                // Nullable Notes: null is stored and reported like any text.
                _Notes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
                OnNotesChanged();
            }
        }
        private global::System.String _Notes;
        partial void OnNotesChanging(global::System.String value);
        partial void OnNotesChanged();
    
        /// <summary>
        /// Không có mô tả cho thuộc tính này trong cơ sở dữ liệu.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> GroupID
        {
            get
            {
                return _GroupID;
            }
            set
            {
                OnGroupIDChanging(value);
                ReportPropertyChanging("GroupID");
                // Nullable, so an entry can exist with no GroupID. This setter writes only the
                // scalar, while the t_income_expend_group reference below is read and set through
                // the relationship manager.
                _GroupID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GroupID");
                OnGroupIDChanged();
            }
        }
        private Nullable<global::System.Int32> _GroupID;
        partial void OnGroupIDChanging(Nullable<global::System.Int32> value);
        partial void OnGroupIDChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// Không có mô tả cho mối quan hệ này trong cơ sở dữ liệu.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_income_expend_ibfk_1", "t_income_expend_group")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.Xml.Serialization.SoapIgnoreAttribute]
        public global::ZALVOVEX.Dentistry.Definition.t_income_expend_group t_income_expend_group
        {
            get
            {
                // Reads the group end of dentistryModel.t_income_expend_ibfk_1. It is null when no
                // group is loaded or attached for this entry.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Definition.t_income_expend_group>("dentistryModel.t_income_expend_ibfk_1", "t_income_expend_group").Value;
            }
            // Assigning null removes the link to the group, and assigning a group moves this entry
            // into that group's t_income_expend collection through the relationship manager.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Definition.t_income_expend_group>("dentistryModel.t_income_expend_ibfk_1", "t_income_expend_group").Value = value;
            }
        }
        /// <summary>
        /// Không có mô tả cho mối quan hệ này trong cơ sở dữ liệu.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::ZALVOVEX.Dentistry.Definition.t_income_expend_group> t_income_expend_groupReference
        {
            get
            {
                // Returns the EntityReference for the same relationship, through which callers can
                // load the group or read its key without going through the entity.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Definition.t_income_expend_group>("dentistryModel.t_income_expend_ibfk_1", "t_income_expend_group");
            }
            set
            {
                // Ignores null, so clearing the group has to go through t_income_expend_group
                // instead.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ZALVOVEX.Dentistry.Definition.t_income_expend_group>("dentistryModel.t_income_expend_ibfk_1", "t_income_expend_group", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// Không có mô tả cho đối tượng này trong cơ sở dữ liệu.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_income_expend_group")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class t_income_expend_group : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Tạo lớp mới t_income_expend_group object.
        /// </summary>
        /// <param name="groupID">Giá trị ban đầu của thuộc tính GroupID.</param>
        /// <param name="groupName">Giá trị ban đầu của thuộc tính GroupName.</param>
        /// <param name="type">Giá trị ban đầu của thuộc tính Type.</param>
        public static t_income_expend_group Createt_income_expend_group(global::System.Int32 groupID, global::System.String groupName, global::System.Boolean type)
        {
            // t_income_expend_group is keyed by GroupID and gathers t_income_expend entries. The
            // factory sets the key, the required name and the required Boolean Type, and leaves
            // Notes null.
            t_income_expend_group t_income_expend_group = new t_income_expend_group();
            // With groupID 0 the key setter sees no change from the default and fires nothing.
            t_income_expend_group.GroupID = groupID;
            t_income_expend_group.GroupName = groupName;
            t_income_expend_group.Type = type;
            return t_income_expend_group;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// Không có mô tả cho thuộc tính này trong cơ sở dữ liệu.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 GroupID
        {
            get
            {
                return _GroupID;
            }
            set
            {
                // The same guard as the other keys: writing the current GroupID does nothing, and
                // any other value is reported before and after the store.
                if (_GroupID != value)
                {
                    OnGroupIDChanging(value);
                    ReportPropertyChanging("GroupID");
                    // Int32 is stored unchanged, because SetValidValue has nothing to reject for a
                    // non-nullable value type.
                    _GroupID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("GroupID");
                    OnGroupIDChanged();
                }
            }
        }
        /// <summary>
        /// This GroupID is the key and is non-nullable. The GroupID of t_income_expend is a
        /// separate nullable Int32.
        /// </summary>
        private global::System.Int32 _GroupID;
        partial void OnGroupIDChanging(global::System.Int32 value);
        partial void OnGroupIDChanged();
    
        /// <summary>
        /// Không có mô tả cho thuộc tính này trong cơ sở dữ liệu.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String GroupName
        {
            get
            {
                return _GroupName;
            }
            set
            {
                OnGroupNameChanging(value);
                ReportPropertyChanging("GroupName");
                // Rejects null with a ConstraintException, after the Changing steps have already
                // run.
                _GroupName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("GroupName");
                OnGroupNameChanged();
            }
        }
        private global::System.String _GroupName;
        partial void OnGroupNameChanging(global::System.String value);
        partial void OnGroupNameChanged();
    
        /// <summary>
        /// Không có mô tả cho thuộc tính này trong cơ sở dữ liệu.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Type
        {
            get
            {
                return _Type;
            }
            set
            {
                OnTypeChanging(value);
                ReportPropertyChanging("Type");
                // Each assignment is reported, even one that repeats the current value, since only
                // keys compare before writing.
                _Type = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Type");
                OnTypeChanged();
            }
        }
        private global::System.Boolean _Type;
        partial void OnTypeChanging(global::System.Boolean value);
        partial void OnTypeChanged();
    
        /// <summary>
        /// Không có mô tả cho thuộc tính này trong cơ sở dữ liệu.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                OnNotesChanging(value);
                ReportPropertyChanging("Notes");
                // Notes may be null, and clearing it is reported like any change.
                _Notes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
                OnNotesChanged();
            }
        }
        private global::System.String _Notes;
        partial void OnNotesChanging(global::System.String value);
        partial void OnNotesChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// Không có mô tả cho mối quan hệ này trong cơ sở dữ liệu.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_income_expend_ibfk_1", "t_income_expend")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.Xml.Serialization.SoapIgnoreAttribute]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::ZALVOVEX.Dentistry.Definition.t_income_expend> t_income_expend
        {
            get
            {
                // The other end of dentistryModel.t_income_expend_ibfk_1, the relationship behind
                // t_income_expend's group reference. Adding an entry here and setting that entry's
                // t_income_expend_group create the same link, and the manager shows a change made
                // on either side on the other.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ZALVOVEX.Dentistry.Definition.t_income_expend>("dentistryModel.t_income_expend_ibfk_1", "t_income_expend");
            }
            set
            {
                // Null is ignored. A non-null collection is installed as this group's end of the
                // relationship.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ZALVOVEX.Dentistry.Definition.t_income_expend>("dentistryModel.t_income_expend_ibfk_1", "t_income_expend", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// Không có mô tả cho đối tượng này trong cơ sở dữ liệu.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_insure")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class t_insure : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Tạo lớp mới t_insure object.
        /// </summary>
        /// <param name="insureTypeID">Giá trị ban đầu của thuộc tính InsureTypeID.</param>
        /// <param name="insureTypeName">Giá trị ban đầu của thuộc tính InsureTypeName.</param>
        public static t_insure Createt_insure(global::System.Int32 insureTypeID, global::System.String insureTypeName)
        {
            // t_insure is keyed by InsureTypeID and links to patients. The factory sets the key
            // and the required name, and Notes stays null.
            t_insure t_insure = new t_insure();
            t_insure.InsureTypeID = insureTypeID;
            t_insure.InsureTypeName = insureTypeName;
            return t_insure;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// Không có mô tả cho thuộc tính này trong cơ sở dữ liệu.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 InsureTypeID
        {
            get
            {
                return _InsureTypeID;
            }
            set
            {
                // An unchanged InsureTypeID fires nothing. A change is reported to the tracker as
                // a key edit.
                if (_InsureTypeID != value)
                {
                    OnInsureTypeIDChanging(value);
                    ReportPropertyChanging("InsureTypeID");
                    // Stores the key unchanged, because there is nothing for SetValidValue to
                    // check on an Int32.
                    _InsureTypeID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("InsureTypeID");
                    OnInsureTypeIDChanged();
                }
            }
        }
        /// <summary>
        /// Defaults to 0, the value against which the first assignment is compared.
        /// </summary>
        private global::System.Int32 _InsureTypeID;
        /// <summary>
        /// Receives the incoming key before ReportPropertyChanging, while the old key is still
        /// readable.
        /// </summary>
        partial void OnInsureTypeIDChanging(global::System.Int32 value);
        partial void OnInsureTypeIDChanged();
    
        /// <summary>
        /// Không có mô tả cho thuộc tính này trong cơ sở dữ liệu.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String InsureTypeName
        {
            get
            {
                return _InsureTypeName;
            }
            set
            {
                OnInsureTypeNameChanging(value);
                ReportPropertyChanging("InsureTypeName");
                // Non-nullable: null throws here, leaving _InsureTypeName as it was.
                _InsureTypeName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("InsureTypeName");
                OnInsureTypeNameChanged();
            }
        }
        private global::System.String _InsureTypeName;
        partial void OnInsureTypeNameChanging(global::System.String value);
        partial void OnInsureTypeNameChanged();
    
        /// <summary>
        /// Không có mô tả cho thuộc tính này trong cơ sở dữ liệu.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                OnNotesChanging(value);
                ReportPropertyChanging("Notes");
                // Nullable: null is accepted and stored.
                _Notes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
                OnNotesChanged();
            }
        }
        private global::System.String _Notes;
        partial void OnNotesChanging(global::System.String value);
        partial void OnNotesChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// Không có mô tả cho mối quan hệ này trong cơ sở dữ liệu.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_ibfk_5", "t_patient")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.Xml.Serialization.SoapIgnoreAttribute]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::ZALVOVEX.Dentistry.Definition.t_patient> t_patient
        {
            get
            {
                // This collection follows dentistryModel.t_patient_ibfk_5, while t_ethnic's
                // t_patient collection follows t_patient_ibfk_7. They are separate relationships,
                // so one patient can appear in both lists through different links.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ZALVOVEX.Dentistry.Definition.t_patient>("dentistryModel.t_patient_ibfk_5", "t_patient");
            }
            set
            {
                // A null assignment is ignored. A non-null collection becomes this entity's end of
                // t_patient_ibfk_5.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ZALVOVEX.Dentistry.Definition.t_patient>("dentistryModel.t_patient_ibfk_5", "t_patient", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// Không có mô tả cho đối tượng này trong cơ sở dữ liệu.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_labo_partner")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class t_labo_partner : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Tạo lớp mới t_labo_partner object.
        /// </summary>
        /// <param name="partnerID">Giá trị ban đầu của thuộc tính PartnerID.</param>
        /// <param name="partnerName">Giá trị ban đầu của thuộc tính PartnerName.</param>
        public static t_labo_partner Createt_labo_partner(global::System.Int32 partnerID, global::System.String partnerName)
        {
            // t_labo_partner is keyed by PartnerID and links to t_labo_partner_detail rows. Only
            // PartnerID and PartnerName are required. Phone, Address, Email and Notes are nullable
            // and left null.
            t_labo_partner t_labo_partner = new t_labo_partner();
            t_labo_partner.PartnerID = partnerID;
            // A null partnerName makes the PartnerName setter throw, so the factory returns
            // nothing in that case.
            t_labo_partner.PartnerName = partnerName;
            return t_labo_partner;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// Không có mô tả cho thuộc tính này trong cơ sở dữ liệu.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PartnerID
        {
            get
            {
                return _PartnerID;
            }
            set
            {
                // The key equality guard: writing the current PartnerID is skipped, and a new
                // value runs hooks and notifications on both sides of the store.
                if (_PartnerID != value)
                {
                    OnPartnerIDChanging(value);
                    ReportPropertyChanging("PartnerID");
                    // Int32 keys pass through SetValidValue unchanged.
                    _PartnerID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PartnerID");
                    OnPartnerIDChanged();
                }
            }
        }
        /// <summary>
        /// Starts at 0, so a new partner created with key 0 does not fire OnPartnerIDChanging.
        /// </summary>
        private global::System.Int32 _PartnerID;
        partial void OnPartnerIDChanging(global::System.Int32 value);
        partial void OnPartnerIDChanged();
    
        /// <summary>
        /// Không có mô tả cho thuộc tính này trong cơ sở dữ liệu.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PartnerName
        {
            get
            {
                return _PartnerName;
            }
            set
            {
                OnPartnerNameChanging(value);
                ReportPropertyChanging("PartnerName");
                // The false argument makes a null name throw a ConstraintException before the
                // field is written.
                _PartnerName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PartnerName");
                OnPartnerNameChanged();
            }
        }
        private global::System.String _PartnerName;
        partial void OnPartnerNameChanging(global::System.String value);
        partial void OnPartnerNameChanged();
    
        /// <summary>
        /// Không có mô tả cho thuộc tính này trong cơ sở dữ liệu.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Phone
        {
            get
            {
                return _Phone;
            }
            set
            {
                OnPhoneChanging(value);
                ReportPropertyChanging("Phone");
                // Nullable, so null is stored. No format check on the phone text happens in this
                // setter.
                _Phone = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Phone");
                OnPhoneChanged();
            }
        }
        private global::System.String _Phone;
        partial void OnPhoneChanging(global::System.String value);
        partial void OnPhoneChanged();
    
        /// <summary>
        /// Không có mô tả cho thuộc tính này trong cơ sở dữ liệu.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Address
        {
            get
            {
                return _Address;
            }
            set
            {
                OnAddressChanging(value);
                ReportPropertyChanging("Address");
                // Nullable: any text or null is stored as given.
                _Address = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Address");
                OnAddressChanged();
            }
        }
        private global::System.String _Address;
        partial void OnAddressChanging(global::System.String value);
        partial void OnAddressChanged();
    
        /// <summary>
        /// Không có mô tả cho thuộc tính này trong cơ sở dữ liệu.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                OnEmailChanging(value);
                ReportPropertyChanging("Email");
                // Nullable, and not checked for shape here. Any string or null is stored and
                // reported.
                _Email = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Email");
                OnEmailChanged();
            }
        }
        private global::System.String _Email;
        partial void OnEmailChanging(global::System.String value);
        partial void OnEmailChanged();
    
        /// <summary>
        /// Không có mô tả cho thuộc tính này trong cơ sở dữ liệu.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                OnNotesChanging(value);
                ReportPropertyChanging("Notes");
                // Nullable Notes: null clears it and is reported like any other change.
                _Notes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
                OnNotesChanged();
            }
        }
        private global::System.String _Notes;
        partial void OnNotesChanging(global::System.String value);
        partial void OnNotesChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// Không có mô tả cho mối quan hệ này trong cơ sở dữ liệu.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_labo_partner_detail_ibfk_1", "t_labo_partner_detail")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.Xml.Serialization.SoapIgnoreAttribute]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::ZALVOVEX.Dentistry.Definition.t_labo_partner_detail> t_labo_partner_detail
        {
            get
            {
                // The t_labo_partner_detail end of dentistryModel.t_labo_partner_detail_ibfk_1,
                // returned by the relationship manager on each read because no field holds it.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ZALVOVEX.Dentistry.Definition.t_labo_partner_detail>("dentistryModel.t_labo_partner_detail_ibfk_1", "t_labo_partner_detail");
            }
            set
            {
                // Null is ignored, as in every collection setter in this document. A non-null
                // collection is installed through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ZALVOVEX.Dentistry.Definition.t_labo_partner_detail>("dentistryModel.t_labo_partner_detail_ibfk_1", "t_labo_partner_detail", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
