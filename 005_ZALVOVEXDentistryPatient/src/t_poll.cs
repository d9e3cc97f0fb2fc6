using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Entity mapped to the t_poll type of dentistryModel. Copied into this part from
    /// 003_ZALVOVEXDentistryReport/src/dentistryModel.PharmacyPollEntities.Designer.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_poll")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_poll : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_poll object.
        /// </summary>
        /// <param name="pollID">Initial value of the PollID property.</param>
        /// <param name="pollName">Initial value of the PollName property.</param>
        /// <param name="index">Initial value of the Index property.</param>
        public static t_poll Createt_poll(global::System.Int32 pollID, global::System.String pollName, global::System.Int32 index)
        {
            t_poll t_poll = new t_poll();
            t_poll.PollID = pollID;
            t_poll.PollName = pollName;
            t_poll.Index = index;
            return t_poll;
        }

        #endregion

        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PollID
        {
            get
            {
                return _PollID;
            }
            set
            {
                if (_PollID != value)
                {
                    ReportPropertyChanging("PollID");
                    _PollID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PollID");
                }
            }
        }
        private global::System.Int32 _PollID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PollName
        {
            get
            {
                return _PollName;
            }
            set
            {
                ReportPropertyChanging("PollName");
                _PollName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PollName");
            }
        }
        private global::System.String _PollName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Index
        {
            get
            {
                return _Index;
            }
            set
            {
                ReportPropertyChanging("Index");
                _Index = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Index");
            }
        }
        private global::System.Int32 _Index;

        #endregion
    }
}
