/*
 * Holds one t_salary_phucap row as an Entity Framework EntityObject. ID is the entity key,
 * TypeName and Money are required, and Notes is optional. Every setter wraps the field write in
 * ReportPropertyChanging and ReportPropertyChanged, so the owning object context and any
 * PropertyChanged listeners see each edit. The factory fills the required members through those
 * same setters.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Report
{
    /// <summary>
    /// Entity mapped to the t_salary_phucap type of dentistryModel. Copied into this part from
    /// 008_ZALVOVEXDentistryGeneral/src/Salary.Designer.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_salary_phucap")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_salary_phucap : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_salary_phucap object.
        /// </summary>
        /// <param name="iD">Initial value of the ID property.</param>
        /// <param name="typeName">Initial value of the TypeName property.</param>
        /// <param name="money">Initial value of the Money property.</param>
        public static t_salary_phucap Createt_salary_phucap(global::System.Int32 iD, global::System.String typeName, global::System.Decimal money)
        {
            // Because the factory assigns through the public setters, a null typeName throws in
            // the TypeName setter. ID and Money have no such check.
            t_salary_phucap t_salary_phucap = new t_salary_phucap();
            t_salary_phucap.ID = iD;
            t_salary_phucap.TypeName = typeName;
            t_salary_phucap.Money = money;
            return t_salary_phucap;
        }

        #endregion

        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Only the key setter compares before reporting, so reassigning the current ID
                // raises nothing. Entity Framework throws if a key change is reported on an entity
                // the context tracks as unchanged or modified.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int32 _ID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TypeName
        {
            get
            {
                return _TypeName;
            }
            set
            {
                // Unlike ID, this setter has no equality test, so assigning the same text still
                // raises both notifications.
                ReportPropertyChanging("TypeName");
                // The false argument marks the column as non-nullable, so null makes SetValidValue
                // throw before _TypeName changes. An object made with new keeps a null _TypeName
                // until this setter first runs, because the check lives only here.
                _TypeName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TypeName");
            }
        }
        private global::System.String _TypeName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Money
        {
            get
            {
                return _Money;
            }
            set
            {
                ReportPropertyChanging("Money");
                // For a Decimal, SetValidValue does no range check, so negative and zero amounts
                // are stored as given.
                _Money = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Money");
            }
        }
        private global::System.Decimal _Money;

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
                // The true argument lets null through, so Notes can be cleared.
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }
        private global::System.String _Notes;

        #endregion
    }
}
