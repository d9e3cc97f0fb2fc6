/*
 * Maps one row of the dentistryModel t_sale_detail_service entity set to a change-tracked Entity
 * Framework object: a service line on a sale detail, with an operation name, a count, a total cost
 * and a discount cost. Each scalar setter wraps its field write in ReportPropertyChanging and
 * ReportPropertyChanged, so the object context and any property-changed listeners see every edit.
 * The static factory fills the non-nullable columns in one call. The nullable OperationID,
 * OperationCode and OperationGroupID stay null until a caller sets them. The t_sale_detail
 * navigation pair reads and writes the parent row through the RelationshipManager, under the
 * relationship name t_sale_detail_service_ibfk_1 and the role t_sale_detail.
 */
namespace ZALVOVEX.Dentistry.Patient
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_sale_detail_service")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class t_sale_detail_service : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new t_sale_detail_service object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="iD_Sale">Initial value of the ID_Sale property.</param>
        /// <param name="operationName">Initial value of the OperationName property.</param>
        /// <param name="number">Initial value of the Number property.</param>
        /// <param name="totalCost">Initial value of the TotalCost property.</param>
        /// <param name="discountCost">Initial value of the DiscountCost property.</param>
        public static t_sale_detail_service Createt_sale_detail_service(long id, long iD_Sale, string operationName, int number, decimal totalCost, decimal discountCost)
        {
            // Each assignment below goes through the public setter, so even a fresh instance
            // raises change notifications. The object is not attached to any context here. If
            // operationName is null, the OperationName assignment throws a ConstraintException
            // because that column is declared non-nullable, and no object is returned.
            t_sale_detail_service t_sale_detail_service = new t_sale_detail_service();
            t_sale_detail_service.ID = id;
            t_sale_detail_service.ID_Sale = iD_Sale;
            t_sale_detail_service.OperationName = operationName;
            t_sale_detail_service.Number = number;
            t_sale_detail_service.TotalCost = totalCost;
            t_sale_detail_service.DiscountCost = discountCost;
            return t_sale_detail_service;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // The key setter is the only one here with an equality guard. Assigning 7 when ID
                // is already 7 raises no notifications, while every other setter reports even an
                // unchanged value.
                if (this._ID != value)
                {
                    // Changing is reported before the field is written and Changed after it, so
                    // the tracker can read the value as it was before the write.
                    this.ReportPropertyChanging("ID");
                    // For a value type, SetValidValue returns its argument as is; only the string
                    // overloads do any checking.
                    this._ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key; EntityKeyProperty=true on ID makes it the identity the
        /// object context uses for this row.
        /// </summary>
        private long _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long ID_Sale
        {
            get
            {
                return this._ID_Sale;
            }
            set
            {
                // There is no equality check, so reassigning the same sale id still raises both
                // notifications.
                this.ReportPropertyChanging("ID_Sale");
                this._ID_Sale = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID_Sale");
            }
        }
        private long _ID_Sale;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> OperationID
        {
            get
            {
                return this._OperationID;
            }
            set
            {
                // Nullable<int> passes null through, which matches IsNullable=true on the
                // attribute above.
                this.ReportPropertyChanging("OperationID");
                this._OperationID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OperationID");
            }
        }
        private global::System.Nullable<int> _OperationID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OperationCode
        {
            get
            {
                return this._OperationCode;
            }
            set
            {
                this.ReportPropertyChanging("OperationCode");
                // The second argument true lets a null code through. With false, as on
                // OperationName, a null would raise a ConstraintException.
                this._OperationCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("OperationCode");
            }
        }
        private string _OperationCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OperationName
        {
            get
            {
                return this._OperationName;
            }
            set
            {
                this.ReportPropertyChanging("OperationName");
                // Passing false makes SetValidValue throw a ConstraintException on null, so the
                // non-nullable rule holds before any save. An empty string is still accepted,
                // because only null is rejected.
                this._OperationName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("OperationName");
            }
        }
        private string _OperationName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Number
        {
            get
            {
                return this._Number;
            }
            set
            {
                this.ReportPropertyChanging("Number");
                // Any int is stored, including zero and negatives; no range is checked in this
                // class.
                this._Number = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Number");
            }
        }
        private int _Number;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TotalCost
        {
            get
            {
                return this._TotalCost;
            }
            set
            {
                this.ReportPropertyChanging("TotalCost");
                // The decimal is stored exactly as given, with no rounding and no sign check here.
                this._TotalCost = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TotalCost");
            }
        }
        private decimal _TotalCost;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DiscountCost
        {
            get
            {
                return this._DiscountCost;
            }
            set
            {
                this.ReportPropertyChanging("DiscountCost");
                // DiscountCost is kept separately from TotalCost. Nothing here links the two or
                // checks that the discount stays at or below the total.
                this._DiscountCost = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DiscountCost");
            }
        }
        private decimal _DiscountCost;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> OperationGroupID
        {
            get
            {
                return this._OperationGroupID;
            }
            set
            {
                this.ReportPropertyChanging("OperationGroupID");
                // Like OperationID, this accepts null, so a service line can exist without a group
                // id.
                this._OperationGroupID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OperationGroupID");
            }
        }
        private global::System.Nullable<int> _OperationGroupID;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_sale_detail_service_ibfk_1", "t_sale_detail")]
        public ZALVOVEX.Dentistry.Patient.t_sale_detail t_sale_detail
        {
            get
            {
                // Looks up the EntityReference by the relationship name and the target role, which
                // must match the navigation attribute above. Value is whatever parent that
                // reference currently holds, and it may be null. XmlIgnore and SoapIgnore keep the
                // parent out of XML and SOAP serialization. DataMember, together with
                // IsReference=true on the class, lets a data-contract serializer include the
                // parent while preserving shared references.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Patient.t_sale_detail>("dentistryModel.t_sale_detail_service_ibfk_1", "t_sale_detail").Value;
            }
            // Setting Value replaces the parent link through the same reference, so the
            // relationship manager updates both ends; setting it to null removes the link.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Patient.t_sale_detail>("dentistryModel.t_sale_detail_service_ibfk_1", "t_sale_detail").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<ZALVOVEX.Dentistry.Patient.t_sale_detail> t_sale_detailReference
        {
            get
            {
                // Returns the reference object itself rather than the parent. Callers can use it
                // to Load the parent explicitly or to read its EntityKey without fetching the row.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Patient.t_sale_detail>("dentistryModel.t_sale_detail_service_ibfk_1", "t_sale_detail");
            }
            set
            {
                // A null assignment is ignored and the current reference stays in place. A
                // non-null reference is handed to InitializeRelatedReference, the path a
                // deserializer uses to restore the relationship.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ZALVOVEX.Dentistry.Patient.t_sale_detail>("dentistryModel.t_sale_detail_service_ibfk_1", "t_sale_detail", value);
                }
            }
        }

        #endregion
    }
    #endregion
}
