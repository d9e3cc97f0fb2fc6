/*
 * Maps a row of t_operation onto an Entity Framework EntityObject. A row holds a name and optional
 * code, four required decimal amounts, optional group and branch ids, a unit name, appointment
 * fields, a nullable ThueVAT and notes. Every scalar setter runs the partial Changing hook,
 * ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged and the partial
 * Changed hook, in that order. The related t_operation_group is reached through the
 * RelationshipManager under the name t_operation_ibfk_1, both directly and through
 * t_operation_groupReference.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace ZALVOVEX.Dentistry.General
{
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_operation")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_operation : EntityObject
    {
        
        #region Factory Method
        /// <summary>
        /// Sets the key, the name and the four non-nullable decimals through their setters. For
        /// example, Createt_operation(3, "A", 100m, 10m, 0m, 90m) stores exactly those six values;
        /// every nullable property stays null. A null operationName throws during validation.
        /// </summary>
        public static t_operation Createt_operation(int operationID, string operationName, decimal totalCost, decimal discountCost, decimal subLaboPercent, decimal totalCostTo)
        {
            return new t_operation() { OperationID=operationID, OperationName=operationName, TotalCost=totalCost, DiscountCost=discountCost, SubLaboPercent=subLaboPercent, TotalCostTo=totalCostTo };
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int OperationID
        {
            get
            {
                return _OperationID;
            }
            set
            {
                // Only the key setter returns early when the value is unchanged. Setting
                // OperationID from 3 to 3 fires nothing, while 3 to 4 runs the full sequence.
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
        /// <summary>
        /// Each pair of partial hooks has no effect unless another part of this partial class
        /// implements it.
        /// </summary>
        partial void OnOperationIDChanging(int value);
        partial void OnOperationIDChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string OperationCode
        {
            get
            {
                return _OperationCode;
            }
            set
            {
                // Non-key setters notify on every assignment, even when the value is the same as
                // before.
                OnOperationCodeChanging(value);
                ReportPropertyChanging("OperationCode");
                // Passing true allows OperationCode to be null, unlike OperationName.
                _OperationCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OperationCode");
                OnOperationCodeChanged();
            }
        }
        private string _OperationCode;
        partial void OnOperationCodeChanging(string value);
        partial void OnOperationCodeChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string OperationName
        {
            get
            {
                return _OperationName;
            }
            set
            {
                OnOperationNameChanging(value);
                ReportPropertyChanging("OperationName");
                // Passing false makes a null OperationName throw; an empty string is still
                // accepted.
                _OperationName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("OperationName");
                OnOperationNameChanged();
            }
        }
        private string _OperationName;
        partial void OnOperationNameChanging(string value);
        partial void OnOperationNameChanged();

        /// <summary>
        /// TotalCost, DiscountCost, SubLaboPercent and TotalCostTo are stored independently. No
        /// setter here derives one from another or checks their range, so negative values are kept
        /// as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
        /// SubLaboPercent is a plain decimal. Nothing in this class fixes its scale or limits it to
        /// any range.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
        [DataMemberAttribute()]
        public string Notes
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
        private string _Notes;
        partial void OnNotesChanging(string value);
        partial void OnNotesChanged();

        /// <summary>
        /// OperationGroupID is an ordinary nullable scalar. This class does not compare it with the
        /// t_operation_group navigation property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        /// BranchID may be null. No lookup or check against any branch is made here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        /// TotalCostTo is required in the model and is one of the values the factory method takes.
        /// Its setter accepts any decimal.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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

        /// <summary>
        /// UnitName here is a free nullable string, validated with true, so null is allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UnitName
        {
            get
            {
                return _UnitName;
            }
            set
            {
                OnUnitNameChanging(value);
                ReportPropertyChanging("UnitName");
                _UnitName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UnitName");
                OnUnitNameChanged();
            }
        }
        private string _UnitName;
        partial void OnUnitNameChanging(string value);
        partial void OnUnitNameChanged();

        /// <summary>
        /// AppointNumber, AppointContent and AppointActive are all nullable and independent.
        /// Setting one does not change the others.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        [DataMemberAttribute()]
        public string AppointContent
        {
            get
            {
                return _AppointContent;
            }
            set
            {
                OnAppointContentChanging(value);
                ReportPropertyChanging("AppointContent");
                _AppointContent = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AppointContent");
                OnAppointContentChanged();
            }
        }
        private string _AppointContent;
        partial void OnAppointContentChanging(string value);
        partial void OnAppointContentChanged();

        /// <summary>
        /// Nullable&lt;bool&gt; gives three states: true, false and null when no value has been
        /// stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        /// ThueVAT is nullable, so null is distinct from 0; nothing here treats the two alike.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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

        #endregion

        #region Navigation Properties
            
        /// <summary>
        /// XmlIgnore and SoapIgnore drop the group from XML and SOAP output. DataMember keeps it in
        /// data-contract serialization, with IsReference=true preserving shared references.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_operation_ibfk_1", "t_operation_group")]
        public t_operation_group t_operation_group
        {
            get
            {
                // Returns the group currently held by the reference, or null when none is attached
                // or loaded. Assigning null through the setter removes the link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_group>("dentistryModel.t_operation_ibfk_1", "t_operation_group").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_group>("dentistryModel.t_operation_ibfk_1", "t_operation_group").Value = value;
            }
        }

        /// <summary>
        /// Gives direct access to the EntityReference so callers can load or inspect the
        /// relationship. Browsable(false) keeps it out of property grids.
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
                // A null assignment is ignored and the existing reference stays in place. A
                // non-null one goes to InitializeRelatedReference under the same relationship and
                // role names used by the getter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_operation_group>("dentistryModel.t_operation_ibfk_1", "t_operation_group", value);
                }
            }
        }

        #endregion

    }
}
