/*
 * Represents one t_material_send row: a header dated DateSend and recorded by an employee, with a
 * required Type string, a BranchIDOrFieldID and optional notes, owning a collection of
 * t_material_send_detail lines. Scalar setters report every change to the Entity Framework change
 * tracker before and after the write. The employee end and the detail collection are both served
 * by the RelationshipManager inherited from EntityObject. The collection uses association
 * t_material_send_detail_ibfk_3, the same one t_material_send_detail.t_material_send uses, so the
 * two sides describe a single relationship that is kept consistent when either side changes.
 * BranchIDOrFieldID is a plain integer with no navigation property here.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Report
{
    /// <summary>
    /// Entity mapped to the t_material_send type of dentistryModel. Copied into this part from
    /// 008_ZALVOVEXDentistryGeneral/src/dentistryModel.InternalMaterialEntities.Designer.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_material_send")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_material_send : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_material_send object.
        /// </summary>
        /// <param name="sendID">Initial value of the SendID property.</param>
        /// <param name="dateSend">Initial value of the DateSend property.</param>
        /// <param name="employeeID">Initial value of the EmployeeID property.</param>
        /// <param name="branchIDOrFieldID">Initial value of the BranchIDOrFieldID property.</param>
        /// <param name="type">Initial value of the Type property.</param>
        public static t_material_send Createt_material_send(global::System.Int32 sendID, global::System.DateTime dateSend, global::System.Int32 employeeID, global::System.Int32 branchIDOrFieldID, global::System.String type)
        {
            // Type is required: passing null makes its setter throw a ConstraintException from
            // SetValidValue, so the factory returns nothing in that case. Notes is not a parameter
            // and stays null.
            t_material_send t_material_send = new t_material_send();
            t_material_send.SendID = sendID;
            t_material_send.DateSend = dateSend;
            t_material_send.EmployeeID = employeeID;
            t_material_send.BranchIDOrFieldID = branchIDOrFieldID;
            t_material_send.Type = type;
            return t_material_send;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// SendID is the key; detail rows refer to this send through association
        /// t_material_send_detail_ibfk_3.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SendID
        {
            get
            {
                return _SendID;
            }
            set
            {
                // The guard stops an unchanged key, e.g. 9 over 9, from raising change
                // notifications.
                if (_SendID != value)
                {
                    ReportPropertyChanging("SendID");
                    _SendID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SendID");
                }
            }
        }
        private global::System.Int32 _SendID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DateSend
        {
            get
            {
                return _DateSend;
            }
            set
            {
                ReportPropertyChanging("DateSend");
                _DateSend = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateSend");
            }
        }
        private global::System.DateTime _DateSend;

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
                // EmployeeID is required here (int, IsNullable=false), unlike the nullable
                // employee id on t_material_added_expend.
                ReportPropertyChanging("EmployeeID");
                _EmployeeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
            }
        }
        private global::System.Int32 _EmployeeID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BranchIDOrFieldID
        {
            get
            {
                return _BranchIDOrFieldID;
            }
            set
            {
                ReportPropertyChanging("BranchIDOrFieldID");
                _BranchIDOrFieldID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BranchIDOrFieldID");
            }
        }
        private global::System.Int32 _BranchIDOrFieldID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Type
        {
            get
            {
                return _Type;
            }
            set
            {
                ReportPropertyChanging("Type");
                // Passing false makes SetValidValue reject null with a ConstraintException,
                // matching IsNullable=false.
                _Type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Type");
            }
        }
        private global::System.String _Type;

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
                // True allows Notes to be cleared to null.
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }
        private global::System.String _Notes;

        #endregion

        #region Navigation Properties

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_send_ibfk_1", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // Returns null when no employee is loaded or attached; Load on t_employeeReference
                // fetches it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_send_ibfk_1", "t_employee").Value;
            }
            // Assigning another employee replaces the current link; assigning null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_send_ibfk_1", "t_employee").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_send_ibfk_1", "t_employee");
            }
            set
            {
                // Null is ignored. A non-null reference, such as one a deserializer rebuilt, is
                // initialized for this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_material_send_ibfk_1", "t_employee", value);
                }
            }
        }

        /// <summary>
        /// Data contracts serialize the detail collection along with the send, and IsReference=true
        /// lets each detail point back to this same send object instead of a copy.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_send_detail_ibfk_3", "t_material_send_detail")]
        public EntityCollection<t_material_send_detail> t_material_send_detail
        {
            get
            {
                // Returns the EntityCollection the relationship manager keeps for this entity. It
                // holds only the details loaded or added so far, so call Load on it before relying
                // on its Count.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_send_detail>("dentistryModel.t_material_send_detail_ibfk_3", "t_material_send_detail");
            }
            set
            {
                // A null assignment is skipped. A non-null collection is initialized as this
                // entity's detail collection, which is how a deserializer restores it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_send_detail>("dentistryModel.t_material_send_detail_ibfk_3", "t_material_send_detail", value);
                }
            }
        }

        #endregion
    }
}
