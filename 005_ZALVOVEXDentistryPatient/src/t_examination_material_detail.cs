/*
 * Represents one t_examination_material_detail row of the dentistryModel as an Entity Framework
 * EntityObject. Scalar column values sit in private fields, while links to other entities are kept
 * by the inherited relationship manager. The static factory fills the non-nullable columns through
 * the ordinary setters. Every scalar setter runs its partial Changing hook, reports the change
 * before writing the field and again after it, then runs its Changed hook, so the change tracker
 * and any listeners see the old value first and the new one last. The navigation properties reach
 * t_examination_material, t_material and t_examination_oper references and a t_material_export
 * collection by association and role name.
 */
#pragma warning disable 1591

namespace ZALVOVEX.Dentistry.Patient
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_examination_material_detail")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class t_examination_material_detail : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new t_examination_material_detail object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="examMarID">Initial value of the ExamMarID property.</param>
        /// <param name="materialID">Initial value of the MaterialID property.</param>
        /// <param name="sL">Initial value of the SL property.</param>
        /// <param name="gia">Initial value of the Gia property.</param>
        /// <param name="thanhTien">Initial value of the ThanhTien property.</param>
        public static t_examination_material_detail Createt_examination_material_detail(int id, long examMarID, int materialID, float sL, decimal gia, decimal thanhTien)
        {
            // A new instance is detached and all its fields hold their defaults, so each
            // assignment below goes through the public setter and runs the same hooks and reports
            // as any later edit; SL_QD, Gia_QD and ExamOperID are not parameters and stay null.
            t_examination_material_detail t_examination_material_detail = new t_examination_material_detail();
            // ID is the only guarded setter, and its field starts at 0: passing id 0 leaves ID at
            // 0 without calling OnIDChanging or reporting anything, while id 42 runs the full
            // hook-and-report sequence.
            t_examination_material_detail.ID = id;
            t_examination_material_detail.ExamMarID = examMarID;
            t_examination_material_detail.MaterialID = materialID;
            // SL is the one float column of this entity, so it is stored with single precision,
            // unlike the decimal values passed for Gia and ThanhTien.
            t_examination_material_detail.SL = sL;
            t_examination_material_detail.Gia = gia;
            t_examination_material_detail.ThanhTien = thanhTien;
            return t_examination_material_detail;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Assigning the value the key already holds returns without doing anything. A real
                // change is reported as a change to a key member, and Entity Framework rejects
                // such a change with an exception when the entity is attached and not in the Added
                // state, so keys have to be set before the entity is attached.
                if (_ID != value)
                {
                    // OnIDChanging runs before any report or write, so an implementation in
                    // another part of this partial class sees the incoming value while the field
                    // still holds the old one, and it can throw to cancel the assignment with
                    // nothing changed.
                    OnIDChanging(value);
                    // ReportPropertyChanging has to precede the write so the tracker and
                    // PropertyChanging listeners observe the old value; swapping it with the next
                    // line would let them see only the new one.
                    ReportPropertyChanging("ID");
                    // For an int, SetValidValue hands the value back unchanged; only the string
                    // overloads used by t_examination_oper check anything.
                    _ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // ReportPropertyChanged after the write marks the member as changed in the
                    // tracker and raises PropertyChanged; OnIDChanged comes last so its
                    // implementation reads the stored value.
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key; it holds 0 until the factory or a caller assigns a
        /// different value.
        /// </summary>
        private int _ID;
        /// <summary>
        /// These declarations have no bodies here, and the calls to them in the setter have no
        /// effect unless another part of the partial class implements them.
        /// </summary>
        partial void OnIDChanging(int value);
        partial void OnIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long ExamMarID
        {
            get
            {
                return _ExamMarID;
            }
            set
            {
                // Unlike ID, this setter has no equality check: assigning the current ExamMarID
                // still runs both hooks and both reports, so listeners receive a change
                // notification even when the number is the same.
                OnExamMarIDChanging(value);
                ReportPropertyChanging("ExamMarID");
                _ExamMarID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExamMarID");
                OnExamMarIDChanged();
            }
        }
        /// <summary>
        /// Non-nullable long; a new instance holds 0 here until the factory assigns examMarID.
        /// </summary>
        private long _ExamMarID;
        partial void OnExamMarIDChanging(long value);
        partial void OnExamMarIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MaterialID
        {
            get
            {
                return _MaterialID;
            }
            set
            {
                // MaterialID is an int while ExamMarID is a long; both are required columns, and
                // this setter follows the same unguarded hook-and-report order.
                OnMaterialIDChanging(value);
                ReportPropertyChanging("MaterialID");
                _MaterialID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaterialID");
                OnMaterialIDChanged();
            }
        }
        private int _MaterialID;
        partial void OnMaterialIDChanging(int value);
        partial void OnMaterialIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public float SL
        {
            get
            {
                return _SL;
            }
            set
            {
                OnSLChanging(value);
                ReportPropertyChanging("SL");
                _SL = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SL");
                OnSLChanged();
            }
        }
        private float _SL;
        partial void OnSLChanging(float value);
        partial void OnSLChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> SL_QD
        {
            get
            {
                return _SL_QD;
            }
            set
            {
                // SL_QD is Nullable<int> and marked nullable in the attribute, so null passes
                // through SetValidValue and clears the value; because the factory never sets it, a
                // created detail has null here rather than 0.
                OnSL_QDChanging(value);
                ReportPropertyChanging("SL_QD");
                _SL_QD = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SL_QD");
                OnSL_QDChanged();
            }
        }
        private global::System.Nullable<int> _SL_QD;
        partial void OnSL_QDChanging(global::System.Nullable<int> value);
        partial void OnSL_QDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Gia
        {
            get
            {
                return _Gia;
            }
            set
            {
                // Gia is a required decimal supplied by the factory, whereas Gia_QD below is
                // optional and starts as null.
                OnGiaChanging(value);
                ReportPropertyChanging("Gia");
                _Gia = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Gia");
                OnGiaChanged();
            }
        }
        private decimal _Gia;
        partial void OnGiaChanging(decimal value);
        partial void OnGiaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Gia_QD
        {
            get
            {
                return _Gia_QD;
            }
            set
            {
                // Null is accepted and reported like any other value, so clearing Gia_QD produces
                // the same Changing and Changed sequence as setting it.
                OnGia_QDChanging(value);
                ReportPropertyChanging("Gia_QD");
                _Gia_QD = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Gia_QD");
                OnGia_QDChanged();
            }
        }
        private global::System.Nullable<decimal> _Gia_QD;
        partial void OnGia_QDChanging(global::System.Nullable<decimal> value);
        partial void OnGia_QDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ThanhTien
        {
            get
            {
                return _ThanhTien;
            }
            set
            {
                // No code in this class derives ThanhTien from other properties; it holds whatever
                // was last assigned, and the setter reports even an unchanged value.
                OnThanhTienChanging(value);
                ReportPropertyChanging("ThanhTien");
                _ThanhTien = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ThanhTien");
                OnThanhTienChanged();
            }
        }
        private decimal _ThanhTien;
        partial void OnThanhTienChanging(decimal value);
        partial void OnThanhTienChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> ExamOperID
        {
            get
            {
                return _ExamOperID;
            }
            set
            {
                // ExamOperID is the only nullable long of this entity, so a detail may carry null
                // here; this scalar and the t_examination_oper navigation property below are
                // written through separate paths in this class.
                OnExamOperIDChanging(value);
                ReportPropertyChanging("ExamOperID");
                _ExamOperID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExamOperID");
                OnExamOperIDChanged();
            }
        }
        private global::System.Nullable<long> _ExamOperID;
        partial void OnExamOperIDChanging(global::System.Nullable<long> value);
        partial void OnExamOperIDChanged();
        #endregion

    
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_material_detail_ibfk_2", "t_examination_material")]
        public t_examination_material t_examination_material
        {
            get
            {
                // Looks up the EntityReference for association
                // t_examination_material_detail_ibfk_2 by its qualified name and target role and
                // returns its Value, which is null when no related entity is loaded or attached.
                // The property is a DataMember but is skipped by XML and SOAP serialization;
                // IsReference on the class lets DataContract serialization follow such links in
                // both directions without looping.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.
                GetRelatedReference<t_examination_material>("dentistryModel.t_examination_material_detail_ibfk_2", "t_examination_material").Value;
            }
            // Assigning Value links this detail to the given t_examination_material through the
            // same reference the getter reads; assigning null removes the link.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.
                GetRelatedReference<t_examination_material>("dentistryModel.t_examination_material_detail_ibfk_2", "t_examination_material").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_examination_material> t_examination_materialReference
        {
            // Returns the EntityReference object itself, so callers can load or inspect the
            // relationship rather than only read its Value; the name and role strings must be the
            // same as those used by t_examination_material above.
            get { return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_material>("dentistryModel.t_examination_material_detail_ibfk_2", "t_examination_material"); }
            set
            {
                // A null assignment is ignored and leaves the current reference in place;
                // otherwise InitializeRelatedReference installs the given reference, which is the
                // route taken when a deserializer supplies one.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination_material>("dentistryModel.t_examination_material_detail_ibfk_2", "t_examination_material", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_material_detail_ibfk_1", "t_material")]
        public t_material t_material
        {
            get
            {
                // Same lookup pattern, through association t_examination_material_detail_ibfk_1 to
                // t_material; the qualified name must match the association in the attribute above
                // or the relationship manager cannot resolve it.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.
                GetRelatedReference<t_material>("dentistryModel.t_examination_material_detail_ibfk_1", "t_material").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.
                GetRelatedReference<t_material>("dentistryModel.t_examination_material_detail_ibfk_1", "t_material").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_material> t_materialReference
        {
            get { return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_examination_material_detail_ibfk_1", "t_material"); }
            set
            {
                // Null is ignored here too, so this setter cannot clear the link; clearing it goes
                // through t_material by assigning null.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material>("dentistryModel.t_examination_material_detail_ibfk_1", "t_material", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_ibfk_5", "t_material_export")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_material_export> t_material_export
        {
            get
            {
                // Returns the EntityCollection of t_material_export entities linked through
                // t_material_export_ibfk_5; adding or removing items changes the relationship
                // rather than just a local list.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_export>("dentistryModel.t_material_export_ibfk_5", "t_material_export");
            }
            set
            {
                // A non-null collection is installed with InitializeRelatedCollection; null is
                // ignored, so the existing collection stays attached.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_export>("dentistryModel.t_material_export_ibfk_5", "t_material_export", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_material_detail_ibfk_3", "t_examination_oper")]
        public t_examination_oper t_examination_oper
        {
            get
            {
                // Uses association t_examination_material_detail_ibfk_3, the same one that backs
                // the t_examination_material_detail collection on t_examination_oper, so the
                // relationship manager keeps this reference and that collection in step.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.
                GetRelatedReference<t_examination_oper>("dentistryModel.t_examination_material_detail_ibfk_3", "t_examination_oper").Value;
            }
            // Setting an oper here adds this detail to that oper's collection, and null detaches
            // it from whichever oper it had.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.
                GetRelatedReference<t_examination_oper>("dentistryModel.t_examination_material_detail_ibfk_3", "t_examination_oper").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_examination_oper> t_examination_operReference
        {
            get { return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_oper>("dentistryModel.t_examination_material_detail_ibfk_3", "t_examination_oper"); }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination_oper>("dentistryModel.t_examination_material_detail_ibfk_3", "t_examination_oper", value);
                }
            }
        }
        #endregion

    }

    #endregion

    
}
