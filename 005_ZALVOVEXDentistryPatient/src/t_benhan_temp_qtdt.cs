/*
 * Maps one row of the t_benhan_temp_qtdt entity set onto an Entity Framework EntityObject so an
 * ObjectContext can track, load and save it. Every scalar setter wraps its store in
 * ReportPropertyChanging and ReportPropertyChanged, which is how the change tracker learns which
 * columns changed. The navigation pair reaches the parent t_benhan_temp through the entity's
 * RelationshipManager, using the shared relationship and role constants.
 */
namespace ZALVOVEX.Dentistry.Patient
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable]
    [EdmEntityType(NamespaceName = "dentistryModel", Name = "t_benhan_temp_qtdt")]
    [DataContract(IsReference = true)]
    public class t_benhan_temp_qtdt : EntityObject
    {
        /// <summary>
        /// Fully qualified relationship name, because RelationshipManager lookups need the model
        /// namespace prefixed; the navigation attribute below takes namespace and name as separate
        /// arguments instead.
        /// </summary>
        private const string TempRelationship = "dentistryModel.t_benhan_temp_qtdt_ibfk_1";
        /// <summary>
        /// Role name of the parent end; every relationship call below passes this pair together, so
        /// both must match the model.
        /// </summary>
        private const string TempRole = "t_benhan_temp";

        private int _ID;
        private int _TempID;
        private Nullable<System.DateTime> _Ngay;
        private string _DienBienBenh;
        private string _XuTri;
        private string _GhiChu;

        public t_benhan_temp_qtdt()
        {
        }

        /// <summary>
        /// Fills only the two non-nullable columns, leaving Ngay and the three text columns null.
        /// Example: Createt_benhan_temp_qtdt(7, 3) gives an entity with ID 7, TempID 3 and Ngay
        /// null.
        /// </summary>
        public static t_benhan_temp_qtdt Createt_benhan_temp_qtdt(int id, int tempID)
        {
            t_benhan_temp_qtdt entity = new t_benhan_temp_qtdt();
            entity.ID = id;
            entity.TempID = tempID;
            return entity;
        }

        private RelationshipManager Relationships
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager; }
        }
    
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        public int ID
        {
            get { return _ID; }
            set
            {
                // Key guard: assigning the value already held raises no change events, so only a
                // real key change reaches the tracker; the other setters report every assignment,
                // even of an equal value.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public int TempID
        {
            get { return _TempID; }
            set
            {
                ReportPropertyChanging("TempID");
                _TempID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TempID");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<System.DateTime> Ngay
        {
            get { return _Ngay; }
            set
            {
                ReportPropertyChanging("Ngay");
                _Ngay = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Ngay");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string DienBienBenh
        {
            get { return _DienBienBenh; }
            set
            {
                ReportPropertyChanging("DienBienBenh");
                // The true flag declares the string nullable, matching IsNullable = true on the
                // attribute; XuTri and GhiChu do the same.
                _DienBienBenh = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DienBienBenh");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string XuTri
        {
            get { return _XuTri; }
            set
            {
                ReportPropertyChanging("XuTri");
                _XuTri = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("XuTri");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string GhiChu
        {
            get { return _GhiChu; }
            set
            {
                ReportPropertyChanging("GhiChu");
                _GhiChu = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GhiChu");
            }
        }
    
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_benhan_temp_qtdt_ibfk_1", "t_benhan_temp")]
        public t_benhan_temp t_benhan_temp
        {
            // Goes through the EntityReference each time; Value is null while no parent is loaded
            // or linked, and assigning null removes the link rather than deleting the parent.
            get { return Relationships.GetRelatedReference<t_benhan_temp>(TempRelationship, TempRole).Value; }
            set { Relationships.GetRelatedReference<t_benhan_temp>(TempRelationship, TempRole).Value = value; }
        }

        [DataMember]
        [Browsable(false)]
        public EntityReference<t_benhan_temp> t_benhan_tempReference
        {
            get { return Relationships.GetRelatedReference<t_benhan_temp>(TempRelationship, TempRole); }
            set
            {
                // A null assignment is ignored, so the existing reference object stays; a non-null
                // one is installed as this end's reference under the same relationship and role.
                if (value != null)
                {
                    Relationships.InitializeRelatedReference<t_benhan_temp>(TempRelationship, TempRole, value);
                }
            }
        }
    }
}
