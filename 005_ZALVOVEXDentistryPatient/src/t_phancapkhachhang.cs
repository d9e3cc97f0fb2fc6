/*
 * Maps the dentistryModel entity t_phancapkhachhang to an Entity Framework EntityObject with
 * eleven backing fields. These are an integer key, STT, a required Name, three decimal values, an
 * integer PhanTramGiamGia, an Active flag and the optional Notes, QuaTang and ThoiHanDung. This
 * entity sits on the one side of relationship ibfk_2, so it exposes an EntityCollection of
 * t_patient_makhuyenmai instead of a single reference. Scalar writes go through SetValidValue
 * inside change notifications for the ObjectContext tracker. The related rows are held by the
 * RelationshipManager, not in a field.
 */
namespace ZALVOVEX.Dentistry.Patient
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="dentistryModel", Name="t_phancapkhachhang")]
    public class t_phancapkhachhang : EntityObject
    {
        private int _PhanCapID;
        private int _STT;
        private string _Name;
        private decimal _MucTienNhacAdmin;
        private decimal _MucTienDatDen;
        private int _PhanTramGiamGia;
        private decimal _TienVourcher;
        private string _Notes;
        private bool _Active;
        private string _QuaTang;
        /// <summary>
        /// Nullable int, so a row may carry no ThoiHanDung at all. The factory leaves it null.
        /// </summary>
        private int? _ThoiHanDung;

        /// <summary>
        /// Takes the eight non-nullable columns, and Notes, QuaTang and ThoiHanDung stay null. A
        /// null name throws from the Name setter, because that setter validates it as non-nullable.
        /// </summary>
        public static t_phancapkhachhang Createt_phancapkhachhang(int phanCapID, int sTT, string name, decimal mucTienNhacAdmin, decimal mucTienDatDen, int phanTramGiamGia, decimal tienVourcher, bool active)
        {
            return new t_phancapkhachhang { PhanCapID = phanCapID, STT = sTT, Name = name, MucTienNhacAdmin = mucTienNhacAdmin, MucTienDatDen = mucTienDatDen, PhanTramGiamGia = phanTramGiamGia, TienVourcher = tienVourcher, Active = active };
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int PhanCapID
        {
            get
            {
                return this._PhanCapID;
            }
            set
            {
                // The equality check skips ReportPropertyChanging when the same key is reassigned.
                // This matters because Entity Framework rejects changes to key properties of an
                // entity it already tracks.
                if (this._PhanCapID != value)
                {
                    this.ReportPropertyChanging("PhanCapID");
                    this._PhanCapID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PhanCapID");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int STT
        {
            get
            {
                return this._STT;
            }
            set
            {
                // There is no equality check here, so writing the same STT still raises both
                // notifications.
                this.ReportPropertyChanging("STT");
                this._STT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("STT");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                // Passing false makes SetValidValue reject null with a ConstraintException. An
                // empty string still passes.
                this._Name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public decimal MucTienNhacAdmin
        {
            get
            {
                return this._MucTienNhacAdmin;
            }
            set
            {
                this.ReportPropertyChanging("MucTienNhacAdmin");
                this._MucTienNhacAdmin = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MucTienNhacAdmin");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public decimal MucTienDatDen
        {
            get
            {
                return this._MucTienDatDen;
            }
            set
            {
                this.ReportPropertyChanging("MucTienDatDen");
                this._MucTienDatDen = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MucTienDatDen");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public int PhanTramGiamGia
        {
            get
            {
                return this._PhanTramGiamGia;
            }
            set
            {
                this.ReportPropertyChanging("PhanTramGiamGia");
                // No bound is checked here, so a value such as 150 or -5 is stored as given.
                this._PhanTramGiamGia = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PhanTramGiamGia");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public decimal TienVourcher
        {
            get
            {
                return this._TienVourcher;
            }
            set
            {
                this.ReportPropertyChanging("TienVourcher");
                this._TienVourcher = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TienVourcher");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string Notes
        {
            get
            {
                return this._Notes;
            }
            set
            {
                this.ReportPropertyChanging("Notes");
                // Notes, and QuaTang below, pass true, so null is stored rather than rejected.
                this._Notes = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public bool Active
        {
            get
            {
                return this._Active;
            }
            set
            {
                this.ReportPropertyChanging("Active");
                // False is an ordinary stored value, so an unset flag cannot be told apart from an
                // explicit false.
                this._Active = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Active");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string QuaTang
        {
            get
            {
                return this._QuaTang;
            }
            set
            {
                this.ReportPropertyChanging("QuaTang");
                this._QuaTang = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("QuaTang");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public int? ThoiHanDung
        {
            get
            {
                return this._ThoiHanDung;
            }
            set
            {
                this.ReportPropertyChanging("ThoiHanDung");
                this._ThoiHanDung = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ThoiHanDung");
            }
        }

        /// <summary>
        /// The many side of ibfk_2: each t_patient_makhuyenmai in this collection is related back
        /// to this row. The getter returns the live EntityCollection and creates it when needed, so
        /// add or remove items through it instead of replacing it.
        /// </summary>
        [DataMember, EdmRelationshipNavigationProperty("dentistryModel", "t_patient_makhuyenmai_ibfk_2", "t_patient_makhuyenmai"), XmlIgnore, SoapIgnore]
        public EntityCollection<t_patient_makhuyenmai> t_patient_makhuyenmai
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_patient_makhuyenmai>("dentistryModel.t_patient_makhuyenmai_ibfk_2", "t_patient_makhuyenmai");
            }
            set
            {
                // A null assignment is ignored and keeps the current collection. A non-null one is
                // attached through InitializeRelatedCollection.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient_makhuyenmai>("dentistryModel.t_patient_makhuyenmai_ibfk_2", "t_patient_makhuyenmai", value);
                }
            }
        }
    }
}
