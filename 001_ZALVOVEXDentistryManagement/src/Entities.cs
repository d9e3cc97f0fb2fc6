/*
 * Defines five Entity Framework entity classes for the dentistryModel model: t_retail,
 * t_retail_material, t_room, t_room_bed and t_room_option. Each class derives from EntityObject
 * and keeps its column values in private fields behind properties. Every setter wraps the
 * assignment in ReportPropertyChanging and ReportPropertyChanged, so an ObjectContext tracking the
 * object learns of each edit. Navigation properties reach related entities through the
 * RelationshipManager, using association and role names: a t_retail links to its t_employee and
 * its t_retail_material rows, a line item links back to its t_retail and to a t_material, a room
 * links to its t_field and its beds, and a bed links to its room. The static Create methods return
 * a detached instance with only the non-nullable scalars set.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Management
{
    #region 实体

    /// <summary>
    /// Entity for the t_retail model type, keyed by RetailID. IsReference=true on the data contract
    /// makes the serializer write object references instead of nested copies. That matters here
    /// because a t_retail and its t_retail_material rows point at each other through navigation
    /// properties, and the graph would otherwise loop.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_retail")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_retail : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 t_retail 对象。
        /// </summary>
        /// <param name="retailID">RetailID 属性的初始值。</param>
        /// <param name="dateEstablished">DateEstablished 属性的初始值。</param>
        /// <param name="employeeID">EmployeeID 属性的初始值。</param>
        /// <param name="total">Total 属性的初始值。</param>
        public static t_retail Createt_retail(global::System.Int32 retailID, global::System.DateTime dateEstablished, global::System.Int32 employeeID, global::System.Decimal total)
        {
            // Sets only the four non-nullable scalars. PatientID, UseInsure and HelpAdvice stay
            // null, and no related entities are attached. The new object belongs to no context
            // until a caller adds it. Example: Createt_retail(0, now, 3, 120.50m) yields RetailID
            // 0, EmployeeID 3 and Total 120.50, with PatientID null.
            t_retail t_retail = new t_retail();
            t_retail.RetailID = retailID;
            t_retail.DateEstablished = dateEstablished;
            t_retail.EmployeeID = employeeID;
            t_retail.Total = total;
            return t_retail;
        }

        #endregion
        #region 基元属性
    
        /// <summary>
        /// EntityKeyProperty=true makes this the identity the context uses to build the EntityKey.
        /// Two tracked t_retail objects with the same RetailID are treated as the same row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RetailID
        {
            get
            {
                return _RetailID;
            }
            set
            {
                // Only the key setter compares before notifying. Re-assigning the current key, for
                // example the factory writing 0 over the default 0, raises no change events. Every
                // non-key setter in this file notifies on every assignment.
                if (_RetailID != value)
                {
                    ReportPropertyChanging("RetailID");
                    // For a value type such as Int32, SetValidValue returns the value as given.
                    // The call only has an effect in the string overloads, which take a
                    // nullability flag.
                    _RetailID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RetailID");
                }
            }
        }
        private global::System.Int32 _RetailID;
        #endregion

        #region 基元属性
    
        /// <summary>
        /// Nullable in both the model and the CLR type, so a t_retail without a patient stores
        /// null. Its type is Int64, while the other ID columns in this class are Int32.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> PatientID
        {
            get
            {
                return _PatientID;
            }
            set
            {
                // There is no equality check before the notifications. Assigning the value already
                // held still raises both events, and a tracking context records PatientID as
                // modified even though nothing changed.
                ReportPropertyChanging("PatientID");
                _PatientID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PatientID");
            }
        }
        private Nullable<global::System.Int64> _PatientID;
        #endregion

        #region 基元属性
    
        /// <summary>
        /// Non-nullable DateTime. If it is never assigned it holds DateTime.MinValue, which the
        /// factory avoids by taking it as a required parameter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DateEstablished
        {
            get
            {
                return _DateEstablished;
            }
            set
            {
                ReportPropertyChanging("DateEstablished");
                _DateEstablished = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateEstablished");
            }
        }
        private global::System.DateTime _DateEstablished;
        #endregion

        #region 基元属性
    
        /// <summary>
        /// Scalar counterpart of the t_employee navigation property below. The int and the
        /// reference describe the same link, reached through two different paths.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                ReportPropertyChanging("EmployeeID");
                _EmployeeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
            }
        }
        private global::System.Int32 _EmployeeID;
        #endregion

        #region 基元属性
    
        /// <summary>
        /// Any decimal passes SetValidValue, including zero and negatives. No range or rounding is
        /// applied in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Total
        {
            get
            {
                return _Total;
            }
            set
            {
                ReportPropertyChanging("Total");
                _Total = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Total");
            }
        }
        private global::System.Decimal _Total;
        #endregion

        #region 基元属性
    
        /// <summary>
        /// Nullable on t_retail but non-nullable on t_retail_material. A t_retail can therefore
        /// hold true, false or null, while each line item must be true or false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> UseInsure
        {
            get
            {
                return _UseInsure;
            }
            set
            {
                ReportPropertyChanging("UseInsure");
                _UseInsure = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UseInsure");
            }
        }
        private Nullable<global::System.Boolean> _UseInsure;
        #endregion

        #region 基元属性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String HelpAdvice
        {
            get
            {
                return _HelpAdvice;
            }
            set
            {
                ReportPropertyChanging("HelpAdvice");
                // The second argument true allows null, so HelpAdvice may be cleared. Compare
                // RoomName and BedName below, where false makes the same call reject null.
                _HelpAdvice = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HelpAdvice");
            }
        }
        private global::System.String _HelpAdvice;
        #endregion

        #region 导航属性

        /// <summary>
        /// XmlIgnore and SoapIgnore stop the XML and SOAP serializers from following this link.
        /// DataMember still includes it in data contract serialization, where IsReference on the
        /// class handles the back-pointers.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_retail_ibfk_2", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // Looks up the EntityReference for association dentistryModel.t_retail_ibfk_2 and
                // role t_employee, then returns its Value. The association and role strings are
                // resolved against the model metadata at run time. A misspelling compiles cleanly
                // and fails only when the property is used.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_retail_ibfk_2", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_retail_ibfk_2", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself rather than its Value, so callers can use members
        /// such as Load or EntityKey without touching the related object. Browsable(false) hides it
        /// from property grids and designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_retail_ibfk_2", "t_employee");
            }
            set
            {
                // A null assignment is ignored, so a deserializer writing null leaves the current
                // reference in place. A non-null value goes to InitializeRelatedReference, which
                // wires a reference object built during deserialization into this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_retail_ibfk_2", "t_employee", value);
                }
            }
        }

        /// <summary>
        /// Collection end of association t_retail_material_ibfk_1. t_retail_material.t_retail uses
        /// the same association name from the other side, so both properties address one
        /// relationship, and the relationship manager keeps the two ends consistent when items are
        /// added or removed.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_retail_material_ibfk_1", "t_retail_material")]
        public EntityCollection<t_retail_material> t_retail_material
        {
            get
            {
                // Returns the EntityCollection held by the relationship manager, not a copy.
                // Adding a t_retail_material to it links that item to this t_retail, and removing
                // it unlinks the item.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_retail_material>("dentistryModel.t_retail_material_ibfk_1", "t_retail_material");
            }
            set
            {
                // Same rule as the reference setter: null is skipped, and a non-null collection is
                // handed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_retail_material>("dentistryModel.t_retail_material_ibfk_1", "t_retail_material", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// Line-item entity keyed by RetailMaterialID. It belongs to one t_retail through RetailID and
    /// refers to one t_material through MaterialID.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_retail_material")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_retail_material : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 t_retail_material 对象。
        /// </summary>
        /// <param name="retailMaterialID">RetailMaterialID 属性的初始值。</param>
        /// <param name="retailID">RetailID 属性的初始值。</param>
        /// <param name="materialID">MaterialID 属性的初始值。</param>
        /// <param name="number">Number 属性的初始值。</param>
        /// <param name="unitPrice">UnitPrice 属性的初始值。</param>
        /// <param name="money">Money 属性的初始值。</param>
        /// <param name="useInsure">UseInsure 属性的初始值。</param>
        public static t_retail_material Createt_retail_material(global::System.Int32 retailMaterialID, global::System.Int32 retailID, global::System.Int32 materialID, global::System.Decimal number, global::System.Decimal unitPrice, global::System.Decimal money, global::System.Boolean useInsure)
        {
            // Takes all seven non-nullable scalars, so only Notes and Checked remain null. Money
            // is stored as passed and is not computed from Number and UnitPrice here. Example:
            // Number 2, UnitPrice 15.00m and Money 30.00m are kept exactly as given, and so would
            // Money 0m be.
            t_retail_material t_retail_material = new t_retail_material();
            t_retail_material.RetailMaterialID = retailMaterialID;
            t_retail_material.RetailID = retailID;
            t_retail_material.MaterialID = materialID;
            t_retail_material.Number = number;
            t_retail_material.UnitPrice = unitPrice;
            t_retail_material.Money = money;
            t_retail_material.UseInsure = useInsure;
            return t_retail_material;
        }

        #endregion
        #region 基元属性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RetailMaterialID
        {
            get
            {
                return _RetailMaterialID;
            }
            set
            {
                // Same change guard as t_retail.RetailID: an equal value skips both notifications.
                if (_RetailMaterialID != value)
                {
                    ReportPropertyChanging("RetailMaterialID");
                    _RetailMaterialID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RetailMaterialID");
                }
            }
        }
        private global::System.Int32 _RetailMaterialID;
        #endregion

        #region 基元属性
    
        /// <summary>
        /// Non-key foreign-key value that matches a t_retail.RetailID. The t_retail navigation
        /// property further down reaches the same parent row through association
        /// t_retail_material_ibfk_1.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RetailID
        {
            get
            {
                return _RetailID;
            }
            set
            {
                ReportPropertyChanging("RetailID");
                _RetailID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RetailID");
            }
        }
        private global::System.Int32 _RetailID;
        #endregion

        #region 基元属性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MaterialID
        {
            get
            {
                return _MaterialID;
            }
            set
            {
                ReportPropertyChanging("MaterialID");
                _MaterialID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaterialID");
            }
        }
        private global::System.Int32 _MaterialID;
        #endregion

        #region 基元属性
    
        /// <summary>
        /// Held as decimal rather than int, so fractional values such as 0.5 can be stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Number
        {
            get
            {
                return _Number;
            }
            set
            {
                ReportPropertyChanging("Number");
                _Number = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Number");
            }
        }
        private global::System.Decimal _Number;
        #endregion

        #region 基元属性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal UnitPrice
        {
            get
            {
                return _UnitPrice;
            }
            set
            {
                ReportPropertyChanging("UnitPrice");
                _UnitPrice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitPrice");
            }
        }
        private global::System.Decimal _UnitPrice;
        #endregion

        #region 基元属性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Money
        {
            get
            {
                return _Money;
            }
            set
            {
                ReportPropertyChanging("Money");
                _Money = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Money");
            }
        }
        private global::System.Decimal _Money;
        #endregion

        #region 基元属性
    
        /// <summary>
        /// Non-nullable bool. An object that never had this set holds false, which the factory
        /// avoids by requiring the value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean UseInsure
        {
            get
            {
                return _UseInsure;
            }
            set
            {
                ReportPropertyChanging("UseInsure");
                _UseInsure = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UseInsure");
            }
        }
        private global::System.Boolean _UseInsure;
        #endregion

        #region 基元属性
    
        /// <summary>
        /// Optional text. The true flag in the setter lets it be null, and the factory leaves it
        /// null.
        /// </summary>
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
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }
        private global::System.String _Notes;
        #endregion

        #region 基元属性
    
        /// <summary>
        /// Three possible states: null, true or false. The factory does not set it, so new items
        /// start at null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Checked
        {
            get
            {
                return _Checked;
            }
            set
            {
                ReportPropertyChanging("Checked");
                _Checked = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Checked");
            }
        }
        private Nullable<global::System.Boolean> _Checked;
        #endregion

        #region 导航属性

        /// <summary>
        /// Reference end of t_retail_material_ibfk_1, the reverse of t_retail.t_retail_material.
        /// Assigning a t_retail here makes this item show up in that t_retail's collection, because
        /// both ends resolve to the same association.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_retail_material_ibfk_1", "t_retail")]
        public t_retail t_retail
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_retail>("dentistryModel.t_retail_material_ibfk_1", "t_retail").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_retail>("dentistryModel.t_retail_material_ibfk_1", "t_retail").Value = value;
            }
        }
        /// <summary>
        /// Raw EntityReference for the parent t_retail. It is hidden from designers and lets
        /// callers load or inspect the link without reading Value.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_retail> t_retailReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_retail>("dentistryModel.t_retail_material_ibfk_1", "t_retail");
            }
            set
            {
                // Null is ignored. Only a non-null reference is passed to
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_retail>("dentistryModel.t_retail_material_ibfk_1", "t_retail", value);
                }
            }
        }

        /// <summary>
        /// Link to the material row through association t_retail_material_ibfk_2, with role
        /// t_material. MaterialID above holds the same link as a scalar.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_retail_material_ibfk_2", "t_material")]
        public t_material t_material
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_retail_material_ibfk_2", "t_material").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_retail_material_ibfk_2", "t_material").Value = value;
            }
        }
        /// <summary>
        /// Raw EntityReference for the material link, hidden from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_material> t_materialReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_retail_material_ibfk_2", "t_material");
            }
            set
            {
                // Null is ignored, as in the other reference setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material>("dentistryModel.t_retail_material_ibfk_2", "t_material", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// Room entity keyed by RoomID. It has a required RoomName, two decimal prices, two insurance
    /// flags and a required FieldID tying it to a t_field row.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_room")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_room : EntityObject
    {
    
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 t_room 对象。
        /// </summary>
        /// <param name="roomID">RoomID 属性的初始值。</param>
        /// <param name="roomName">RoomName 属性的初始值。</param>
        /// <param name="priceBeds">PriceBeds 属性的初始值。</param>
        /// <param name="priceInsure">PriceInsure 属性的初始值。</param>
        /// <param name="insureUse">InsureUse 属性的初始值。</param>
        /// <param name="insureOnly">InsureOnly 属性的初始值。</param>
        /// <param name="fieldID">FieldID 属性的初始值。</param>
        public static t_room Createt_room(global::System.Int32 roomID, global::System.String roomName, global::System.Decimal priceBeds, global::System.Decimal priceInsure, global::System.Boolean insureUse, global::System.Boolean insureOnly, global::System.Int32 fieldID)
        {
            // RoomName is assigned through a setter that rejects null. Passing null to this
            // factory therefore throws before the object is returned, while an empty string is
            // accepted.
            t_room t_room = new t_room();
            t_room.RoomID = roomID;
            t_room.RoomName = roomName;
            t_room.PriceBeds = priceBeds;
            t_room.PriceInsure = priceInsure;
            t_room.InsureUse = insureUse;
            t_room.InsureOnly = insureOnly;
            t_room.FieldID = fieldID;
            return t_room;
        }

        #endregion
        #region 基元属性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RoomID
        {
            get
            {
                return _RoomID;
            }
            set
            {
                if (_RoomID != value)
                {
                    ReportPropertyChanging("RoomID");
                    _RoomID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RoomID");
                }
            }
        }
        private global::System.Int32 _RoomID;
        #endregion

        #region 基元属性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String RoomName
        {
            get
            {
                return _RoomName;
            }
            set
            {
                ReportPropertyChanging("RoomName");
                // False marks RoomName as non-nullable, and the string overload of SetValidValue
                // throws a ConstraintException for null. ReportPropertyChanging has already run at
                // that point, so a listener sees a changing event with no matching changed event,
                // and _RoomName keeps its old value.
                _RoomName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RoomName");
            }
        }
        private global::System.String _RoomName;
        #endregion

        #region 基元属性
    
        /// <summary>
        /// PriceBeds and PriceInsure are separate decimals with no range check, and nothing in this
        /// class derives one from the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal PriceBeds
        {
            get
            {
                return _PriceBeds;
            }
            set
            {
                ReportPropertyChanging("PriceBeds");
                _PriceBeds = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PriceBeds");
            }
        }
        private global::System.Decimal _PriceBeds;
        #endregion

        #region 基元属性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal PriceInsure
        {
            get
            {
                return _PriceInsure;
            }
            set
            {
                ReportPropertyChanging("PriceInsure");
                _PriceInsure = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PriceInsure");
            }
        }
        private global::System.Decimal _PriceInsure;
        #endregion

        #region 基元属性
    
        /// <summary>
        /// InsureUse and InsureOnly are stored independently. Any combination of the two is
        /// accepted here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean InsureUse
        {
            get
            {
                return _InsureUse;
            }
            set
            {
                ReportPropertyChanging("InsureUse");
                _InsureUse = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InsureUse");
            }
        }
        private global::System.Boolean _InsureUse;
        #endregion

        #region 基元属性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean InsureOnly
        {
            get
            {
                return _InsureOnly;
            }
            set
            {
                ReportPropertyChanging("InsureOnly");
                _InsureOnly = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InsureOnly");
            }
        }
        private global::System.Boolean _InsureOnly;
        #endregion

        #region 基元属性
    
        /// <summary>
        /// Scalar counterpart of the t_field navigation property, association t_room_ibfk_1.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FieldID
        {
            get
            {
                return _FieldID;
            }
            set
            {
                ReportPropertyChanging("FieldID");
                _FieldID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FieldID");
            }
        }
        private global::System.Int32 _FieldID;
        #endregion

        #region 基元属性
    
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
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }
        private global::System.String _Notes;
        #endregion

        #region 导航属性

        /// <summary>
        /// Beds belonging to this room. t_room_bed.t_room uses the same association
        /// t_room_bed_ibfk_1, so adding a bed here and setting that bed's t_room both describe one
        /// link.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_room_bed_ibfk_1", "t_room_bed")]
        public EntityCollection<t_room_bed> t_room_bed
        {
            get
            {
                // Returns the live collection from the relationship manager, not a snapshot.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_room_bed>("dentistryModel.t_room_bed_ibfk_1", "t_room_bed");
            }
            set
            {
                // Null is skipped. A non-null collection is wired in through
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_room_bed>("dentistryModel.t_room_bed_ibfk_1", "t_room_bed", value);
                }
            }
        }

        /// <summary>
        /// Parent t_field of the room via association t_room_ibfk_1, role t_field. Value is null
        /// when no related t_field is loaded or assigned.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_room_ibfk_1", "t_field")]
        public t_field t_field
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_room_ibfk_1", "t_field").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_room_ibfk_1", "t_field").Value = value;
            }
        }
        /// <summary>
        /// Raw EntityReference for the t_field link, hidden from designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_field> t_fieldReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_room_ibfk_1", "t_field");
            }
            set
            {
                // Null is ignored, so deserializing a missing reference leaves the current one
                // untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_field>("dentistryModel.t_room_ibfk_1", "t_field", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// Bed entity keyed by BedID. It belongs to one t_room through RoomID, has a required BedName,
    /// and has an Int64 Status whose values are not interpreted in this class.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_room_bed")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_room_bed : EntityObject
    {    
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 t_room_bed 对象。
        /// </summary>
        /// <param name="bedID">BedID 属性的初始值。</param>
        /// <param name="roomID">RoomID 属性的初始值。</param>
        /// <param name="bedName">BedName 属性的初始值。</param>
        /// <param name="status">Status 属性的初始值。</param>
        public static t_room_bed Createt_room_bed(global::System.Int32 bedID, global::System.Int32 roomID, global::System.String bedName, global::System.Int64 status)
        {
            // All four arguments map to non-nullable properties, and only Notes remains null. A
            // null bedName throws from the BedName setter during creation.
            t_room_bed t_room_bed = new t_room_bed();
            t_room_bed.BedID = bedID;
            t_room_bed.RoomID = roomID;
            t_room_bed.BedName = bedName;
            t_room_bed.Status = status;
            return t_room_bed;
        }

        #endregion
        #region 基元属性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BedID
        {
            get
            {
                return _BedID;
            }
            set
            {
                if (_BedID != value)
                {
                    ReportPropertyChanging("BedID");
                    _BedID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BedID");
                }
            }
        }
        private global::System.Int32 _BedID;
        #endregion

        #region 基元属性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RoomID
        {
            get
            {
                return _RoomID;
            }
            set
            {
                ReportPropertyChanging("RoomID");
                _RoomID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RoomID");
            }
        }
        private global::System.Int32 _RoomID;
        #endregion

        #region 基元属性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String BedName
        {
            get
            {
                return _BedName;
            }
            set
            {
                ReportPropertyChanging("BedName");
                // Non-nullable string, like RoomName: null throws a ConstraintException after the
                // changing event, and an empty string passes.
                _BedName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("BedName");
            }
        }
        private global::System.String _BedName;
        #endregion

        #region 基元属性
    
        /// <summary>
        /// Int64 with no range or enumeration check. Any long value is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 Status
        {
            get
            {
                return _Status;
            }
            set
            {
                ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Status");
            }
        }
        private global::System.Int64 _Status;
        #endregion

        #region 基元属性
    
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
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }
        private global::System.String _Notes;
        #endregion

        #region 导航属性

        /// <summary>
        /// Owning room via association t_room_bed_ibfk_1. This is the reverse end of
        /// t_room.t_room_bed, and RoomID above holds the same link as a scalar.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_room_bed_ibfk_1", "t_room")]
        public t_room t_room
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_room>("dentistryModel.t_room_bed_ibfk_1", "t_room").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_room>("dentistryModel.t_room_bed_ibfk_1", "t_room").Value = value;
            }
        }
        /// <summary>
        /// Raw EntityReference to the owning room, hidden from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_room> t_roomReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_room>("dentistryModel.t_room_bed_ibfk_1", "t_room");
            }
            set
            {
                // Null is skipped, and a non-null value is attached through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_room>("dentistryModel.t_room_bed_ibfk_1", "t_room", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// Standalone entity with no navigation properties. It holds an hour range, MinHours to
    /// MaxHours, and an integer Percent, keyed by RoomOptionID.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_room_option")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_room_option : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 t_room_option 对象。
        /// </summary>
        /// <param name="roomOptionID">RoomOptionID 属性的初始值。</param>
        /// <param name="minHours">MinHours 属性的初始值。</param>
        /// <param name="maxHours">MaxHours 属性的初始值。</param>
        /// <param name="percent">Percent 属性的初始值。</param>
        public static t_room_option Createt_room_option(global::System.Int32 roomOptionID, global::System.Int32 minHours, global::System.Int32 maxHours, global::System.Int32 percent)
        {
            // All four fields are non-nullable, so the factory takes them all. Nothing here
            // enforces MinHours ≤ MaxHours or bounds Percent. Example: Createt_room_option(1, 0,
            // 24, 100) stores those four values unchanged, and Createt_room_option(2, 10, 5, -1)
            // is accepted just the same.
            t_room_option t_room_option = new t_room_option();
            t_room_option.RoomOptionID = roomOptionID;
            t_room_option.MinHours = minHours;
            t_room_option.MaxHours = maxHours;
            t_room_option.Percent = percent;
            return t_room_option;
        }

        #endregion
        #region 基元属性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RoomOptionID
        {
            get
            {
                return _RoomOptionID;
            }
            set
            {
                // Key change guard, matching the other entity keys in this file.
                if (_RoomOptionID != value)
                {
                    ReportPropertyChanging("RoomOptionID");
                    _RoomOptionID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RoomOptionID");
                }
            }
        }
        private global::System.Int32 _RoomOptionID;
        #endregion

        #region 基元属性
    
        /// <summary>
        /// Plain Int32 with no sign check, so negative hours are accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MinHours
        {
            get
            {
                return _MinHours;
            }
            set
            {
                ReportPropertyChanging("MinHours");
                _MinHours = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MinHours");
            }
        }
        private global::System.Int32 _MinHours;
        #endregion

        #region 基元属性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MaxHours
        {
            get
            {
                return _MaxHours;
            }
            set
            {
                ReportPropertyChanging("MaxHours");
                _MaxHours = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaxHours");
            }
        }
        private global::System.Int32 _MaxHours;
        #endregion

        #region 基元属性
    
        /// <summary>
        /// Integer type, so a fraction such as 12.5 cannot be stored. The value is kept exactly as
        /// assigned, with no scaling or clamping in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Percent
        {
            get
            {
                return _Percent;
            }
            set
            {
                ReportPropertyChanging("Percent");
                _Percent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Percent");
            }
        }
        private global::System.Int32 _Percent;
        #endregion

    }
    #endregion

}
