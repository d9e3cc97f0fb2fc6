/*
 * Maps the dentistryModel t_giaonhan_congviec entity type onto an Entity Framework EntityObject.
 * Scalar setters store values through StructuralObject.SetValidValue between
 * ReportPropertyChanging and ReportPropertyChanged, so the change tracker sees each edit, and only
 * the key setter skips an unchanged value. Two separate associations lead to t_employee. Each is
 * exposed both as an entity and as its EntityReference. A third association leads to a collection
 * of t_giaonhan_congviec_danhsach. All of them are resolved through the RelationshipManager by
 * association and role name on each access.
 */
namespace ZALVOVEX.Dentistry.General
{
    #region

    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #endregion

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName = "dentistryModel", Name = "t_giaonhan_congviec")]
    public class t_giaonhan_congviec : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_giaonhan_congviec object.
        /// </summary>
        /// <param name="congViecID">Initial value of the CongViecID property.</param>
        /// <param name="ngay">Initial value of the Ngay property.</param>
        /// <param name="employeeID_Giao">Initial value of the EmployeeID_Giao property.</param>
        public static t_giaonhan_congviec Createt_giaonhan_congviec(int congViecID, global::System.DateTime ngay, int employeeID_Giao)
        {
            // Sets the three non-nullable columns. Code, MotaCongViec, EmployeeID_Nhan, TrangThai
            // and Notes stay null. Passing the Ngay value here avoids the default DateTime that an
            // object built with new would otherwise hold.
            return new t_giaonhan_congviec()
                       {
                           CongViecID = congViecID,
                           Ngay = ngay,
                           EmployeeID_Giao = employeeID_Giao
                       };
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        public int CongViecID
        {
            get
            {
                return this._CongViecID;
            }
            set
            {
                // Reassigning the same key raises no events. A different key reaches
                // ReportPropertyChanging, where Entity Framework checks whether the entity's state
                // allows a key change.
                if (this._CongViecID != value)
                {
                    this.ReportPropertyChanging("CongViecID");
                    this._CongViecID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CongViecID");
                }
            }
        }
        private int _CongViecID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public string Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                this.ReportPropertyChanging("Code");
                // Passing true allows null, so Code is optional here, unlike Ngay and
                // EmployeeID_Giao.
                this._Code = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Code");
            }
        }
        private string _Code;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public string MotaCongViec
        {
            get
            {
                return this._MotaCongViec;
            }
            set
            {
                this.ReportPropertyChanging("MotaCongViec");
                // MotaCongViec is nullable free text, stored as given.
                this._MotaCongViec = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MotaCongViec");
            }
        }
        private string _MotaCongViec;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        public global::System.DateTime Ngay
        {
            get
            {
                return this._Ngay;
            }
            set
            {
                // Ngay is a non-nullable DateTime. On an object built with new instead of the
                // factory, it reads DateTime.MinValue until set, and that value would be saved. No
                // part of the value is trimmed here, so a time such as 14:30 stays with the date.
                this.ReportPropertyChanging("Ngay");
                this._Ngay = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Ngay");
            }
        }
        private global::System.DateTime _Ngay;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        public int EmployeeID_Giao
        {
            get
            {
                return this._EmployeeID_Giao;
            }
            set
            {
                // This is a required int. The setter stores any value, including 0 or a negative
                // number, without checking it.
                this.ReportPropertyChanging("EmployeeID_Giao");
                this._EmployeeID_Giao = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID_Giao");
            }
        }
        private int _EmployeeID_Giao;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<int> EmployeeID_Nhan
        {
            get
            {
                return this._EmployeeID_Nhan;
            }
            set
            {
                // Nullable, so a row can exist with this employee ID unset. Assigning null clears
                // it and still raises both notifications.
                this.ReportPropertyChanging("EmployeeID_Nhan");
                this._EmployeeID_Nhan = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID_Nhan");
            }
        }
        private Nullable<int> _EmployeeID_Nhan;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public string TrangThai
        {
            get
            {
                return this._TrangThai;
            }
            set
            {
                // TrangThai is nullable free text with no check against a fixed set of values, so
                // any string or null is stored.
                this.ReportPropertyChanging("TrangThai");
                this._TrangThai = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TrangThai");
            }
        }
        private string _TrangThai;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public string Notes
        {
            get
            {
                return this._Notes;
            }
            set
            {
                this.ReportPropertyChanging("Notes");
                this._Notes = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes");
            }
        }
        private string _Notes;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_giaonhan_congviec_danhsach_ibfk_2", "t_giaonhan_congviec_danhsach")]
        public EntityCollection<t_giaonhan_congviec_danhsach> t_giaonhan_congviec_danhsach
        {
            get
            {
                // Each access asks the RelationshipManager for the t_giaonhan_congviec_danhsach
                // end of association t_giaonhan_congviec_danhsach_ibfk_2. The collection holds
                // only rows that are loaded or attached through the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_giaonhan_congviec_danhsach>("dentistryModel.t_giaonhan_congviec_danhsach_ibfk_2", "t_giaonhan_congviec_danhsach");
            }
            set
            {
                // A null assignment is ignored rather than clearing the collection. A non-null one
                // is passed to InitializeRelatedCollection, which links a deserialized collection
                // to this object.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_giaonhan_congviec_danhsach>("dentistryModel.t_giaonhan_congviec_danhsach_ibfk_2", "t_giaonhan_congviec_danhsach", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_giaonhan_congviec_ibfk_1", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // Returns the Value of the EntityReference for association
                // t_giaonhan_congviec_ibfk_1. It is null when no related t_employee is loaded or
                // attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_giaonhan_congviec_ibfk_1", "t_employee").Value;
            }
            // This setter assigns Value directly, so null is passed through and removes the
            // relationship. The Reference setter below ignores null instead.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_giaonhan_congviec_ibfk_1", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                // Exposes the EntityReference itself, so callers can use its Load and IsLoaded
                // members. Browsable(false) hides it from designer property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_giaonhan_congviec_ibfk_1", "t_employee");
            }
            set
            {
                // A null assignment is skipped. A non-null reference is passed to
                // InitializeRelatedReference, which links a deserialized reference to this object.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_giaonhan_congviec_ibfk_1", "t_employee", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_giaonhan_congviec_ibfk_2", "t_employee")]
        public t_employee t_employee1
        {
            get
            {
                // This is a second, independent link to t_employee through association
                // t_giaonhan_congviec_ibfk_2. The two links may name the same employee or
                // different ones, and the model decides which foreign key each link uses, not the
                // property names.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_giaonhan_congviec_ibfk_2", "t_employee").Value;
            }
            // As with t_employee, assigning null here removes this relationship rather than being
            // ignored.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_giaonhan_congviec_ibfk_2", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<t_employee> t_employee1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_giaonhan_congviec_ibfk_2", "t_employee");
            }
            set
            {
                // Null is ignored, and a non-null reference is initialized for association
                // t_giaonhan_congviec_ibfk_2 only, leaving the first t_employee link unchanged.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_giaonhan_congviec_ibfk_2", "t_employee", value);
                }
            }
        }

        #endregion
    }
}
