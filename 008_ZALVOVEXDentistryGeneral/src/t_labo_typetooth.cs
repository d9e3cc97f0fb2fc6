/*
 * Maps a row of t_labo_typetooth onto an Entity Framework EntityObject made of an integer key, a
 * required TypeTooth string and nullable notes. Assignments flow through partial Changing/Changed
 * hooks wrapped around ReportPropertyChanging, StructuralObject.SetValidValue and
 * ReportPropertyChanged, which keeps the change tracker and property-change listeners informed.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace ZALVOVEX.Dentistry.General
{
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_labo_typetooth")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_labo_typetooth : EntityObject
    {
        
        #region Factory Method
        /// <summary>
        /// Fills in just TypeID and TypeTooth through their setters. A null typeTooth fails
        /// validation and throws, while Notes is left null.
        /// </summary>
        public static t_labo_typetooth Createt_labo_typetooth(int typeID, string typeTooth)
        {
            return new t_labo_typetooth() { TypeID=typeID, TypeTooth=typeTooth };
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int TypeID
        {
            get
            {
                return _TypeID;
            }
            set
            {
                // The equality guard means a key setter that receives its current value returns
                // early with no notifications; any other value goes through the full sequence.
                if (_TypeID != value)
                {
                    OnTypeIDChanging(value);
                    ReportPropertyChanging("TypeID");
                    _TypeID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TypeID");
                    OnTypeIDChanged();
                }
            }
        }
        private int _TypeID;
        /// <summary>
        /// These partial hooks are empty unless implemented in another part of this partial class.
        /// </summary>
        partial void OnTypeIDChanging(int value);
        partial void OnTypeIDChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string TypeTooth
        {
            get
            {
                return _TypeTooth;
            }
            set
            {
                OnTypeToothChanging(value);
                ReportPropertyChanging("TypeTooth");
                // Validation with false rejects null for TypeTooth but lets an empty string
                // through.
                _TypeTooth = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TypeTooth");
                OnTypeToothChanged();
            }
        }
        private string _TypeTooth;
        partial void OnTypeToothChanging(string value);
        partial void OnTypeToothChanged();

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
                OnNotesChanging(value);
                ReportPropertyChanging("Notes");
                // Notes is validated with true, so null is stored as is.
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
                OnNotesChanged();
            }
        }
        private string _Notes;
        partial void OnNotesChanging(string value);
        partial void OnNotesChanged();

        #endregion

    }
}
