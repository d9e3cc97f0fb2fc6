/*
 * Entity Framework entity mapped to the t_material_propose_detail type of the dentistryModel
 * model. It holds scalar columns plus navigation references to one t_material and one
 * t_material_propose. Each scalar setter wraps the store in ReportPropertyChanging and
 * ReportPropertyChanged, so an ObjectContext tracking the object can record the original value and
 * mark the column modified. Createt_material_propose_detail fills only the non-nullable columns.
 * The related entities are not kept in fields; they are fetched from the RelationshipManager by
 * relationship and role name.
 */
namespace ZALVOVEX.Dentistry.Definition
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// IsReference=true makes the DataContract serializer write an object reached twice in a graph
    /// only once and point back to it, instead of repeating it or looping.
    /// </summary>
    [EdmEntityType(NamespaceName="dentistryModel", Name="t_material_propose_detail")]
    [Serializable]
    [DataContract(IsReference=true)]
    public class t_material_propose_detail : EntityObject
    {
        /// <summary>
        /// Backing fields for the mapped columns. Writing them directly skips the change
        /// notifications, so a tracked entity would not see the edit and it would not be saved.
        /// </summary>
        private int _ID;
        private float _SL_Nhap;
        private decimal _Gia;
        /// <summary>
        /// These are nullable columns. The factory never sets Gia_QD, NgayHetHan, LoSanXuat,
        /// NgaySanXuat or NhaCungCap, so they start null.
        /// </summary>
        private decimal? _Gia_QD;
        private DateTime? _NgayHetHan;
        private string _LoSanXuat;
        private DateTime? _NgaySanXuat;
        private string _NhaCungCap;
        private int _ProposeID;
        private int _MaterialID;

        /// <summary>
        /// Goes through the setters, so each value passes SetValidValue. For example, (0, 5, 7,
        /// 2.5f, 120m) yields ID 0, ProposeID 5, MaterialID 7, SL_Nhap 2.5 and Gia 120, with the
        /// nullable columns left null.
        /// </summary>
        public static t_material_propose_detail Createt_material_propose_detail(int id, int proposeID, int materialID, float sL_Nhap, decimal gia)
        {
            return new t_material_propose_detail { ID = id, ProposeID = proposeID, MaterialID = materialID, SL_Nhap = sL_Nhap, Gia = gia };
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // Only the key setter compares first. Re-assigning the current ID raises nothing,
                // while a different ID is reported, and Entity Framework refuses a key change on
                // an entity it already tracks.
                if (this._ID != value)
                {
                    // Changing must precede the store and Changed must follow it: the first call
                    // lets the tracker take the old value, and the second records the new one.
                    this.ReportPropertyChanging("ID");
                    this._ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int ProposeID
        {
            get
            {
                return this._ProposeID;
            }
            set
            {
                // Unlike ID, there is no equality check here, so re-assigning the same ProposeID
                // still reports a change and can mark the column modified on a tracked entity.
                this.ReportPropertyChanging("ProposeID");
                this._ProposeID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProposeID");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int MaterialID
        {
            get
            {
                return this._MaterialID;
            }
            set
            {
                this.ReportPropertyChanging("MaterialID");
                this._MaterialID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaterialID");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public float SL_Nhap
        {
            get
            {
                return this._SL_Nhap;
            }
            set
            {
                this.ReportPropertyChanging("SL_Nhap");
                // SL_Nhap is a single-precision float, so fractions are approximate: 2.1f reads
                // back as about 2.0999999, whereas the decimal Gia keeps 2.1 exactly.
                this._SL_Nhap = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SL_Nhap");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public decimal Gia
        {
            get
            {
                return this._Gia;
            }
            set
            {
                this.ReportPropertyChanging("Gia");
                this._Gia = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Gia");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public decimal? Gia_QD
        {
            get
            {
                return this._Gia_QD;
            }
            set
            {
                this.ReportPropertyChanging("Gia_QD");
                this._Gia_QD = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Gia_QD");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public DateTime? NgayHetHan
        {
            get
            {
                return this._NgayHetHan;
            }
            set
            {
                this.ReportPropertyChanging("NgayHetHan");
                this._NgayHetHan = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NgayHetHan");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string LoSanXuat
        {
            get
            {
                return this._LoSanXuat;
            }
            set
            {
                this.ReportPropertyChanging("LoSanXuat");
                // The true argument lets SetValidValue accept null for this nullable column; a
                // required string column would pass false and throw on null.
                this._LoSanXuat = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LoSanXuat");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public DateTime? NgaySanXuat
        {
            get
            {
                return this._NgaySanXuat;
            }
            set
            {
                this.ReportPropertyChanging("NgaySanXuat");
                this._NgaySanXuat = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NgaySanXuat");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string NhaCungCap
        {
            get
            {
                return this._NhaCungCap;
            }
            set
            {
                this.ReportPropertyChanging("NhaCungCap");
                this._NhaCungCap = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NhaCungCap");
            }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related t_material out of XML and SOAP output, while
        /// DataMember still includes it in DataContract output.
        /// </summary>
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_material_propose_detail_ibfk_2", "t_material")]
        public t_material t_material
        {
            get
            {
                // Value is null when no related t_material is loaded or set.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_propose_detail_ibfk_2", "t_material").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_propose_detail_ibfk_2", "t_material").Value = value;
            }
        }

        [DataMember]
        [Browsable(false)]
        public EntityReference<t_material> t_materialReference
        {
            get
            {
                // Hands back the EntityReference itself, for members such as Load and EntityKey,
                // rather than the related entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_propose_detail_ibfk_2", "t_material");
            }
            set
            {
                // Null is ignored. Otherwise InitializeRelatedReference attaches a reference built
                // elsewhere, such as by a deserializer, under the same relationship and role names
                // as the getter.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material>("dentistryModel.t_material_propose_detail_ibfk_2", "t_material", value);
                }
            }
        }

        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_material_propose_detail_ibfk_3", "t_material_propose")]
        public t_material_propose t_material_propose
        {
            get
            {
                // Same pattern on t_material_propose_detail_ibfk_3; these name strings must match
                // a relationship in the dentistryModel metadata for the lookup to succeed.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_propose>("dentistryModel.t_material_propose_detail_ibfk_3", "t_material_propose").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_propose>("dentistryModel.t_material_propose_detail_ibfk_3", "t_material_propose").Value = value;
            }
        }

        [DataMember]
        [Browsable(false)]
        public EntityReference<t_material_propose> t_material_proposeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_propose>("dentistryModel.t_material_propose_detail_ibfk_3", "t_material_propose");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material_propose>("dentistryModel.t_material_propose_detail_ibfk_3", "t_material_propose", value);
                }
            }
        }
    }
}
