/*
 * Defines an Entity Framework row type that links one tooth name in one patient plan to a symbol.
 * Its key is the three values ExamToothSymbolID, PlanID and ToothName together, and SymbolID is
 * its only non-key column. Each scalar setter wraps the write in ReportPropertyChanging and
 * ReportPropertyChanged so the object context's change tracking sees it. Two navigation pairs
 * reach the related t_tooth_desc_symbol and t_patient_plan rows through the entity's
 * RelationshipManager. Within each pair, both members use one relationship name and role, so the
 * object and its EntityReference always view the same link.
 */
namespace ZALVOVEX.Dentistry.Report
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_examination_tooth_symbol")]
    [global::System.Serializable()]
    public class t_examination_tooth_symbol : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new t_examination_tooth_symbol object.
        /// </summary>
        /// <param name="examToothSymbolID">Initial value of the ExamToothSymbolID property.</param>
        /// <param name="planID">Initial value of the PlanID property.</param>
        /// <param name="toothName">Initial value of the ToothName property.</param>
        /// <param name="symbolID">Initial value of the SymbolID property.</param>
        public static t_examination_tooth_symbol Createt_examination_tooth_symbol(global::System.Int64 examToothSymbolID, global::System.Int64 planID, global::System.String toothName, global::System.Int32 symbolID)
        {
            // The factory builds the object with its parameterless constructor and then routes
            // every value through the property setters, so the same checks apply as for later
            // assignments. Because the key setters first compare with the field's default, passing
            // 0 for an ID or null for toothName skips the setter body. For example,
            // Createt_examination_tooth_symbol(0, 7, null, 2) leaves ExamToothSymbolID at 0 with
            // no notification, and leaves ToothName null without the non-null check running.
            t_examination_tooth_symbol t_examination_tooth_symbol = new t_examination_tooth_symbol();
            t_examination_tooth_symbol.ExamToothSymbolID = examToothSymbolID;
            t_examination_tooth_symbol.PlanID = planID;
            t_examination_tooth_symbol.ToothName = toothName;
            t_examination_tooth_symbol.SymbolID = symbolID;
            return t_examination_tooth_symbol;
        }
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int64 ExamToothSymbolID
        {
            get
            {
                return _ExamToothSymbolID;
            }
            set
            {
                // Skipping equal values means re-assigning the current key raises no change
                // notifications and leaves the tracked state untouched.
                if (_ExamToothSymbolID != value)
                {
                    this.ReportPropertyChanging("ExamToothSymbolID");
                    // For a long, SetValidValue returns the value as given, so this line only
                    // stores it.
                    _ExamToothSymbolID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ExamToothSymbolID");
                }
            }
        }
        /// <summary>
        /// Backing field for the first part of the composite key; it stays 0 until a different
        /// value is assigned.
        /// </summary>
        private global::System.Int64 _ExamToothSymbolID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int64 PlanID
        {
            get
            {
                return _PlanID;
            }
            set
            {
                if (_PlanID != value)
                {
                    this.ReportPropertyChanging("PlanID");
                    _PlanID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PlanID");
                }
            }
        }
        /// <summary>
        /// Backing field for the second part of the composite key; it defaults to 0 like the first.
        /// </summary>
        private global::System.Int64 _PlanID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String ToothName
        {
            get
            {
                return _ToothName;
            }
            set
            {
                // String inequality here compares contents, so assigning an equal string from
                // another instance changes nothing and raises no notifications.
                if (_ToothName != value)
                {
                    this.ReportPropertyChanging("ToothName");
                    // Passing false marks the column as non-nullable, so assigning null after a
                    // non-null value makes SetValidValue throw instead of storing it.
                    _ToothName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ToothName");
                }
            }
        }
        /// <summary>
        /// Third part of the composite key; it is null until a non-null, different value passes
        /// through the setter.
        /// </summary>
        private global::System.String _ToothName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 SymbolID
        {
            get
            {
                return _SymbolID;
            }
            set
            {
                // Unlike the three key setters, there is no equality check here, so assigning the
                // current SymbolID still raises both notifications each time.
                this.ReportPropertyChanging("SymbolID");
                _SymbolID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SymbolID");
            }
        }
        /// <summary>
        /// Backing field for the only non-key column; it defaults to 0.
        /// </summary>
        private global::System.Int32 _SymbolID;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_tooth_symbol_ibfk_2", "t_tooth_desc_symbol")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public t_tooth_desc_symbol t_tooth_desc_symbol
        {
            get
            {
                // Value reads the single related t_tooth_desc_symbol currently held by the
                // reference, so it returns null when that row is not present in it. Setting it
                // changes the same reference object that t_tooth_desc_symbolReference returns.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_tooth_desc_symbol>("dentistryModel.t_examination_tooth_symbol_ibfk_2", "t_tooth_desc_symbol").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_tooth_desc_symbol>("dentistryModel.t_examination_tooth_symbol_ibfk_2", "t_tooth_desc_symbol").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_tooth_desc_symbol> t_tooth_desc_symbolReference
        {
            get
            {
                // Returns the live EntityReference for the ibfk_2 relationship, through which
                // callers can call Load on the related row or check IsLoaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_tooth_desc_symbol>("dentistryModel.t_examination_tooth_symbol_ibfk_2", "t_tooth_desc_symbol");
            }
            set
            {
                // A null assignment is ignored, so the reference cannot be cleared through this
                // setter. A non-null one is installed with InitializeRelatedReference under the
                // same relationship name and role the getter uses, as happens when DataContract
                // deserialization restores this DataMember-marked property.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_tooth_desc_symbol>("dentistryModel.t_examination_tooth_symbol_ibfk_2", "t_tooth_desc_symbol", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_tooth_symbol_ibfk_3", "t_patient_plan")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public t_patient_plan t_patient_plan
        {
            get
            {
                // Same pattern as t_tooth_desc_symbol but over the ibfk_3 relationship; the getter
                // returns null while the plan row is not present in the reference.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient_plan>("dentistryModel.t_examination_tooth_symbol_ibfk_3", "t_patient_plan").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient_plan>("dentistryModel.t_examination_tooth_symbol_ibfk_3", "t_patient_plan").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_patient_plan> t_patient_planReference
        {
            get
            {
                // Hands out the EntityReference for ibfk_3, the same object whose Value the
                // t_patient_plan property reads and writes.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient_plan>("dentistryModel.t_examination_tooth_symbol_ibfk_3", "t_patient_plan");
            }
            set
            {
                // As with the symbol reference, null is ignored, and a non-null reference is bound
                // to the ibfk_3 relationship and the t_patient_plan role.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient_plan>("dentistryModel.t_examination_tooth_symbol_ibfk_3", "t_patient_plan", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
