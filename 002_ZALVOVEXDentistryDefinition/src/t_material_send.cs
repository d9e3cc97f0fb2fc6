/*
 * Represents the dentistryModel entity t_material_send as an Entity Framework EntityObject. It has
 * an integer key, a DateSend date, an EmployeeID, a BranchIDOrFieldID, a required Type string and
 * optional Notes. One employee reference and one collection of t_material_send_detail entities are
 * read from the RelationshipManager. Each scalar setter reports its change to the tracker between
 * partial hooks. The factory fills every non-nullable property and leaves Notes null.
 */
namespace ZALVOVEX.Dentistry.Definition
{
    #region Contexts
    
[global::System.Serializable]
[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]

    #endregion
    #region EDM Relationship Metadata
    
[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_material_send")]

	#endregion
	public partial class t_material_send : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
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
			// The assignments run in order through the setters. A null type throws from the Type
			// setter after SendID through BranchIDOrFieldID are already set, and that partly built
			// object is never returned.
			global::ZALVOVEX.Dentistry.Definition.t_material_send t_material_send = new global::ZALVOVEX.Dentistry.Definition.t_material_send();
			t_material_send.SendID = sendID;
			t_material_send.DateSend = dateSend;
			t_material_send.EmployeeID = employeeID;
			t_material_send.BranchIDOrFieldID = branchIDOrFieldID;
			t_material_send.Type = type;
			return t_material_send;
		}

		#endregion

				#region Primitive Properties
		
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 SendID
        {
            get
            {
                return _SendID;
            }
            set
            {
                // Only the key setter compares first. Setting SendID to 4 when it already holds 4
                // skips the hooks and both Report calls.
                if (_SendID != value)
                {
                    OnSendIDChanging(value);
                    ReportPropertyChanging("SendID");
                    _SendID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SendID");
                    OnSendIDChanged();
                }
            }
        }
        private global::System.Int32 _SendID;
        partial void OnSendIDChanging(global::System.Int32 value);
        partial void OnSendIDChanged();
		
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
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
                // DateSend is a non-nullable DateTime stored as given. If it is never assigned, it
                // holds DateTime.MinValue.
                _DateSend = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateSend");
                OnDateSendChanged();
            }
        }
        private global::System.DateTime _DateSend;
        partial void OnDateSendChanging(global::System.DateTime value);
        partial void OnDateSendChanged();
		
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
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
                // EmployeeID is kept as a plain integer. Nothing in this class copies it to or
                // from the t_employee navigation below.
                _EmployeeID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
                OnEmployeeIDChanged();
            }
        }
        private global::System.Int32 _EmployeeID;
        partial void OnEmployeeIDChanging(global::System.Int32 value);
        partial void OnEmployeeIDChanged();
		
		/// <summary>
		/// No navigation property is declared for BranchIDOrFieldID. No code in this class relates
		/// it to Type or checks its value.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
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
                _BranchIDOrFieldID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BranchIDOrFieldID");
                OnBranchIDOrFieldIDChanged();
            }
        }
        private global::System.Int32 _BranchIDOrFieldID;
        partial void OnBranchIDOrFieldIDChanging(global::System.Int32 value);
        partial void OnBranchIDOrFieldIDChanged();
		
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String Type
        {
            get
            {
                return _Type;
            }
            set
            {
                OnTypeChanging(value);
                ReportPropertyChanging("Type");
                // Passing false refuses null, so SetValidValue throws and _Type keeps its old
                // value. Only null is rejected; the text is not compared against any set of
                // allowed values.
                _Type = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Type");
                OnTypeChanged();
            }
        }
        private global::System.String _Type;
        partial void OnTypeChanging(global::System.String value);
        partial void OnTypeChanged();
		
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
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
                // Passing true lets Notes be cleared with null. Repeated identical assignments
                // still report a change because there is no equality guard.
                _Notes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
		/// This is the employee linked through dentistryModel.t_material_send_ibfk_1. Reading
		/// returns null when the reference holds no entity, and assigning null clears the link.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_send_ibfk_1", "t_employee")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMember()]
		public global::ZALVOVEX.Dentistry.Definition.t_employee t_employee
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Definition.t_employee>("dentistryModel.t_material_send_ibfk_1", "t_employee").Value;
			}
			set
			{
				((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Definition.t_employee>("dentistryModel.t_material_send_ibfk_1", "t_employee").Value = value;
			}
		}
		/// <summary>
		/// This exposes the EntityReference for the ibfk_1 link and is hidden from designers. A
		/// null assignment is ignored, and any other value is attached through
		/// InitializeRelatedReference under the same names the getter uses.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.Browsable(false)]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::ZALVOVEX.Dentistry.Definition.t_employee> t_employeeReference
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Definition.t_employee>("dentistryModel.t_material_send_ibfk_1", "t_employee");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ZALVOVEX.Dentistry.Definition.t_employee>("dentistryModel.t_material_send_ibfk_1", "t_employee", value);
				}
			}
		}




		/// <summary>
		/// The detail rows belonging to this send, reached through
		/// dentistryModel.t_material_send_detail_ibfk_3. XmlIgnore and SoapIgnore drop them from
		/// XML and SOAP output. DataMember keeps them in data-contract serialization, where
		/// IsReference handles the cycle back to this send.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_send_detail_ibfk_3", "t_material_send_detail")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMember()]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::ZALVOVEX.Dentistry.Definition.t_material_send_detail> t_material_send_detail
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ZALVOVEX.Dentistry.Definition.t_material_send_detail>("dentistryModel.t_material_send_detail_ibfk_3", "t_material_send_detail");
			}
			set
			{
				// Assigning null leaves the existing collection untouched. A non-null collection
				// is attached with the same relationship and role strings the getter reads, so
				// both must change together.
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ZALVOVEX.Dentistry.Definition.t_material_send_detail>("dentistryModel.t_material_send_detail_ibfk_3", "t_material_send_detail", value);
				}
			}
		}




		#endregion

	}
}
