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
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_benhan_ngoaitru_qtdt")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_benhan_ngoaitru_qtdt : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_benhan_ngoaitru_qtdt object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="benhAnID">Initial value of the BenhAnID property.</param>
        /// <param name="ngay">Initial value of the Ngay property.</param>
        public static t_benhan_ngoaitru_qtdt Createt_benhan_ngoaitru_qtdt(global::System.Int64 id, global::System.Int64 benhAnID, global::System.DateTime ngay)
        {
            t_benhan_ngoaitru_qtdt t_benhan_ngoaitru_qtdt = new t_benhan_ngoaitru_qtdt();
            t_benhan_ngoaitru_qtdt.ID = id;
            t_benhan_ngoaitru_qtdt.BenhAnID = benhAnID;
            t_benhan_ngoaitru_qtdt.Ngay = ngay;
            return t_benhan_ngoaitru_qtdt;
        }

        #endregion
        #region Primitive Properties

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
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int64 _ID;
        #endregion

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 BenhAnID
        {
            get
            {
                return _BenhAnID;
            }
            set
            {
                ReportPropertyChanging("BenhAnID");
                _BenhAnID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BenhAnID");
            }
        }
        private global::System.Int64 _BenhAnID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Ngay
        {
            get
            {
                return _Ngay;
            }
            set
            {
                ReportPropertyChanging("Ngay");
                _Ngay = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Ngay");
            }
        }
        private global::System.DateTime _Ngay;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DienBienBenh
        {
            get
            {
                return _DienBienBenh;
            }
            set
            {
                ReportPropertyChanging("DienBienBenh");
                _DienBienBenh = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DienBienBenh");
            }
        }
        private global::System.String _DienBienBenh;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String XuTri
        {
            get
            {
                return _XuTri;
            }
            set
            {
                ReportPropertyChanging("XuTri");
                _XuTri = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("XuTri");
            }
        }
        private global::System.String _XuTri;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String GhiChu
        {
            get
            {
                return _GhiChu;
            }
            set
            {
                ReportPropertyChanging("GhiChu");
                _GhiChu = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GhiChu");
            }
        }
        private global::System.String _GhiChu;

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_benhan_ngoaitru_qtdt_ibfk_1", "t_benhan_ngoaitru")]
        public t_benhan_ngoaitru t_benhan_ngoaitru
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_benhan_ngoaitru>("dentistryModel.t_benhan_ngoaitru_qtdt_ibfk_1", "t_benhan_ngoaitru").Value;
            }
            set
            {
((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_benhan_ngoaitru>("dentistryModel.t_benhan_ngoaitru_qtdt_ibfk_1", "t_benhan_ngoaitru").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_benhan_ngoaitru> t_benhan_ngoaitruReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_benhan_ngoaitru>("dentistryModel.t_benhan_ngoaitru_qtdt_ibfk_1", "t_benhan_ngoaitru");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_benhan_ngoaitru>("dentistryModel.t_benhan_ngoaitru_qtdt_ibfk_1", "t_benhan_ngoaitru", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
