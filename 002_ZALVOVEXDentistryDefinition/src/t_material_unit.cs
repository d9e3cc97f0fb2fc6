/*
 * Defines the entity for the dentistryModel table t_material_unit. It has a key UnitID, a required
 * UnitName and optional Notes, and it sits on the one side of four associations. Two separate
 * associations, t_material_ibfk_1 and t_material_ibfk_3, both lead to t_material, so each has its
 * own collection. Further collections reach t_pharmacy and t_prescriptions_template_set. Scalar
 * setters notify the Entity Framework tracker before and after storing a value, and collection
 * setters only accept non-null collections.
 */
namespace ZALVOVEX.Dentistry.Definition
{
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.Entity.Core.EntityClient;
using System.Xml.Serialization;
using System.Runtime.Serialization;

[Serializable()]
[DataContractAttribute(IsReference=true)]
[EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_material_unit")]
public partial class t_material_unit : EntityObject
{
    /// <summary>
    /// Fills the two required members. A null unitName throws in the UnitName setter.
    /// </summary>
    public static t_material_unit Createt_material_unit(global::System.Int32 unitID, global::System.String unitName)
    {
        t_material_unit t_material_unit = new t_material_unit();
        t_material_unit.UnitID = unitID;
        t_material_unit.UnitName = unitName;
        return t_material_unit;
    }
    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [DataMember()]
    public int UnitID
    {
        get
        {
            return _UnitID;
        }
        set
        {
            // Only the key setter skips the work when the value is unchanged. With the default 0,
            // calling Createt_material_unit(0, …) raises no ID notifications.
            if (_UnitID != value)
            {
                OnUnitIDChanging(value);
                ReportPropertyChanging("UnitID");
                _UnitID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitID");
                OnUnitIDChanged();
            }
        }
    }
    private int _UnitID;
    partial void OnUnitIDChanging(int value);
    partial void OnUnitIDChanged();

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.String UnitName
    {
        get
        {
            return _UnitName;
        }
        set
        {
            OnUnitNameChanging(value);
            ReportPropertyChanging("UnitName");
            // isNullable false means a null UnitName throws ConstraintException-style validation
            // here.
            _UnitName = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("UnitName");
            OnUnitNameChanged();
        }
    }
    private global::System.String _UnitName;
    partial void OnUnitNameChanging(global::System.String value);
    partial void OnUnitNameChanged();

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
            // Notes may be null, so SetValidValue is called with isNullable true.
            _Notes = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Notes");
            OnNotesChanged();
        }
    }
    private global::System.String _Notes;
    partial void OnNotesChanging(global::System.String value);
    partial void OnNotesChanged();

    /// <summary>
    /// The getter hands back the manager's collection for t_material_ibfk_1, not a copy. Add and
    /// Remove on it change relationships directly.
    /// </summary>
    [XmlIgnoreAttribute()]
    [SoapIgnoreAttribute()]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_ibfk_1", "t_material")]
    public EntityCollection<t_material> t_material
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material>("dentistryModel.t_material_ibfk_1", "t_material");
        }
        set
        {
            // Assigning null is ignored, and the existing collection is kept.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material>("dentistryModel.t_material_ibfk_1", "t_material", value);
            }
        }
    }

    /// <summary>
    /// A distinct association from t_material above. A given t_material can appear in one, both or
    /// neither collection, depending on which association links it to this unit.
    /// </summary>
    [XmlIgnoreAttribute()]
    [SoapIgnoreAttribute()]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_ibfk_3", "t_material")]
    public EntityCollection<t_material> t_material1
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material>("dentistryModel.t_material_ibfk_3", "t_material");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material>("dentistryModel.t_material_ibfk_3", "t_material", value);
            }
        }
    }

    /// <summary>
    /// Rows of t_pharmacy related through t_pharmacy_ibfk_1.
    /// </summary>
    [XmlIgnoreAttribute()]
    [SoapIgnoreAttribute()]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_pharmacy_ibfk_1", "t_pharmacy")]
    public EntityCollection<t_pharmacy> t_pharmacy
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_pharmacy>("dentistryModel.t_pharmacy_ibfk_1", "t_pharmacy");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_pharmacy>("dentistryModel.t_pharmacy_ibfk_1", "t_pharmacy", value);
            }
        }
    }

    /// <summary>
    /// Rows of t_prescriptions_template_set related through t_prescriptions_template_set_ibfk_7. A
    /// null set is ignored, as with the other collections.
    /// </summary>
    [XmlIgnoreAttribute()]
    [SoapIgnoreAttribute()]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_prescriptions_template_set_ibfk_7", "t_prescriptions_template_set")]
    public EntityCollection<t_prescriptions_template_set> t_prescriptions_template_set
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_prescriptions_template_set>("dentistryModel.t_prescriptions_template_set_ibfk_7", "t_prescriptions_template_set");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_prescriptions_template_set>("dentistryModel.t_prescriptions_template_set_ibfk_7", "t_prescriptions_template_set", value);
            }
        }
    }

}

}
