/*
 * Maps the dentistryModel entity t_icd10 onto an EntityObject with an int key ID and two required
 * string columns, ICD10Code and ICD10Desc. It has no navigation properties. Each setter reports
 * its write to change tracking, and the string setters reject null.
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
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_icd10")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_icd10 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_icd10 object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="iCD10Code">Initial value of the ICD10Code property.</param>
        /// <param name="iCD10Desc">Initial value of the ICD10Desc property.</param>
        public static t_icd10 Createt_icd10(int id, string iCD10Code, string iCD10Desc)
        {
            // Passing null for either string makes the factory throw at that assignment, so it
            // only returns objects whose two strings are non-null. Empty strings are accepted.
            t_icd10 t_icd10 = new t_icd10();
            t_icd10.ID = id;
            t_icd10.ICD10Code = iCD10Code;
            t_icd10.ICD10Desc = iCD10Desc;
            return t_icd10;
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
                // Re-assigning the current ID is skipped, so no change notifications fire for it.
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
        public string ICD10Code
        {
            get
            {
                return _ICD10Code;
            }
            set
            {
                ReportPropertyChanging("ICD10Code");
                // SetValidValue with isNullable false throws a ConstraintException for null, after
                // ReportPropertyChanging has already run. In that case the field keeps its old
                // value and ReportPropertyChanged is not reached.
                _ICD10Code = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ICD10Code");
            }
        }
        private string _ICD10Code;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ICD10Desc
        {
            get
            {
                return _ICD10Desc;
            }
            set
            {
                ReportPropertyChanging("ICD10Desc");
                // Follows the same null rule as ICD10Code; text of any length, including an empty
                // string, is stored as given.
                _ICD10Desc = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ICD10Desc");
            }
        }
        private string _ICD10Desc;

        #endregion

    }
    
    #endregion
}
