/*
 * Entity Framework entity for a work description row. A static factory fills the required key and
 * text, and each property setter wraps its write in ReportPropertyChanging and
 * ReportPropertyChanged so the owning object context sees the change. ParentID and Notes are the
 * nullable columns.
 */
namespace ZALVOVEX.Dentistry.General
{
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_workdesc")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_workdesc : EntityObject
    {
        /// <summary>
        /// Sets only ID and WorkDesc, the two non-nullable properties; ParentID and Notes stay null
        /// until assigned, so Createt_workdesc(5, "x") yields an entity with key 5 and no notes.
        /// </summary>
        public static t_workdesc Createt_workdesc(int id, string workDesc)
        {
            t_workdesc t_workdesc = new t_workdesc();
            t_workdesc.ID = id;
            t_workdesc.WorkDesc = workDesc;
            return t_workdesc;
        }
        private int _ID;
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
                // Only the key setter skips reporting when the value is unchanged: assigning 5 to
                // an ID of 5 raises no events, while the other setters report even an identical
                // value.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private Nullable<int> _ParentID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ParentID
        {
            get
            {
                return _ParentID;
            }
            set
            {
                ReportPropertyChanging("ParentID");
                _ParentID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ParentID");
            }
        }
        private string _WorkDesc;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string WorkDesc
        {
            get
            {
                return _WorkDesc;
            }
            set
            {
                ReportPropertyChanging("WorkDesc");
                // The false argument tells SetValidValue that null is not allowed, matching
                // IsNullable=false, so assigning null raises an exception instead of storing it.
                _WorkDesc = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("WorkDesc");
            }
        }
        private string _Notes;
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
                // Passing true lets Notes be set back to null.
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }
    }
}
