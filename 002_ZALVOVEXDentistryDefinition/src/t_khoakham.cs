/*
 * Maps the dentistryModel entity t_khoakham onto an EntityObject keyed by the string KhoaKhamID,
 * with a required string KhoaKhamName and an int STT. It has no navigation properties, and each
 * setter reports its write to change tracking.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ZALVOVEX.Dentistry.Definition
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_khoakham")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_khoakham : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_khoakham object.
        /// </summary>
        /// <param name="khoaKhamID">Initial value of the KhoaKhamID property.</param>
        /// <param name="khoaKhamName">Initial value of the KhoaKhamName property.</param>
        /// <param name="sTT">Initial value of the STT property.</param>
        public static t_khoakham Createt_khoakham(string khoaKhamID, string khoaKhamName, int sTT)
        {
            // Both strings must be non-null, or the factory throws before returning. For example,
            // Createt_khoakham("K1", "name", 1) yields a complete object.
            t_khoakham t_khoakham = new t_khoakham();
            t_khoakham.KhoaKhamID = khoaKhamID;
            t_khoakham.KhoaKhamName = khoaKhamName;
            t_khoakham.STT = sTT;
            return t_khoakham;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string KhoaKhamID
        {
            get
            {
                return _KhoaKhamID;
            }
            set
            {
                // The string != operator compares ordinally and is case-sensitive. So "a" over "a"
                // is skipped, but "A" over "a" counts as a change and is reported.
                if (_KhoaKhamID != value)
                {
                    ReportPropertyChanging("KhoaKhamID");
                    // Null is rejected here with a ConstraintException. Because null differs from
                    // any current non-null key, it passes the comparison above and reaches this
                    // check.
                    _KhoaKhamID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("KhoaKhamID");
                }
            }
        }
        private string _KhoaKhamID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string KhoaKhamName
        {
            get
            {
                return _KhoaKhamName;
            }
            set
            {
                // A change is reported on every assignment. Null throws as it does for the key,
                // and empty text is kept.
                ReportPropertyChanging("KhoaKhamName");
                _KhoaKhamName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("KhoaKhamName");
            }
        }
        private string _KhoaKhamName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int STT
        {
            get
            {
                return _STT;
            }
            set
            {
                // Any int, zero or negative, is stored as given and is reported even when it is
                // unchanged.
                ReportPropertyChanging("STT");
                _STT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("STT");
            }
        }
        private int _STT;

        #endregion

    }
    
    #endregion
}
