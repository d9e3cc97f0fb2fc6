/*
 * Holds one material send record as an Entity Framework EntityObject with a DateSend, an
 * EmployeeID, a single BranchIDOrFieldID integer, a required Type string and optional Notes. One
 * assembly attribute links it to t_employee (ibfk_1, One to Many). The other declares
 * t_material_send_detail_ibfk_3, where one t_material_send owns many t_material_send_detail rows,
 * and that association backs the collection navigation at the end. Scalar setters follow the
 * partial hook, ReportPropertyChanging, SetValidValue, ReportPropertyChanged, partial hook
 * sequence, with only the key SendID guarded against unchanged values.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

#region EDM Relationship Metadata

[assembly: EdmRelationshipAttribute("dentistryModel", "t_material_send_ibfk_1", "t_employee", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof (ZALVOVEX.Dentistry.Patient.t_employee), "t_material_send", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof (ZALVOVEX.Dentistry.Patient.t_material_send))]

[assembly: EdmRelationshipAttribute("dentistryModel", "t_material_send_detail_ibfk_3", "t_material_send", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof (ZALVOVEX.Dentistry.Patient.t_material_send), "t_material_send_detail", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof (ZALVOVEX.Dentistry.Patient.t_material_send_detail))]

#endregion

namespace ZALVOVEX.Dentistry.Patient
{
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
            // Type is required and passes through its setter, so calling Createt_material_send
            // with a null type throws from SetValidValue before any object is returned. Notes is
            // not taken and starts null.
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
        /// SendID alone is the entity key.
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
                // The equality guard keeps a same-value assignment from running hooks or reporting
                // a key change to the tracker.
                if (_SendID != value)
                {
                    OnSendIDChanging(value);
                    ReportPropertyChanging("SendID");
                    _SendID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SendID");
                    OnSendIDChanged();
                }
            }
        }
        private global::System.Int32 _SendID;
        partial void OnSendIDChanging(global::System.Int32 value);
        partial void OnSendIDChanged();
    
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
                OnDateSendChanging(value);
                ReportPropertyChanging("DateSend");
                // The DateTime is stored as given, with no rounding to a whole date.
                _DateSend = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateSend");
                OnDateSendChanged();
            }
        }
        private global::System.DateTime _DateSend;
        partial void OnDateSendChanging(global::System.DateTime value);
        partial void OnDateSendChanged();
    
        /// <summary>
        /// EmployeeID is a required integer. The t_employee parent of ibfk_1 is exposed separately
        /// below.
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
                OnEmployeeIDChanging(value);
                ReportPropertyChanging("EmployeeID");
                _EmployeeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
                OnEmployeeIDChanged();
            }
        }
        private global::System.Int32 _EmployeeID;
        partial void OnEmployeeIDChanging(global::System.Int32 value);
        partial void OnEmployeeIDChanged();
    
        /// <summary>
        /// BranchIDOrFieldID is one non-nullable integer with no navigation property in this class.
        /// Nothing here records which kind of ID it holds or checks it against Type.
        /// </summary>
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
                OnBranchIDOrFieldIDChanging(value);
                ReportPropertyChanging("BranchIDOrFieldID");
                _BranchIDOrFieldID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BranchIDOrFieldID");
                OnBranchIDOrFieldIDChanged();
            }
        }
        private global::System.Int32 _BranchIDOrFieldID;
        partial void OnBranchIDOrFieldIDChanging(global::System.Int32 value);
        partial void OnBranchIDOrFieldIDChanged();
    
        /// <summary>
        /// Type is the one required string in this class (IsNullable=false).
        /// </summary>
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
                // OnTypeChanging and ReportPropertyChanging both run before SetValidValue. A null
                // therefore reaches the hook and the changing notice before the exception is
                // thrown, and _Type keeps its previous value.
                OnTypeChanging(value);
                ReportPropertyChanging("Type");
                // The false argument makes SetValidValue throw on null instead of storing it.
                _Type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Type");
                OnTypeChanged();
            }
        }
        private global::System.String _Type;
        partial void OnTypeChanging(global::System.String value);
        partial void OnTypeChanged();
    
        /// <summary>
        /// Notes is an optional string. The factory leaves it null.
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
                OnNotesChanging(value);
                ReportPropertyChanging("Notes");
                // Passing true lets SetValidValue accept null, so Notes can be cleared.
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
                OnNotesChanged();
            }
        }
        private global::System.String _Notes;
        partial void OnNotesChanging(global::System.String value);
        partial void OnNotesChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// Navigates ibfk_1 to the single t_employee. The getter returns the reference's Value,
        /// which is null when nothing is attached.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_send_ibfk_1", "t_employee")]
        public ZALVOVEX.Dentistry.Patient.t_employee t_employee
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Patient.t_employee>("dentistryModel.t_material_send_ibfk_1", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Patient.t_employee>("dentistryModel.t_material_send_ibfk_1", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// Exposes the ibfk_1 EntityReference for loading or reading its EntityKey.
        /// Browsable(false) hides it from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Patient.t_employee>("dentistryModel.t_material_send_ibfk_1", "t_employee");
            }
            set
            {
                // A null assignment is ignored. A non-null reference is handed to
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ZALVOVEX.Dentistry.Patient.t_employee>("dentistryModel.t_material_send_ibfk_1", "t_employee", value);
                }
            }
        }
        /// <summary>
        /// Returns the EntityCollection of t_material_send_detail rows linked through ibfk_3.
        /// Adding or removing items on that collection changes the relationship, and replacing the
        /// whole property is meant for initialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_send_detail_ibfk_3", "t_material_send_detail")]
        public EntityCollection<ZALVOVEX.Dentistry.Patient.t_material_send_detail> t_material_send_detail
        {
            get
            {
                // GetRelatedCollection is called on each read and hands back the collection the
                // RelationshipManager holds for this association and role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ZALVOVEX.Dentistry.Patient.t_material_send_detail>("dentistryModel.t_material_send_detail_ibfk_3", "t_material_send_detail");
            }
            set
            {
                // A null is ignored. A non-null collection goes to InitializeRelatedCollection so
                // a deserializer can attach the collection it rebuilt.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ZALVOVEX.Dentistry.Patient.t_material_send_detail>("dentistryModel.t_material_send_detail_ibfk_3", "t_material_send_detail", value);
                }
            }
        }

        #endregion

    }
}
