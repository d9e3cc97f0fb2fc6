/*
 * Maps one row of the t_user_login table in the dentistryModel entity model to an Entity Framework
 * EntityObject, with MachineName as its key and LoginDate, UserName and IP_Adress as tracked
 * values. Every setter works in the same order: it calls the partial Changing hook, tells the
 * change tracker the property is about to change, stores the checked value, reports the change and
 * then calls the partial Changed hook. The context learns of edits only through these reports, so
 * a write to a private field that skips its setter is never seen or saved.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Data.Entity.Core.Objects.DataClasses;

namespace ZALVOVEX.Dentistry.Main
{
    /// <summary>
    /// The last login made from one machine: the main window keeps one row per MachineName and
    /// updates its date, user name and address on every later login.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_user_login")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_user_login : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_user_login object.
        /// </summary>
        /// <param name="machineName">Initial value of the MachineName property.</param>
        /// <param name="loginDate">Initial value of the LoginDate property.</param>
        public static t_user_login Createt_user_login(global::System.String machineName, global::System.DateTime loginDate)
        {
            // Only the two non-nullable columns are set here; UserName and IP_Adress stay null
            // until assigned, and their setters accept null.
            t_user_login t_user_login = new t_user_login();
            t_user_login.MachineName = machineName;
            t_user_login.LoginDate = loginDate;
            return t_user_login;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MachineName
        {
            get
            {
                return _MachineName;
            }
            set
            {
                // MachineName is the entity key, so assigning an equal value reports nothing. A
                // real change on an entity the context already tracks is refused by the change
                // tracker, because a key cannot change once the entity is attached.
                if (_MachineName != value)
                {
                    OnMachineNameChanging(value);
                    ReportPropertyChanging("MachineName");
                    // The false argument makes SetValidValue throw a ConstraintException for null,
                    // because the column is not nullable; an empty string still passes.
                    _MachineName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("MachineName");
                    OnMachineNameChanged();
                }
            }
        }
        private global::System.String _MachineName;
        /// <summary>
        /// These hooks have no body here. If no other part of the partial class implements them,
        /// their calls are removed at compile time and cost nothing.
        /// </summary>
        partial void OnMachineNameChanging(global::System.String value);
        partial void OnMachineNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime LoginDate
        {
            get
            {
                return _LoginDate;
            }
            set
            {
                // Unlike the key setter, this setter has no equality check, so assigning the same
                // date still reports a change to the tracker.
                OnLoginDateChanging(value);
                ReportPropertyChanging("LoginDate");
                _LoginDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LoginDate");
                OnLoginDateChanged();
            }
        }
        private global::System.DateTime _LoginDate;
        partial void OnLoginDateChanging(global::System.DateTime value);
        partial void OnLoginDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                OnUserNameChanging(value);
                ReportPropertyChanging("UserName");
                // The true argument allows null, which matches the nullable column; IP_Adress
                // below follows the same rule.
                _UserName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserName");
                OnUserNameChanged();
            }
        }
        private global::System.String _UserName;
        partial void OnUserNameChanging(global::System.String value);
        partial void OnUserNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IP_Adress
        {
            get
            {
                return _IP_Adress;
            }
            set
            {
                OnIP_AdressChanging(value);
                ReportPropertyChanging("IP_Adress");
                _IP_Adress = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IP_Adress");
                OnIP_AdressChanged();
            }
        }
        private global::System.String _IP_Adress;
        partial void OnIP_AdressChanging(global::System.String value);
        partial void OnIP_AdressChanged();

        #endregion

    }
}
