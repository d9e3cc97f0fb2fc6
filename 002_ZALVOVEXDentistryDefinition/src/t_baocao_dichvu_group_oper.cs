/*
 * Maps the dentistryModel entity t_baocao_dichvu_group_oper onto an EntityObject with three
 * non-nullable integer columns, keyed by ID. Its setters report each write to change tracking in
 * the same way as t_baocao_dichvu_group does. Its one navigation reads the single
 * t_baocao_dichvu_group end of t_baocao_dichvu_group_oper_ibfk_1. That association's other end is
 * the t_baocao_dichvu_group_oper collection on t_baocao_dichvu_group, so the relationship manager
 * keeps both sides in step when either one changes.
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
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_baocao_dichvu_group_oper")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_baocao_dichvu_group_oper : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_baocao_dichvu_group_oper object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="iD_Parent">Initial value of the ID_Parent property.</param>
        /// <param name="operationID">Initial value of the OperationID property.</param>
        public static t_baocao_dichvu_group_oper Createt_baocao_dichvu_group_oper(int id, int iD_Parent, int operationID)
        {
            // The factory sets ID, ID_Parent and OperationID through their setters but leaves the
            // t_baocao_dichvu_group reference empty. For example,
            // Createt_baocao_dichvu_group_oper(7, 2, 40) gives ID 7, ID_Parent 2 and OperationID
            // 40, with no related group.
            t_baocao_dichvu_group_oper t_baocao_dichvu_group_oper = new t_baocao_dichvu_group_oper();
            t_baocao_dichvu_group_oper.ID = id;
            t_baocao_dichvu_group_oper.ID_Parent = iD_Parent;
            t_baocao_dichvu_group_oper.OperationID = operationID;
            return t_baocao_dichvu_group_oper;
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
                // Equal values are skipped for the key only, so re-assigning the current ID raises
                // no notifications.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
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
        public int ID_Parent
        {
            get
            {
                return _ID_Parent;
            }
            set
            {
                // A change is reported on every assignment, even of the current value, and for an
                // int SetValidValue returns the value unchanged.
                ReportPropertyChanging("ID_Parent");
                _ID_Parent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_Parent");
            }
        }
        private int _ID_Parent;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int OperationID
        {
            get
            {
                return _OperationID;
            }
            set
            {
                // Any int, zero included, is stored as given, with the same unconditional
                // notifications.
                ReportPropertyChanging("OperationID");
                _OperationID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OperationID");
            }
        }
        private int _OperationID;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_baocao_dichvu_group_oper_ibfk_1", "t_baocao_dichvu_group")]
        public t_baocao_dichvu_group t_baocao_dichvu_group
        {
            get
            {
                // Returns the group at the other end of t_baocao_dichvu_group_oper_ibfk_1, or null
                // when none is present.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_baocao_dichvu_group>("dentistryModel.t_baocao_dichvu_group_oper_ibfk_1", "t_baocao_dichvu_group").Value;
            }
            // Setting a group here also makes this object appear in that group's
            // t_baocao_dichvu_group_oper collection. Setting null takes it out of the current
            // group's collection.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_baocao_dichvu_group>("dentistryModel.t_baocao_dichvu_group_oper_ibfk_1", "t_baocao_dichvu_group").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_baocao_dichvu_group> t_baocao_dichvu_groupReference
        {
            get
            {
                // Returns the EntityReference for the same association, through which the group
                // end can be loaded or inspected.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_baocao_dichvu_group>("dentistryModel.t_baocao_dichvu_group_oper_ibfk_1", "t_baocao_dichvu_group");
            }
            set
            {
                // A null value is ignored; a non-null reference goes to
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_baocao_dichvu_group>("dentistryModel.t_baocao_dichvu_group_oper_ibfk_1", "t_baocao_dichvu_group", value);
                }
            }
        }

        #endregion

    }
    
    #endregion
}
