/*
 * Represents one t_phancapkhachhang row of dentistryModel as an Entity Framework EntityObject with
 * an integer key and the required STT, Name, Active and PhanTramGiamGia fields. It also holds the
 * decimal values MucTienNhacAdmin, MucTienDatDen and TienVourcher, plus the optional Notes,
 * QuaTang and ThoiHanDung. Every scalar property reports to the change tracker around its field
 * write, and only the PhanCapID key adds an equality guard. The single navigation collection is
 * read from the RelationshipManager and holds the t_patient_makhuyenmai entities linked through
 * t_patient_makhuyenmai_ibfk_2.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Report
{
    /// <summary>
    /// Entity mapped to the t_phancapkhachhang type of dentistryModel. Copied into this part from
    /// 008_ZALVOVEXDentistryGeneral/src/dentistryModel.Designer.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_phancapkhachhang")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_phancapkhachhang : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_phancapkhachhang object.
        /// </summary>
        /// <param name="phanCapID">Initial value of the PhanCapID property.</param>
        /// <param name="sTT">Initial value of the STT property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="mucTienNhacAdmin">Initial value of the MucTienNhacAdmin property.</param>
        /// <param name="mucTienDatDen">Initial value of the MucTienDatDen property.</param>
        /// <param name="phanTramGiamGia">Initial value of the PhanTramGiamGia property.</param>
        /// <param name="tienVourcher">Initial value of the TienVourcher property.</param>
        /// <param name="active">Initial value of the Active property.</param>
        public static t_phancapkhachhang Createt_phancapkhachhang(global::System.Int32 phanCapID, global::System.Int32 sTT, global::System.String name, global::System.Decimal mucTienNhacAdmin, global::System.Decimal mucTienDatDen, global::System.Int32 phanTramGiamGia, global::System.Decimal tienVourcher, global::System.Boolean active)
        {
            // The factory requires every non-nullable column, so Notes, QuaTang and ThoiHanDung
            // stay null on the new, unattached object.
            t_phancapkhachhang t_phancapkhachhang = new t_phancapkhachhang();
            t_phancapkhachhang.PhanCapID = phanCapID;
            t_phancapkhachhang.STT = sTT;
            // Name is checked as non-nullable, so a null name throws here and no object is
            // returned.
            t_phancapkhachhang.Name = name;
            t_phancapkhachhang.MucTienNhacAdmin = mucTienNhacAdmin;
            t_phancapkhachhang.MucTienDatDen = mucTienDatDen;
            t_phancapkhachhang.PhanTramGiamGia = phanTramGiamGia;
            t_phancapkhachhang.TienVourcher = tienVourcher;
            t_phancapkhachhang.Active = active;
            return t_phancapkhachhang;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// PhanCapID alone is the entity key the context tracks this row by.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PhanCapID
        {
            get
            {
                return _PhanCapID;
            }
            set
            {
                // A same-value assignment of the key reports nothing, so an already tracked entity
                // does not signal a key change, which Entity Framework rejects.
                if (_PhanCapID != value)
                {
                    // Reporting Changing first and Changed after the write lets the tracker keep
                    // the original value and then mark the property modified.
                    ReportPropertyChanging("PhanCapID");
                    _PhanCapID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PhanCapID");
                }
            }
        }
        private global::System.Int32 _PhanCapID;

        /// <summary>
        /// STT is a required int with no range check in this class, so zero and negative values are
        /// stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 STT
        {
            get
            {
                return _STT;
            }
            set
            {
                // There is no equality guard on non-key properties, so repeating the current value
                // still marks STT modified on an attached entity.
                ReportPropertyChanging("STT");
                _STT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("STT");
            }
        }
        private global::System.Int32 _STT;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                // The false argument makes null throw after ReportPropertyChanging has already
                // run, leaving _Name unchanged.
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;

        /// <summary>
        /// Decimal values pass through SetValidValue unchanged, so no bounds or rounding are
        /// enforced on this or the other decimal properties.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal MucTienNhacAdmin
        {
            get
            {
                return _MucTienNhacAdmin;
            }
            set
            {
                ReportPropertyChanging("MucTienNhacAdmin");
                _MucTienNhacAdmin = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MucTienNhacAdmin");
            }
        }
        private global::System.Decimal _MucTienNhacAdmin;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal MucTienDatDen
        {
            get
            {
                return _MucTienDatDen;
            }
            set
            {
                ReportPropertyChanging("MucTienDatDen");
                _MucTienDatDen = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MucTienDatDen");
            }
        }
        private global::System.Decimal _MucTienDatDen;

        /// <summary>
        /// Because PhanTramGiamGia is an Int32, only whole numbers can be stored. For example, 12.5
        /// cannot be held, and nothing in this class limits its range.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PhanTramGiamGia
        {
            get
            {
                return _PhanTramGiamGia;
            }
            set
            {
                ReportPropertyChanging("PhanTramGiamGia");
                _PhanTramGiamGia = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PhanTramGiamGia");
            }
        }
        private global::System.Int32 _PhanTramGiamGia;

        /// <summary>
        /// TienVourcher is a required decimal and follows the same unguarded report-and-write
        /// pattern as MucTienNhacAdmin.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal TienVourcher
        {
            get
            {
                return _TienVourcher;
            }
            set
            {
                ReportPropertyChanging("TienVourcher");
                _TienVourcher = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TienVourcher");
            }
        }
        private global::System.Decimal _TienVourcher;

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
                // The true argument allows null, so clearing Notes is accepted; the same holds for
                // QuaTang.
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }
        private global::System.String _Notes;

        /// <summary>
        /// The field defaults to false until it is set, but Createt_phancapkhachhang always assigns
        /// it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Active
        {
            get
            {
                return _Active;
            }
            set
            {
                ReportPropertyChanging("Active");
                _Active = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Active");
            }
        }
        private global::System.Boolean _Active;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String QuaTang
        {
            get
            {
                return _QuaTang;
            }
            set
            {
                ReportPropertyChanging("QuaTang");
                _QuaTang = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("QuaTang");
            }
        }
        private global::System.String _QuaTang;

        /// <summary>
        /// In this nullable int, null is a state distinct from 0, and the Nullable overload of
        /// SetValidValue passes null through.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ThoiHanDung
        {
            get
            {
                return _ThoiHanDung;
            }
            set
            {
                ReportPropertyChanging("ThoiHanDung");
                _ThoiHanDung = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ThoiHanDung");
            }
        }
        private Nullable<global::System.Int32> _ThoiHanDung;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// Only data-contract serialization carries this collection, because XmlIgnore and
        /// SoapIgnore exclude it from XML and SOAP output.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_makhuyenmai_ibfk_2", "t_patient_makhuyenmai")]
        public EntityCollection<t_patient_makhuyenmai> t_patient_makhuyenmai
        {
            get
            {
                // Each read asks the RelationshipManager for the t_patient_makhuyenmai end of
                // t_patient_makhuyenmai_ibfk_2, and no field keeps a copy.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_patient_makhuyenmai>("dentistryModel.t_patient_makhuyenmai_ibfk_2", "t_patient_makhuyenmai");
            }
            set
            {
                // Null is ignored; a non-null collection goes to InitializeRelatedCollection,
                // which lets a deserializer restore the related entities.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient_makhuyenmai>("dentistryModel.t_patient_makhuyenmai_ibfk_2", "t_patient_makhuyenmai", value);
                }
            }
        }

        #endregion
    }
}
