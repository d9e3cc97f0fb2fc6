/*
 * An Entity Framework entity for the t_career type of dentistryModel, holding an integer key, a
 * required name and optional notes. Each setter wraps the store in ReportPropertyChanging and
 * ReportPropertyChanged so the owning context can track edits, and the factory builds an instance
 * with only the required values.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;


namespace ZALVOVEX.Dentistry.Management
{
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_career")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class t_career : EntityObject
    {
        #region t_career Factory Method
        /// <summary>
        /// Notes is left null; both arguments pass through the validating setters.
        /// </summary>
        public static t_career Createt_career(int careerID, string careerName)
        {
            return new t_career
            {
                CareerID = careerID,
                CareerName = careerName,
            };
        }
        #endregion
    
        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int CareerID
        {
            get
            {
                return _CareerID;
            }
            set
            {
                // Unlike the other setters, the key reports a change only when the value differs,
                // so reassigning the same ID is a no-op.
                if (_CareerID != value)
                {
                    ReportPropertyChanging("CareerID");
                    _CareerID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CareerID");
                }
            }
        }
        private int _CareerID;
        #endregion
    
    
        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CareerName
        {
            get
            {
                return _CareerName;
            }
            set
            {
                ReportPropertyChanging("CareerName");
                // Passing false rejects null, matching IsNullable=false, so a null name throws
                // instead of being stored.
                _CareerName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CareerName");
            }
        }
        private string _CareerName;
        #endregion
    
    
        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                ReportPropertyChanging("Notes");
                // Passing true lets Notes be set to null.
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }
        private string _Notes;
        #endregion
    }
}
