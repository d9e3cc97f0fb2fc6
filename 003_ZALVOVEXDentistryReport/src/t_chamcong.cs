/*
 * Models one t_chamcong row linked to a single t_employee. The factory fills the four required
 * columns, and each scalar setter wraps its store in the
 * ReportPropertyChanging/ReportPropertyChanged pair so an attached context records the change. The
 * t_chamcong_ibfk_1 association is reachable both as the related entity and as its
 * EntityReference. EmployeeID is a plain scalar here, and nothing in this class keeps it in step
 * with the t_employee navigation.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Report
{
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="dentistryModel", Name="t_chamcong")]
    public class t_chamcong: EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_chamcong object.
        /// </summary>
        /// <param name="id">Initial value of ID.</param>
        /// <param name="employeeID">Initial value of EmployeeID.</param>
        /// <param name="ngayCham">Initial value of NgayCham.</param>
        /// <param name="loaiHinh">Initial value of LoaiHinh.</param>
        public static t_chamcong Createt_chamcong(global::System.Int64 id, global::System.Int32 employeeID, global::System.DateTime ngayCham, global::System.String loaiHinh)
        {
            // _ID starts at 0 on a new object, so a factory call with id 0 passes the key guard
            // without raising any change events.
            t_chamcong t_chamcong = new t_chamcong();
            t_chamcong.ID = id;
            t_chamcong.EmployeeID = employeeID;
            t_chamcong.NgayCham = ngayCham;
            t_chamcong.LoaiHinh = loaiHinh;
            return t_chamcong;
        }
        #endregion
        #region Primitive Properties
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // This is an Int64 key with the same skip-on-equal rule, so reassigning the
                // current ID never reaches the change tracker, which refuses key changes once the
                // entity is attached.
                if (_ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    this._ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int64 _ID;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                // Unlike the key, this setter reports both events even when the new value equals
                // the old one.
                this.ReportPropertyChanging("EmployeeID");
                this._EmployeeID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID");
            }
        }
        private global::System.Int32 _EmployeeID;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime NgayCham
        {
            get
            {
                return _NgayCham;
            }
            set
            {
                this.ReportPropertyChanging("NgayCham");
                this._NgayCham = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NgayCham");
            }
        }
        private global::System.DateTime _NgayCham;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String LoaiHinh
        {
            get
            {
                return _LoaiHinh;
            }
            set
            {
                this.ReportPropertyChanging("LoaiHinh");
                // LoaiHinh is required: SetValidValue(value, false) throws a ConstraintException
                // on null, including when the factory is given a null loaiHinh.
                this._LoaiHinh = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LoaiHinh");
            }
        }
        private global::System.String _LoaiHinh;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the employee out of XML and SOAP output. DataMember keeps
        /// it in data-contract output, where IsReference on the class handles the back-reference.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_chamcong_ibfk_1", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // Value is null when the reference holds no t_employee; assigning null through the
                // setter below removes the link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_chamcong_ibfk_1", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_chamcong_ibfk_1", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides the reference object from property grids; it is the handle for
        /// Load, IsLoaded or EntityKey rather than the employee itself.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_chamcong_ibfk_1", "t_employee");
            }
            set
            {
                // Null is ignored so an existing reference is not replaced by nothing; a non-null
                // reference is adopted by the relationship manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_chamcong_ibfk_1", "t_employee", value);
                }
            }
        }

        #endregion

    }
}
