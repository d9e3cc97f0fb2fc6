/*
 * Maps one row of the dentistryModel entity t_dental_info onto an Entity Framework EntityObject so
 * that an object context can track it. Each property setter runs the same sequence: a partial
 * Changing hook, ReportPropertyChanging, storing the value through StructuralObject.SetValidValue,
 * ReportPropertyChanged, then a partial Changed hook. This lets the change tracker capture the old
 * value before the field is overwritten. The static factory fills the key and the one required
 * string through those same setters, leaving Website, Logo and ImageHeader null until assigned.
 */
namespace ZALVOVEX.Dentistry.Definition
{
    #region Contexts
    
// Serializable plus a DataContract with IsReference=true lets the object take part in
// data-contract serialization by reference, so an instance reached twice in one object graph is
// written once rather than duplicated.
[global::System.Serializable]
[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]

    #endregion
    #region EDM Relationship Metadata
    
[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_dental_info")]

	#endregion
	public partial class t_dental_info : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
		#region Factory Method
		
				/// <summary>
		/// Create a new t_dental_info object.
		/// </summary>
		/// <param name="id">Initial value of the ID property.</param>
		/// <param name="dentalName">Initial value of the DentalName property.</param>
		public static t_dental_info Createt_dental_info(global::System.Int32 id, global::System.String dentalName)
		{
			// Both values go through the public setters, not the fields. A null dentalName
			// therefore throws in the DentalName setter, and an id of 0 raises no change events
			// because it equals the default of _ID.
			global::ZALVOVEX.Dentistry.Definition.t_dental_info t_dental_info = new global::ZALVOVEX.Dentistry.Definition.t_dental_info();
			t_dental_info.ID = id;
			t_dental_info.DentalName = dentalName;
			return t_dental_info;
		}

		#endregion

				#region Primitive Properties
		
		/// <summary>
		/// ID is the entity key, and only its setter compares before writing. Setting ID to 7 twice
		/// raises the Changing and Changed notifications the first time only; the second assignment
		/// returns at once.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Int32 _ID;
        /// <summary>
        /// If no other part of this partial class implements these hooks, the language drops the
        /// calls in the setter. An OnIDChanging implementation receives the incoming value while
        /// _ID still holds the old one.
        /// </summary>
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
		
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String DentalName
        {
            get
            {
                return _DentalName;
            }
            set
            {
                OnDentalNameChanging(value);
                ReportPropertyChanging("DentalName");
                // Passing false marks the column as not nullable, so SetValidValue rejects null
                // with an exception and _DentalName keeps its old value. ReportPropertyChanging
                // has already run by then.
                _DentalName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DentalName");
                OnDentalNameChanged();
            }
        }
        private global::System.String _DentalName;
        partial void OnDentalNameChanging(global::System.String value);
        partial void OnDentalNameChanged();
		
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String Website
        {
            get
            {
                return _Website;
            }
            set
            {
                OnWebsiteChanging(value);
                ReportPropertyChanging("Website");
                // Passing true allows null, so assigning null clears Website. There is no equality
                // check here, so assigning the same text again still reports a change.
                _Website = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Website");
                OnWebsiteChanged();
            }
        }
        private global::System.String _Website;
        partial void OnWebsiteChanging(global::System.String value);
        partial void OnWebsiteChanged();

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute]
        public global::System.Byte[] Logo
        {
            get
            {
                // Logo and ImageHeader hold raw bytes in nullable columns. Reads pass through
                // GetValidValue and writes through SetValidValue(value, true), so null is accepted
                // in both directions.
                return global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.GetValidValue(_Logo);
            }
            set
            {
                OnLogoChanging(value);
                ReportPropertyChanging("Logo");
                _Logo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Logo");
                OnLogoChanged();
            }
        }

        private global::System.Byte[] _Logo;
        partial void OnLogoChanging(global::System.Byte[] value);
        partial void OnLogoChanged();

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute]
        public global::System.Byte[] ImageHeader
        {
            get
            {
                return global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.GetValidValue(_ImageHeader);
            }
            set
            {
                OnImageHeaderChanging(value);
                ReportPropertyChanging("ImageHeader");
                _ImageHeader = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImageHeader");
                OnImageHeaderChanged();
            }
        }
        private global::System.Byte[] _ImageHeader;
        partial void OnImageHeaderChanging(global::System.Byte[] value);
        partial void OnImageHeaderChanged();

		#endregion


	}
}
