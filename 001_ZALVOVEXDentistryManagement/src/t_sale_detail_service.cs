/*
 * Entity for a t_sale_detail_service record. It holds the key ID, ID_Sale, the operation's name
 * with an optional ID, code and group, a Number, and the TotalCost and DiscountCost amounts. The
 * factory method sets the six required values on a new object that is not yet attached; the three
 * nullable ones stay null until assigned. Every setter reports the change to Entity Framework
 * change tracking around the assignment, so edits to an attached entity are picked up when saving.
 * The t_sale_detail navigation reaches the related sale detail through the relationship
 * t_sale_detail_service_ibfk_1.
 */
using System;

namespace ZALVOVEX.Dentistry.Management
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_sale_detail_service")]
    public partial class t_sale_detail_service : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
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
        public static t_sale_detail_service Createt_sale_detail_service(global::System.Int64 id, global::System.Int64 iD_Sale, global::System.String operationName, global::System.Int32 number, global::System.Decimal totalCost, global::System.Decimal discountCost)
        {
            // operationName must not be null, because the OperationName setter rejects null with a
            // ConstraintException. OperationID, OperationCode and OperationGroupID are left null.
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int64 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Only ID skips an equal value, so assigning its current value reports nothing. ID
                // is a key property, so changing it on an attached entity is rejected by the
                // change tracker.
                if (_ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    _ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int64 _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int64 ID_Sale
        {
            get
            {
                return _ID_Sale;
            }
            set
            {
                // Unlike ID, this setter and every other non-key setter has no equality check.
                // Assigning the current value still sends both the changing and the changed
                // notification to the tracker.
                this.ReportPropertyChanging("ID_Sale");
                // SetValidValue returns the long unchanged; no range check is applied.
                _ID_Sale = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID_Sale");
            }
        }
        private global::System.Int64 _ID_Sale;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> OperationID
        {
            get
            {
                return _OperationID;
            }
            set
            {
                this.ReportPropertyChanging("OperationID");
                // For a nullable int, SetValidValue accepts null, so the operation ID can be
                // cleared.
                _OperationID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OperationID");
            }
        }
        private Nullable<global::System.Int32> _OperationID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String OperationCode
        {
            get
            {
                return _OperationCode;
            }
            set
            {
                this.ReportPropertyChanging("OperationCode");
                // The true argument allows null, so OperationCode is optional; a non-null value is
                // stored as given.
                _OperationCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("OperationCode");
            }
        }
        private global::System.String _OperationCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String OperationName
        {
            get
            {
                return _OperationName;
            }
            set
            {
                this.ReportPropertyChanging("OperationName");
                // The false argument makes SetValidValue throw a ConstraintException on null, so
                // OperationName can never be cleared through this setter.
                _OperationName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("OperationName");
            }
        }
        private global::System.String _OperationName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 Number
        {
            get
            {
                return _Number;
            }
            set
            {
                this.ReportPropertyChanging("Number");
                // No range check is applied: zero or negative counts are stored as given.
                _Number = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Number");
            }
        }
        private global::System.Int32 _Number;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal TotalCost
        {
            get
            {
                return _TotalCost;
            }
            set
            {
                this.ReportPropertyChanging("TotalCost");
                // TotalCost is stored without checks; nothing in this class derives it from Number
                // or DiscountCost.
                _TotalCost = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TotalCost");
            }
        }
        private global::System.Decimal _TotalCost;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal DiscountCost
        {
            get
            {
                return _DiscountCost;
            }
            set
            {
                this.ReportPropertyChanging("DiscountCost");
                // DiscountCost is not checked against TotalCost, so a discount larger than the
                // total is accepted as given.
                _DiscountCost = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DiscountCost");
            }
        }
        private global::System.Decimal _DiscountCost;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> OperationGroupID
        {
            get
            {
                return _OperationGroupID;
            }
            set
            {
                this.ReportPropertyChanging("OperationGroupID");
                // Nullable like OperationID. Null is a valid value, and the factory method leaves
                // it null.
                _OperationGroupID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OperationGroupID");
            }
        }
        private Nullable<global::System.Int32> _OperationGroupID;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_sale_detail_service_ibfk_1", "t_sale_detail")]
        public t_sale_detail t_sale_detail
        {
            get
            {
                // Reads the related t_sale_detail through the relationship reference, or null when
                // none is set or loaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_sale_detail>("dentistryModel.t_sale_detail_service_ibfk_1", "t_sale_detail").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_sale_detail>("dentistryModel.t_sale_detail_service_ibfk_1", "t_sale_detail").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_sale_detail> t_sale_detailReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_sale_detail>("dentistryModel.t_sale_detail_service_ibfk_1", "t_sale_detail");
            }
            set
            {
                // A null assignment is ignored and leaves the current reference in place.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_sale_detail>("dentistryModel.t_sale_detail_service_ibfk_1", "t_sale_detail", value);
                }
            }
        }

        #endregion

    }
}
