/*
 * Defines two Entity Framework entity classes mapped to the dentistryModel types t_pharmacy_dayuse
 * and t_pharmacy_timeuse, each a row with an integer key, a non-nullable name and an integer
 * Index. Both derive from EntityObject, so every scalar setter wraps its assignment in
 * ReportPropertyChanging and ReportPropertyChanged, letting an owning object context record old
 * and new values. Each entity also exposes two collections of dependent rows,
 * t_examination_prescriptions_pharmacy and t_prescriptions_template_set, which the
 * RelationshipManager resolves from association names. The day entity uses the ibfk_3 associations
 * and the time entity the ibfk_4 ones. The static factories fill the three required values through
 * those same tracked setters.
 */
namespace ZALVOVEX.Dentistry.Patient
{

#region Entities
#region t_pharmacy_dayuse
/// <summary>
/// IsReference=true makes the data contract serializer keep object identity, so a graph where a
/// related row points back to this entity is written once instead of recursing.
/// </summary>
[global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_pharmacy_dayuse")]
        public class t_pharmacy_dayuse : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
        {
            #region Factory Method
    
            /// <summary>
            /// 创建一个新的t_pharmacy_dayuse对象。
            /// </summary>
            /// <param name="dayUseID">DayUseID重载的初始值。</param>
            /// <param name="dayUseName">DayUseName重载的初始值。</param>
            /// <param name="index">Index重载的初始值。</param>
            public static t_pharmacy_dayuse Createt_pharmacy_dayuse(int dayUseID, string dayUseName, int index)
            {
                // Builds the entity detached from any context; the caller still has to add it to a
                // context before it is persisted.
                t_pharmacy_dayuse t_pharmacy_dayuse = new t_pharmacy_dayuse();
                // Because the key setter skips equal values, passing 0 here fires no change
                // notification, since the field already holds 0; passing 5 fires both
                // notifications and stores 5.
                t_pharmacy_dayuse.DayUseID = dayUseID;
                // Goes through the validating setter, so a null name makes the factory fail here
                // instead of producing a half-filled entity.
                t_pharmacy_dayuse.DayUseName = dayUseName;
                t_pharmacy_dayuse.Index = index;
                return t_pharmacy_dayuse;
            }

            #endregion
                #region Primitive Properties
            
                /// <summary>
                /// Marked as the entity key, so this value is what the context uses to identify the
                /// row; changing it on an entity the context already tracks is not a plain edit.
                /// </summary>
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
                [global::System.Runtime.Serialization.DataMemberAttribute()]
                public int DayUseID
                {
                    get
                    {
                        return _DayUseID;
                    }
                    set
                    {
                        // Only the key setter compares before reporting, so assigning the same key
                        // is a no-op, while the other setters report a change even when the value
                        // is unchanged.
                        if (_DayUseID != value)
                        {
                            this.ReportPropertyChanging("DayUseID");
                            // For a non-nullable int the validation step has nothing to reject and
                            // simply returns the value.
                            _DayUseID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                            this.ReportPropertyChanged("DayUseID");
                        }
                    }
                }
                /// <summary>
                /// Backing field read and written only through DayUseID, so the change tracking is
                /// bypassed if it is assigned directly.
                /// </summary>
                private int _DayUseID;
            
                [global::System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
                public string DayUseName
                {
                    get
                    {
                        return _DayUseName;
                    }
                    set
                    {
                        // Changing is reported before the field is overwritten so the context can
                        // still read the old value.
                        this.ReportPropertyChanging("DayUseName");
                        // The false argument declares the column non-nullable, so a null name is
                        // rejected by the library with an exception before the field changes.
                        _DayUseName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                        this.ReportPropertyChanged("DayUseName");
                    }
                }
                private string _DayUseName;
            
                [global::System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
                public int Index
                {
                    get
                    {
                        return _Index;
                    }
                    set
                    {
                        this.ReportPropertyChanging("Index");
                        // Index has no range check here; any int, including negative values, is
                        // accepted and reported as a change.
                        _Index = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        this.ReportPropertyChanged("Index");
                    }
                }
                private int _Index;

            #endregion
            
            #region Navigation Properties

            
                /// <summary>
                /// Included in data contract serialization but hidden from XML and SOAP
                /// serialization, so only the data contract path carries related rows.
                /// </summary>
                [global::System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Xml.Serialization.XmlIgnoreAttribute()]
                [global::System.Xml.Serialization.SoapIgnoreAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_prescriptions_pharmacy_ibfk_3", "t_examination_prescriptions_pharmacy")]
                public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_examination_prescriptions_pharmacy> t_examination_prescriptions_pharmacy
                {
                    get
                    {
                        // The association name must carry the dentistryModel prefix and match the
                        // model exactly, because the relationship manager looks it up by this
                        // string together with the target role name.
                        return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_prescriptions_pharmacy>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_3", "t_examination_prescriptions_pharmacy");
                    }
                    set
                    {
                        // A null assignment is silently ignored, so setting this property to null
                        // leaves the existing related collection in place rather than clearing it.
                        if ((value != null))
                        {
                            ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_prescriptions_pharmacy>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_3", "t_examination_prescriptions_pharmacy", value);
                        }
                    }
                }

            
                /// <summary>
                /// Second dependent collection on the day entity, bound to the template-set side
                /// through the ibfk_3 association rather than the prescriptions one.
                /// </summary>
                [global::System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Xml.Serialization.XmlIgnoreAttribute()]
                [global::System.Xml.Serialization.SoapIgnoreAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_prescriptions_template_set_ibfk_3", "t_prescriptions_template_set")]
                public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_prescriptions_template_set> t_prescriptions_template_set
                {
                    get
                    {
                        // Returns the collection the relationship manager holds for this role; its
                        // contents depend on what the context has loaded or attached.
                        return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_prescriptions_template_set>("dentistryModel.t_prescriptions_template_set_ibfk_3", "t_prescriptions_template_set");
                    }
                    set
                    {
                        if ((value != null))
                        {
                            ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_prescriptions_template_set>("dentistryModel.t_prescriptions_template_set_ibfk_3", "t_prescriptions_template_set", value);
                        }
                    }
                }

            #endregion
        }
#endregion
#region t_pharmacy_timeuse
/// <summary>
/// Same structure as the day entity, with TimeUseID as key; the two classes differ only in names
/// and in using the ibfk_4 associations.
/// </summary>
[global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_pharmacy_timeuse")]
        public class t_pharmacy_timeuse : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
        {
            #region Factory Method
    
            /// <summary>
            /// 创建一个新的t_pharmacy_timeuse对象。
            /// </summary>
            /// <param name="timeUseID">TimeUseID重载的初始值。</param>
            /// <param name="timeUseName">TimeUseName重载的初始值。</param>
            /// <param name="index">Index重载的初始值。</param>
            public static t_pharmacy_timeuse Createt_pharmacy_timeuse(int timeUseID, string timeUseName, int index)
            {
                // Example: Createt_pharmacy_timeuse(3, "name", 1) sets the key to 3 with a
                // reported change, stores the name after the null check, then stores Index 1.
                t_pharmacy_timeuse t_pharmacy_timeuse = new t_pharmacy_timeuse();
                t_pharmacy_timeuse.TimeUseID = timeUseID;
                t_pharmacy_timeuse.TimeUseName = timeUseName;
                t_pharmacy_timeuse.Index = index;
                return t_pharmacy_timeuse;
            }

            #endregion
                #region Primitive Properties
            
                /// <summary>
                /// Key of the time entity; the attribute order differs from the other scalar
                /// properties but has no effect on mapping.
                /// </summary>
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
                [global::System.Runtime.Serialization.DataMemberAttribute()]
                public int TimeUseID
                {
                    get
                    {
                        return _TimeUseID;
                    }
                    set
                    {
                        // Same equality guard as the day key, so repeated assignment of an
                        // unchanged key produces no notifications.
                        if (_TimeUseID != value)
                        {
                            this.ReportPropertyChanging("TimeUseID");
                            _TimeUseID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                            this.ReportPropertyChanged("TimeUseID");
                        }
                    }
                }
                private int _TimeUseID;
            
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
                [global::System.Runtime.Serialization.DataMemberAttribute()]
                public string TimeUseName
                {
                    get
                    {
                        return _TimeUseName;
                    }
                    set
                    {
                        this.ReportPropertyChanging("TimeUseName");
                        // Non-nullable string validation as on DayUseName; an empty string passes,
                        // only null is rejected.
                        _TimeUseName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                        this.ReportPropertyChanged("TimeUseName");
                    }
                }
                private string _TimeUseName;
            
                [global::System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
                public int Index
                {
                    get
                    {
                        return _Index;
                    }
                    set
                    {
                        this.ReportPropertyChanging("Index");
                        // Assigned after the changing notice and before the changed notice, the
                        // same bracket every scalar setter here keeps.
                        _Index = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        this.ReportPropertyChanged("Index");
                    }
                }
                private int _Index;

            #endregion
            
            #region Navigation Properties

            
                /// <summary>
                /// Relates this entity to prescription rows through ibfk_4, so a prescriptions row
                /// can reference both a day entity through ibfk_3 and a time entity through ibfk_4.
                /// </summary>
                [global::System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Xml.Serialization.XmlIgnoreAttribute()]
                [global::System.Xml.Serialization.SoapIgnoreAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_prescriptions_pharmacy_ibfk_4", "t_examination_prescriptions_pharmacy")]
                public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_examination_prescriptions_pharmacy> t_examination_prescriptions_pharmacy
                {
                    get
                    {
                        // Using ibfk_3 here instead would return the collection tied to the day
                        // entity's relationship, not this one.
                        return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_prescriptions_pharmacy>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_4", "t_examination_prescriptions_pharmacy");
                    }
                    set
                    {
                        // As with the day entity, only a non-null collection is handed to the
                        // relationship manager for initialization.
                        if ((value != null))
                        {
                            ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_prescriptions_pharmacy>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_4", "t_examination_prescriptions_pharmacy", value);
                        }
                    }
                }

            
                /// <summary>
                /// Template-set dependents of the time entity, linked through the ibfk_4
                /// association.
                /// </summary>
                [global::System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Xml.Serialization.XmlIgnoreAttribute()]
                [global::System.Xml.Serialization.SoapIgnoreAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_prescriptions_template_set_ibfk_4", "t_prescriptions_template_set")]
                public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_prescriptions_template_set> t_prescriptions_template_set
                {
                    get
                    {
                        // Role name and association string must stay paired with the attribute
                        // above, since the attribute tells the model and this call tells the
                        // runtime which relationship to use.
                        return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_prescriptions_template_set>("dentistryModel.t_prescriptions_template_set_ibfk_4", "t_prescriptions_template_set");
                    }
                    set
                    {
                        // Null assignments are dropped here too, leaving the current collection
                        // unchanged.
                        if ((value != null))
                        {
                            ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_prescriptions_template_set>("dentistryModel.t_prescriptions_template_set_ibfk_4", "t_prescriptions_template_set", value);
                        }
                    }
                }

            #endregion
        }
#endregion
    #endregion
}
