namespace ZALVOVEX.Dentistry.Management
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_servicecard_type")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class t_servicecard_type : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_servicecard_type object.
        /// </summary>
        /// <param name="serviceCardTypeID">Initial value of the ServiceCardTypeID property.</param>
        /// <param name="serviceCardTypeCode">Initial value of the ServiceCardTypeCode property.</param>
        /// <param name="moneyCard">Initial value of the MoneyCard property.</param>
        /// <param name="discountPercent">Initial value of the DiscountPercent property.</param>
        /// <param name="notPayment">Initial value of the NotPayment property.</param>
        public static t_servicecard_type Createt_servicecard_type(global::System.Int32 serviceCardTypeID, global::System.String serviceCardTypeCode, global::System.Decimal moneyCard, global::System.Int32 discountPercent, global::System.Boolean notPayment)
        {
            // The factory sets every non-nullable property, so a record built here passes the null
            // checks in the setters; Notes is left null. A null code throws here.
            t_servicecard_type t_servicecard_type = new t_servicecard_type();
            t_servicecard_type.ServiceCardTypeID = serviceCardTypeID;
            t_servicecard_type.ServiceCardTypeCode = serviceCardTypeCode;
            t_servicecard_type.MoneyCard = moneyCard;
            t_servicecard_type.DiscountPercent = discountPercent;
            t_servicecard_type.NotPayment = notPayment;
            return t_servicecard_type;
        }

        #endregion
        #region Primitive Properties
    	
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ServiceCardTypeID
        {
            get
            {
                return this._ServiceCardTypeID;
            }
            set
            {
                // Key setters skip notification when the value is unchanged, so a tracked entity
                // can be reassigned its own key without error; changing the key of an attached
                // entity to a different value throws from the change tracker.
                if (this._ServiceCardTypeID != value)
                {
                    // Changing must be reported before the field is written and Changed after it,
                    // so the state manager can capture the original value; reordering or dropping
                    // either call loses change tracking and the value is not saved.
                    this.ReportPropertyChanging("ServiceCardTypeID");
                    this._ServiceCardTypeID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ServiceCardTypeID");
                }
            }
        }
        private global::System.Int32 _ServiceCardTypeID;
    	
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ServiceCardTypeCode
        {
            get
            {
                return this._ServiceCardTypeCode;
            }
            set
            {
                // Non-key setters report a change even when the value is the same, so assigning an
                // equal value still marks the entity modified.
                this.ReportPropertyChanging("ServiceCardTypeCode");
                // Passing false makes SetValidValue throw on null, because the column is not
                // nullable; an empty string is accepted.
                this._ServiceCardTypeCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ServiceCardTypeCode");
            }
        }
        private global::System.String _ServiceCardTypeCode;
    	
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal MoneyCard
        {
            get
            {
                return this._MoneyCard;
            }
            set
            {
                this.ReportPropertyChanging("MoneyCard");
                // Money values are stored as given; no rounding or sign check happens here.
                this._MoneyCard = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MoneyCard");
            }
        }
        private global::System.Decimal _MoneyCard;
    	
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 DiscountPercent
        {
            get
            {
                return this._DiscountPercent;
            }
            set
            {
                this.ReportPropertyChanging("DiscountPercent");
                // No range check is applied, so values below 0 or above 100 are stored unchanged.
                this._DiscountPercent = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DiscountPercent");
            }
        }
        private global::System.Int32 _DiscountPercent;
    	
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean NotPayment
        {
            get
            {
                return this._NotPayment;
            }
            set
            {
                this.ReportPropertyChanging("NotPayment");
                this._NotPayment = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NotPayment");
            }
        }
        private global::System.Boolean _NotPayment;
    	
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Notes
        {
            get
            {
                return this._Notes;
            }
            set
            {
                this.ReportPropertyChanging("Notes");
                // Passing true allows null, matching the nullable Notes column.
                this._Notes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes");
            }
        }
        private global::System.String _Notes;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_tooth_area_choose")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class t_tooth_area_choose : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_tooth_area_choose object.
        /// </summary>
        /// <param name="areaChooseID">Initial value of the AreaChooseID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="color">Initial value of the Color property.</param>
        /// <param name="image">Initial value of the Image property.</param>
        public static t_tooth_area_choose Createt_tooth_area_choose(global::System.Int32 areaChooseID, global::System.String name, global::System.String color, global::System.Byte[] image)
        {
            // A null name, colour or image throws here because those setters reject null.
            t_tooth_area_choose t_tooth_area_choose = new t_tooth_area_choose();
            t_tooth_area_choose.AreaChooseID = areaChooseID;
            t_tooth_area_choose.Name = name;
            t_tooth_area_choose.Color = color;
            t_tooth_area_choose.Image = image;
            return t_tooth_area_choose;
        }

        #endregion
        #region Primitive Properties
    	
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 AreaChooseID
        {
            get
            {
                return this._AreaChooseID;
            }
            set
            {
                // Same key rule as the other entities: an equal value is a no-op, a new value on
                // an attached entity is rejected by the change tracker.
                if (this._AreaChooseID != value)
                {
                    this.ReportPropertyChanging("AreaChooseID");
                    this._AreaChooseID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("AreaChooseID");
                }
            }
        }
        private global::System.Int32 _AreaChooseID;
    	
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                this._Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    	
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Color
        {
            get
            {
                return this._Color;
            }
            set
            {
                this.ReportPropertyChanging("Color");
                this._Color = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Color");
            }
        }
        private global::System.String _Color;
    	
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] Image
        {
            get
            {
                // GetValidValue hands out a copy of the array, so editing the returned bytes does
                // not change the entity; assign a new array to record a change.
                return global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.GetValidValue(this._Image);
            }
            set
            {
                this.ReportPropertyChanging("Image");
                // The array is copied on the way in as well, so later edits to the caller's array
                // are not seen and are not tracked.
                this._Image = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Image");
            }
        }
        private global::System.Byte[] _Image;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_tooth_desc_symbol")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class t_tooth_desc_symbol : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_tooth_desc_symbol object.
        /// </summary>
        /// <param name="symbolID">Initial value of the SymbolID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="color">Initial value of the Color property.</param>
        /// <param name="symbol">Initial value of the Symbol property.</param>
        public static t_tooth_desc_symbol Createt_tooth_desc_symbol(global::System.Int32 symbolID, global::System.String name, global::System.String color, global::System.String symbol)
        {
            // A null name, colour or symbol throws here because those setters reject null.
            t_tooth_desc_symbol t_tooth_desc_symbol = new t_tooth_desc_symbol();
            t_tooth_desc_symbol.SymbolID = symbolID;
            t_tooth_desc_symbol.Name = name;
            t_tooth_desc_symbol.Color = color;
            t_tooth_desc_symbol.Symbol = symbol;
            return t_tooth_desc_symbol;
        }

        #endregion
        #region Primitive Properties
    	
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 SymbolID
        {
            get
            {
                return this._SymbolID;
            }
            set
            {
                // Same key rule: an equal value is a no-op, a new value on an attached entity is
                // rejected by the change tracker.
                if (this._SymbolID != value)
                {
                    this.ReportPropertyChanging("SymbolID");
                    this._SymbolID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SymbolID");
                }
            }
        }
        private global::System.Int32 _SymbolID;
    	
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                this._Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    	
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Color
        {
            get
            {
                return this._Color;
            }
            set
            {
                this.ReportPropertyChanging("Color");
                this._Color = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Color");
            }
        }
        private global::System.String _Color;
    	
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Symbol
        {
            get
            {
                return this._Symbol;
            }
            set
            {
                this.ReportPropertyChanging("Symbol");
                this._Symbol = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Symbol");
            }
        }
        private global::System.String _Symbol;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_users_field_set")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class t_users_field_set : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_users_field_set object.
        /// </summary>
        /// <param name="userID">Initial value of the UserID property.</param>
        /// <param name="fieldID">Initial value of the FieldID property.</param>
        public static t_users_field_set Createt_users_field_set(global::System.Int32 userID, global::System.Int32 fieldID)
        {
            // Only the two key values are set; the t_users navigation stays empty until attached
            // or loaded.
            t_users_field_set t_users_field_set = new t_users_field_set();
            t_users_field_set.UserID = userID;
            t_users_field_set.FieldID = fieldID;
            return t_users_field_set;
        }

        #endregion

        #region Primitive Properties
    	
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 UserID
        {
            get
            {
                return this._UserID;
            }
            set
            {
                // UserID and FieldID together form the key, so one user can hold each field only
                // once; changing either on an attached row is rejected rather than moving the row.
                if (this._UserID != value)
                {
                    this.ReportPropertyChanging("UserID");
                    this._UserID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("UserID");
                }
            }
        }
        private global::System.Int32 _UserID;
    	
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 FieldID
        {
            get
            {
                return this._FieldID;
            }
            set
            {
                // Second half of the composite key; as with UserID, an equal value passes silently
                // and a new one on an attached entity is rejected.
                if (this._FieldID != value)
                {
                    this.ReportPropertyChanging("FieldID");
                    this._FieldID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("FieldID");
                }
            }
        }
        private global::System.Int32 _FieldID;

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_users_field_set_ibfk_1", "t_users")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::ZALVOVEX.Dentistry.Management.t_users t_users
        {
            get
            {
                // Reading Value returns only the related user already loaded or attached; it does
                // not load from the database, so it returns null until t_usersReference is loaded
                // or the user is attached.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Management.t_users>("dentistryModel.t_users_field_set_ibfk_1", "t_users").Value;
            }
            // Assigning Value sets the relationship, and the foreign key UserID follows when the
            // context saves; setting UserID alone does not update this navigation.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Management.t_users>("dentistryModel.t_users_field_set_ibfk_1", "t_users").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::ZALVOVEX.Dentistry.Management.t_users> t_usersReference
        {
            get
            {
                // The relationship name and role string must match the model exactly; a mismatch
                // throws at runtime rather than at compile time.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Management.t_users>("dentistryModel.t_users_field_set_ibfk_1", "t_users");
            }
            set
            {
                // A null assignment is ignored rather than detaching the reference;
                // InitializeRelatedReference only attaches a reference that is not yet tied to
                // another entity or context, so this setter serves deserialization and initial
                // setup, not relinking.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ZALVOVEX.Dentistry.Management.t_users>("dentistryModel.t_users_field_set_ibfk_1", "t_users", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
