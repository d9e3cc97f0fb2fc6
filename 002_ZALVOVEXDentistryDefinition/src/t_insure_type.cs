/*
 * Holds the dentistryModel entity t_insure_type as an Entity Framework EntityObject with a key, a
 * required name, a required integer Percent and optional Notes. Each setter wraps its store in
 * Changing and Changed notifications for the change tracker. The factory fills all three required
 * values through those setters.
 */
namespace ZALVOVEX.Dentistry.Definition
{
    #region Contexts
    
[global::System.Serializable]
[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]

    #endregion
    #region EDM Relationship Metadata
    
[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_insure_type")]

	#endregion
	public partial class t_insure_type : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
		#region Factory Method
		
				/// <summary>
		/// Create a new t_insure_type object.
		/// </summary>
		/// <param name="insureTypeID">Initial value of the InsureTypeID property.</param>
		/// <param name="insureTypeName">Initial value of the InsureTypeName property.</param>
		/// <param name="percent">Initial value of the Percent property.</param>
		public static t_insure_type Createt_insure_type(global::System.Int32 insureTypeID, global::System.String insureTypeName, global::System.Int32 percent)
		{
			global::ZALVOVEX.Dentistry.Definition.t_insure_type t_insure_type = new global::ZALVOVEX.Dentistry.Definition.t_insure_type();
			// Each assignment goes through its setter in order. A null insureTypeName throws
			// before Percent is set, and the object is then never returned.
			t_insure_type.InsureTypeID = insureTypeID;
			t_insure_type.InsureTypeName = insureTypeName;
			t_insure_type.Percent = percent;
			return t_insure_type;
		}

		#endregion

				#region Primitive Properties
		
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 InsureTypeID
        {
            get
            {
                return _InsureTypeID;
            }
            set
            {
                // Only the key compares before writing. Setting InsureTypeID to its current value
                // raises no hooks or tracker notifications.
                if (_InsureTypeID != value)
                {
                    OnInsureTypeIDChanging(value);
                    ReportPropertyChanging("InsureTypeID");
                    _InsureTypeID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("InsureTypeID");
                    OnInsureTypeIDChanged();
                }
            }
        }
        private global::System.Int32 _InsureTypeID;
        partial void OnInsureTypeIDChanging(global::System.Int32 value);
        partial void OnInsureTypeIDChanged();
		
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String InsureTypeName
        {
            get
            {
                return _InsureTypeName;
            }
            set
            {
                OnInsureTypeNameChanging(value);
                ReportPropertyChanging("InsureTypeName");
                // Passing false makes SetValidValue throw on null, leaving _InsureTypeName
                // unchanged.
                _InsureTypeName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("InsureTypeName");
                OnInsureTypeNameChanged();
            }
        }
        private global::System.String _InsureTypeName;
        partial void OnInsureTypeNameChanging(global::System.String value);
        partial void OnInsureTypeNameChanged();
		
		/// <summary>
		/// Percent is a plain Int32 with IsNullable=false. The setter applies no range check, so
		/// values such as -5 or 150 are stored exactly as given; nothing in this class bounds them.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 Percent
        {
            get
            {
                return _Percent;
            }
            set
            {
                // There is no equality guard here. Assigning 20 when Percent is already 20 still
                // calls both hooks and both Report methods.
                OnPercentChanging(value);
                ReportPropertyChanging("Percent");
                _Percent = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Percent");
                OnPercentChanged();
            }
        }
        private global::System.Int32 _Percent;
        partial void OnPercentChanging(global::System.Int32 value);
        partial void OnPercentChanged();
		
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
                // Passing true lets Notes be cleared with null, and the factory leaves it null.
                _Notes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
                OnNotesChanged();
            }
        }
        private global::System.String _Notes;
        partial void OnNotesChanging(global::System.String value);
        partial void OnNotesChanged();

		#endregion


	}
}
