/*
 * Maps a dentistryModel entity named t_baocao_dichvu_group onto an Entity Framework EntityObject
 * with three non-nullable integer columns, and ID is the entity key. Scalar values live in private
 * fields. Each setter wraps its write in ReportPropertyChanging and ReportPropertyChanged, so
 * change tracking records the old value first and the new one after. Related entities are not held
 * in fields. The navigation properties instead fetch the ends of two named associations from the
 * RelationshipManager: a single t_baocao_dichvu over t_baocao_dichvu_group_ibfk_1, and a
 * collection of t_baocao_dichvu_group_oper over t_baocao_dichvu_group_oper_ibfk_1, which
 * t_baocao_dichvu_group_oper reaches from its own side.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Definition
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_baocao_dichvu_group")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_baocao_dichvu_group : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_baocao_dichvu_group object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="tempID">Initial value of the TempID property.</param>
        /// <param name="operationGroupID">Initial value of the OperationGroupID property.</param>
        public static t_baocao_dichvu_group Createt_baocao_dichvu_group(int id, int tempID, int operationGroupID)
        {
            // Values go through the public setters rather than the fields, so the same
            // notifications fire as for any later assignment. For example,
            // Createt_baocao_dichvu_group(5, 0, 3) gives ID 5, TempID 0 and OperationGroupID 3,
            // with no related entities.
            t_baocao_dichvu_group t_baocao_dichvu_group = new t_baocao_dichvu_group();
            t_baocao_dichvu_group.ID = id;
            t_baocao_dichvu_group.TempID = tempID;
            t_baocao_dichvu_group.OperationGroupID = operationGroupID;
            return t_baocao_dichvu_group;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Only the key setter compares first. Assigning 5 over a current 5 raises no
                // notifications, while any different value runs the full Changing, write, Changed
                // sequence.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    // For an int, SetValidValue returns the value as given, so zero and negative
                    // keys are stored without complaint.
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private int _ID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int TempID
        {
            get
            {
                return _TempID;
            }
            set
            {
                // There is no equality check here, so assigning the current TempID still reports a
                // change. Changing must come before the write so the tracker can capture the old
                // value.
                ReportPropertyChanging("TempID");
                _TempID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TempID");
            }
        }
        private int _TempID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int OperationGroupID
        {
            get
            {
                return _OperationGroupID;
            }
            set
            {
                ReportPropertyChanging("OperationGroupID");
                _OperationGroupID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OperationGroupID");
            }
        }
        private int _OperationGroupID;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_baocao_dichvu_group_ibfk_1", "t_baocao_dichvu")]
        public t_baocao_dichvu t_baocao_dichvu
        {
            get
            {
                // Value is the related t_baocao_dichvu, or null when none is present on this
                // association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_baocao_dichvu>("dentistryModel.t_baocao_dichvu_group_ibfk_1", "t_baocao_dichvu").Value;
            }
            // Assigning an entity sets or replaces the association end, and assigning null removes
            // it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_baocao_dichvu>("dentistryModel.t_baocao_dichvu_group_ibfk_1", "t_baocao_dichvu").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_baocao_dichvu> t_baocao_dichvuReference
        {
            get
            {
                // Returns the EntityReference itself, which gives access to Load and IsLoaded for
                // the association that the t_baocao_dichvu property reads.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_baocao_dichvu>("dentistryModel.t_baocao_dichvu_group_ibfk_1", "t_baocao_dichvu");
            }
            set
            {
                // A null assignment is ignored and leaves the current reference in place; only a
                // non-null reference is passed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_baocao_dichvu>("dentistryModel.t_baocao_dichvu_group_ibfk_1", "t_baocao_dichvu", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_baocao_dichvu_group_oper_ibfk_1", "t_baocao_dichvu_group_oper")]
        public EntityCollection<t_baocao_dichvu_group_oper> t_baocao_dichvu_group_oper
        {
            get
            {
                // The returned EntityCollection is the one the RelationshipManager keeps, so
                // adding or removing items changes which t_baocao_dichvu_group_oper objects are
                // associated with this one.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_baocao_dichvu_group_oper>("dentistryModel.t_baocao_dichvu_group_oper_ibfk_1", "t_baocao_dichvu_group_oper");
            }
            set
            {
                // Follows the same null rule as the reference setter, with
                // InitializeRelatedCollection used for a non-null collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_baocao_dichvu_group_oper>("dentistryModel.t_baocao_dichvu_group_oper_ibfk_1", "t_baocao_dichvu_group_oper", value);
                }
            }
        }

        #endregion

    }
    
    #endregion
}
