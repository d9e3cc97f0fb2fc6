/*
 * Defines the entity for the dentistryModel table t_operation. Like the other entities, each
 * scalar setter brackets its assignment with tracker notifications and partial hooks. The setter
 * checks values only through SetValidValue, which rejects null for the required string
 * OperationName. Monetary and percentage amounts are stored as exact decimals. The optional
 * appointment settings and ThueVAT are nullable types. A reference goes to one t_operation_group
 * through t_operation_ibfk_1, and a collection covers t_operation_template_service_material rows
 * through t_operation_template_service_material_ibfk_2.
 */
namespace ZALVOVEX.Dentistry.Definition
{

using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.Entity.Core.EntityClient;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;

[Serializable()]
[DataContractAttribute(IsReference=true)]
[EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_operation")]
public partial class t_operation : EntityObject
{
    /// <summary>
    /// Sets the six non-nullable members. OperationCode, Notes, OperationGroupID, BranchID,
    /// UnitName and the appointment and VAT fields stay null. For example, Createt_operation(3,
    /// "x", 100m, 0m, 0m, 100m) yields an entity with those six values and nothing else set.
    /// </summary>
    public static t_operation Createt_operation(global::System.Int32 operationID, global::System.String operationName, global::System.Decimal totalCost, global::System.Decimal discountCost, global::System.Decimal subLaboPercent, global::System.Decimal totalCostTo)
    {
        t_operation t_operation = new t_operation();
        t_operation.OperationID = operationID;
        t_operation.OperationName = operationName;
        t_operation.TotalCost = totalCost;
        t_operation.DiscountCost = discountCost;
        t_operation.SubLaboPercent = subLaboPercent;
        t_operation.TotalCostTo = totalCostTo;
        return t_operation;
    }
    /// <summary>
    /// The entity key.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [DataMember()]
    public int OperationID
    {
        get
        {
            return _OperationID;
        }
        set
        {
            // Equality guard found only on the key. Other setters always notify.
            if (_OperationID != value)
            {
                OnOperationIDChanging(value);
                ReportPropertyChanging("OperationID");
                _OperationID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OperationID");
                OnOperationIDChanged();
            }
        }
    }
    private int _OperationID;
    partial void OnOperationIDChanging(int value);
    partial void OnOperationIDChanged();

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public global::System.String OperationCode
    {
        get
        {
            return _OperationCode;
        }
        set
        {
            OnOperationCodeChanging(value);
            ReportPropertyChanging("OperationCode");
            // OperationCode is optional, so null passes SetValidValue.
            _OperationCode = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("OperationCode");
            OnOperationCodeChanged();
        }
    }
    private global::System.String _OperationCode;
    partial void OnOperationCodeChanging(global::System.String value);
    partial void OnOperationCodeChanged();

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.String OperationName
    {
        get
        {
            return _OperationName;
        }
        set
        {
            OnOperationNameChanging(value);
            ReportPropertyChanging("OperationName");
            // Required name. Null throws here, after OnOperationNameChanging and
            // ReportPropertyChanging have already run.
            _OperationName = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("OperationName");
            OnOperationNameChanged();
        }
    }
    private global::System.String _OperationName;
    partial void OnOperationNameChanging(global::System.String value);
    partial void OnOperationNameChanged();

    /// <summary>
    /// Decimal keeps exact base-10 amounts, and the setter does no range check, so negative values
    /// are stored as given.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public decimal TotalCost
    {
        get
        {
            return _TotalCost;
        }
        set
        {
            OnTotalCostChanging(value);
            ReportPropertyChanging("TotalCost");
            _TotalCost = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("TotalCost");
            OnTotalCostChanged();
        }
    }
    private decimal _TotalCost;
    partial void OnTotalCostChanging(decimal value);
    partial void OnTotalCostChanged();

    /// <summary>
    /// Also stored unvalidated. No relationship to TotalCost is enforced in this class.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public decimal DiscountCost
    {
        get
        {
            return _DiscountCost;
        }
        set
        {
            OnDiscountCostChanging(value);
            ReportPropertyChanging("DiscountCost");
            _DiscountCost = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("DiscountCost");
            OnDiscountCostChanged();
        }
    }
    private decimal _DiscountCost;
    partial void OnDiscountCostChanging(decimal value);
    partial void OnDiscountCostChanged();

    /// <summary>
    /// Stored exactly as passed, with no scaling or bounds check.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public decimal SubLaboPercent
    {
        get
        {
            return _SubLaboPercent;
        }
        set
        {
            OnSubLaboPercentChanging(value);
            ReportPropertyChanging("SubLaboPercent");
            _SubLaboPercent = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("SubLaboPercent");
            OnSubLaboPercentChanged();
        }
    }
    private decimal _SubLaboPercent;
    partial void OnSubLaboPercentChanging(decimal value);
    partial void OnSubLaboPercentChanged();

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public global::System.String Notes
    {
        get
        {
            return _Notes;
        }
        set
        {
            OnNotesChanging(value);
            ReportPropertyChanging("Notes");
            _Notes = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Notes");
            OnNotesChanged();
        }
    }
    private global::System.String _Notes;
    partial void OnNotesChanging(global::System.String value);
    partial void OnNotesChanged();

    /// <summary>
    /// Nullable integer. null and 0 are different stored values.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public Nullable<int> OperationGroupID
    {
        get
        {
            return _OperationGroupID;
        }
        set
        {
            OnOperationGroupIDChanging(value);
            ReportPropertyChanging("OperationGroupID");
            _OperationGroupID = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("OperationGroupID");
            OnOperationGroupIDChanged();
        }
    }
    private Nullable<int> _OperationGroupID;
    partial void OnOperationGroupIDChanging(Nullable<int> value);
    partial void OnOperationGroupIDChanged();

    /// <summary>
    /// Optional, like OperationGroupID. The factory leaves it null.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public Nullable<int> BranchID
    {
        get
        {
            return _BranchID;
        }
        set
        {
            OnBranchIDChanging(value);
            ReportPropertyChanging("BranchID");
            _BranchID = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("BranchID");
            OnBranchIDChanged();
        }
    }
    private Nullable<int> _BranchID;
    partial void OnBranchIDChanging(Nullable<int> value);
    partial void OnBranchIDChanged();

    /// <summary>
    /// Required decimal, independent of TotalCost as far as this class goes. Both are set
    /// separately by the factory.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public decimal TotalCostTo
    {
        get
        {
            return _TotalCostTo;
        }
        set
        {
            OnTotalCostToChanging(value);
            ReportPropertyChanging("TotalCostTo");
            _TotalCostTo = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("TotalCostTo");
            OnTotalCostToChanged();
        }
    }
    private decimal _TotalCostTo;
    partial void OnTotalCostToChanging(decimal value);
    partial void OnTotalCostToChanged();

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public global::System.String UnitName
    {
        get
        {
            return _UnitName;
        }
        // Optional string, so null is allowed. This is unrelated to the required UnitName of
        // t_material_unit.
        set
        {
            OnUnitNameChanging(value);
            ReportPropertyChanging("UnitName");
            _UnitName = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("UnitName");
            OnUnitNameChanged();
        }
    }
    private global::System.String _UnitName;
    partial void OnUnitNameChanging(global::System.String value);
    partial void OnUnitNameChanged();

    /// <summary>
    /// Optional count, null until set.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public Nullable<int> AppointNumber
    {
        get
        {
            return _AppointNumber;
        }
        set
        {
            OnAppointNumberChanging(value);
            ReportPropertyChanging("AppointNumber");
            _AppointNumber = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("AppointNumber");
            OnAppointNumberChanged();
        }
    }
    private Nullable<int> _AppointNumber;
    partial void OnAppointNumberChanging(Nullable<int> value);
    partial void OnAppointNumberChanged();

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public global::System.String AppointContent
    {
        get
        {
            return _AppointContent;
        }
        set
        {
            // Nullable text that accompanies AppointNumber. Neither value is checked against the
            // other.
            OnAppointContentChanging(value);
            ReportPropertyChanging("AppointContent");
            _AppointContent = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("AppointContent");
            OnAppointContentChanged();
        }
    }
    private global::System.String _AppointContent;
    partial void OnAppointContentChanging(global::System.String value);
    partial void OnAppointContentChanged();

    /// <summary>
    /// Three states: true, false and null, where null is not treated as false here.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public Nullable<bool> AppointActive
    {
        get
        {
            return _AppointActive;
        }
        set
        {
            OnAppointActiveChanging(value);
            ReportPropertyChanging("AppointActive");
            _AppointActive = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("AppointActive");
            OnAppointActiveChanged();
        }
    }
    private Nullable<bool> _AppointActive;
    partial void OnAppointActiveChanging(Nullable<bool> value);
    partial void OnAppointActiveChanged();

    /// <summary>
    /// Optional decimal, stored without range checks.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public Nullable<decimal> ThueVAT
    {
        get
        {
            return _ThueVAT;
        }
        set
        {
            OnThueVATChanging(value);
            ReportPropertyChanging("ThueVAT");
            _ThueVAT = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("ThueVAT");
            OnThueVATChanged();
        }
    }
    private Nullable<decimal> _ThueVAT;
    partial void OnThueVATChanging(Nullable<decimal> value);
    partial void OnThueVATChanged();

    /// <summary>
    /// Single related t_operation_group through t_operation_ibfk_1. It is excluded from XML and
    /// SOAP serialization to avoid walking the object graph.
    /// </summary>
    [XmlIgnoreAttribute()]
    [SoapIgnoreAttribute()]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_operation_ibfk_1", "t_operation_group")]
    public t_operation_group t_operation_group
    {
        get
        {
            // Null if no group is loaded or set. This getter does not itself query the database.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_group>("dentistryModel.t_operation_ibfk_1", "t_operation_group").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_group>("dentistryModel.t_operation_ibfk_1", "t_operation_group").Value = value;
        }
    }
    /// <summary>
    /// The raw EntityReference, for explicit loading or key inspection. It is hidden from
    /// designers.
    /// </summary>
    [BrowsableAttribute(false)]
    [DataMemberAttribute()]
    public EntityReference<t_operation_group> t_operation_groupReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_group>("dentistryModel.t_operation_ibfk_1", "t_operation_group");
        }
        set
        {
            // A null reference is ignored rather than clearing the association.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_operation_group>("dentistryModel.t_operation_ibfk_1", "t_operation_group", value);
            }
        }
    }

    /// <summary>
    /// Live collection of related t_operation_template_service_material rows. Changes to it alter
    /// the relationships.
    /// </summary>
    [XmlIgnoreAttribute()]
    [SoapIgnoreAttribute()]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_operation_template_service_material_ibfk_2", "t_operation_template_service_material")]
    public EntityCollection<t_operation_template_service_material> t_operation_template_service_material
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_operation_template_service_material>("dentistryModel.t_operation_template_service_material_ibfk_2", "t_operation_template_service_material");
        }
        set
        {
            // Null assignments are skipped, so the existing collection survives.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_operation_template_service_material>("dentistryModel.t_operation_template_service_material_ibfk_2", "t_operation_template_service_material", value);
            }
        }
    }

}

}
