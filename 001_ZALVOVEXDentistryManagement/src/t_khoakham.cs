/*
 * Represents one t_khoakham row as an Entity Framework ObjectContext entity, with a string key
 * KhoaKhamID, a required KhoaKhamName and an integer STT. Every setter follows the same sequence:
 * the Changing partial hook, ReportPropertyChanging, the checked assignment,
 * ReportPropertyChanged, then the Changed hook. This keeps the tracker's original and current
 * values in step. Createt_khoakham builds an instance with all three non-nullable columns already
 * filled. Warning CS1591 is switched off for the file, so its public members compile without XML
 * doc comments.
 */
#pragma warning disable 1591

namespace ZALVOVEX.Dentistry.Management {
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_khoakham")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class t_khoakham : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Assigns through the setters rather than the fields, so change reporting runs for each
        /// column. A null khoaKhamID or khoaKhamName makes SetValidValue throw a
        /// ConstraintException; for example, Createt_khoakham(null, "a", 1) fails on the first
        /// assignment.
        /// </summary>
        public static t_khoakham Createt_khoakham(string khoaKhamID, string khoaKhamName, int sTT) {
            t_khoakham t_khoakham = new t_khoakham();
            t_khoakham.KhoaKhamID = khoaKhamID;
            t_khoakham.KhoaKhamName = khoaKhamName;
            t_khoakham.STT = sTT;
            return t_khoakham;
        }

        #region Primitive Properties
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string KhoaKhamID {
            get {
                return _KhoaKhamID;
            }
            set {
                // The key setter does nothing when the new value equals the stored one, so
                // reassigning the same ID raises no notifications. The two non-key setters below
                // report even an identical value.
                if (_KhoaKhamID != value) {
                    OnKhoaKhamIDChanging(value);
                    // Runs before the field changes so the change tracker can capture the old
                    // value first.
                    ReportPropertyChanging("KhoaKhamID");
                    _KhoaKhamID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("KhoaKhamID");
                    OnKhoaKhamIDChanged();
                }
            }
        }
        private string _KhoaKhamID;
        partial void OnKhoaKhamIDChanging(string value);
        partial void OnKhoaKhamIDChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string KhoaKhamName {
            get {
                return _KhoaKhamName;
            }
            set {
                OnKhoaKhamNameChanging(value);
                ReportPropertyChanging("KhoaKhamName");
                // Passing false makes null invalid here, so the error surfaces at assignment time
                // rather than at save.
                _KhoaKhamName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("KhoaKhamName");
                OnKhoaKhamNameChanged();
            }
        }
        private string _KhoaKhamName;
        partial void OnKhoaKhamNameChanging(string value);
        partial void OnKhoaKhamNameChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int STT {
            get {
                return _STT;
            }
            set {
                OnSTTChanging(value);
                ReportPropertyChanging("STT");
                _STT = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("STT");
                OnSTTChanged();
            }
        }
        private int _STT;
        partial void OnSTTChanging(int value);
        partial void OnSTTChanged();
    
        #endregion

    }
}
#pragma warning restore 1591
