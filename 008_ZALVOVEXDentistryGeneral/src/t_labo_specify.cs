/*
 * Maps a row of t_labo_specify onto an Entity Framework EntityObject with an integer key, a
 * required name and optional notes. Each setter calls the partial Changing hook, reports the
 * change to the tracker, validates through StructuralObject.SetValidValue, reports completion and
 * then calls the Changed hook, in that order.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace ZALVOVEX.Dentistry.General
{
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_labo_specify")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_labo_specify : EntityObject
    {
        
        #region Factory Method
        /// <summary>
        /// Sets only the key and the required name. A null specifyName throws inside the setter,
        /// and Notes stays null.
        /// </summary>
        public static t_labo_specify Createt_labo_specify(int specifyID, string specifyName)
        {
            return new t_labo_specify() { SpecifyID=specifyID, SpecifyName=specifyName };
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int SpecifyID
        {
            get
            {
                return _SpecifyID;
            }
            set
            {
                // Only the key setter skips unchanged values. Re-assigning the same SpecifyID
                // fires no hooks or events, whereas the other setters notify on every assignment.
                if (_SpecifyID != value)
                {
                    OnSpecifyIDChanging(value);
                    ReportPropertyChanging("SpecifyID");
                    _SpecifyID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SpecifyID");
                    OnSpecifyIDChanged();
                }
            }
        }
        private int _SpecifyID;
        /// <summary>
        /// These hooks do nothing unless another part of this partial class implements them.
        /// </summary>
        partial void OnSpecifyIDChanging(int value);
        partial void OnSpecifyIDChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string SpecifyName
        {
            get
            {
                return _SpecifyName;
            }
            set
            {
                OnSpecifyNameChanging(value);
                ReportPropertyChanging("SpecifyName");
                // The false argument forbids null, so assigning null to SpecifyName throws instead
                // of storing it.
                _SpecifyName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SpecifyName");
                OnSpecifyNameChanged();
            }
        }
        private string _SpecifyName;
        partial void OnSpecifyNameChanging(string value);
        partial void OnSpecifyNameChanged();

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
                // The true argument allows Notes to be cleared back to null.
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
