/*
 * Represents the dentistryModel entity t_disease_treatment as an Entity Framework EntityObject
 * with an integer key, a required name and optional notes. Each setter notifies the change tracker
 * before and after it stores the value. The factory sets the two required values through those
 * setters.
 */
namespace ZALVOVEX.Dentistry.Definition
{
    #region Contexts
    
[global::System.Serializable]
[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]

    #endregion
    #region EDM Relationship Metadata
    
[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_disease_treatment")]

	#endregion
	public partial class t_disease_treatment : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
		#region Factory Method
		
				/// <summary>
		/// Create a new t_disease_treatment object.
		/// </summary>
		/// <param name="diseaseTreatmentID">Initial value of the DiseaseTreatmentID property.</param>
		/// <param name="diseaseTreatmentName">Initial value of the DiseaseTreatmentName property.</param>
		public static t_disease_treatment Createt_disease_treatment(global::System.Int32 diseaseTreatmentID, global::System.String diseaseTreatmentName)
		{
			global::ZALVOVEX.Dentistry.Definition.t_disease_treatment t_disease_treatment = new global::ZALVOVEX.Dentistry.Definition.t_disease_treatment();
			// Because the key goes through its setter, a diseaseTreatmentID of 0 raises no
			// notifications; the field already defaults to 0.
			t_disease_treatment.DiseaseTreatmentID = diseaseTreatmentID;
			t_disease_treatment.DiseaseTreatmentName = diseaseTreatmentName;
			return t_disease_treatment;
		}

		#endregion

				#region Primitive Properties
		
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 DiseaseTreatmentID
        {
            get
            {
                return _DiseaseTreatmentID;
            }
            set
            {
                // Only the key setter compares before writing. Assigning the current value returns
                // without calling the hooks or ReportPropertyChanging, so the tracker never sees a
                // no-op key change.
                if (_DiseaseTreatmentID != value)
                {
                    OnDiseaseTreatmentIDChanging(value);
                    ReportPropertyChanging("DiseaseTreatmentID");
                    _DiseaseTreatmentID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DiseaseTreatmentID");
                    OnDiseaseTreatmentIDChanged();
                }
            }
        }
        private global::System.Int32 _DiseaseTreatmentID;
        partial void OnDiseaseTreatmentIDChanging(global::System.Int32 value);
        partial void OnDiseaseTreatmentIDChanged();
		
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String DiseaseTreatmentName
        {
            get
            {
                return _DiseaseTreatmentName;
            }
            set
            {
                // The Changing hook runs before ReportPropertyChanging. An implementation can
                // therefore inspect, or throw on, the incoming name before the tracker is told
                // anything.
                OnDiseaseTreatmentNameChanging(value);
                ReportPropertyChanging("DiseaseTreatmentName");
                // Passing false means null is refused: SetValidValue throws, and
                // _DiseaseTreatmentName keeps its previous value.
                _DiseaseTreatmentName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DiseaseTreatmentName");
                OnDiseaseTreatmentNameChanged();
            }
        }
        private global::System.String _DiseaseTreatmentName;
        partial void OnDiseaseTreatmentNameChanging(global::System.String value);
        partial void OnDiseaseTreatmentNameChanged();
		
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
                // Notes accepts null because true is passed. It has no equality check, so every
                // assignment reports a change, including one that repeats the same text.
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
