using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

[assembly: EdmSchemaAttribute()]
namespace ZALVOVEX.Dentistry.General
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_address")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_address : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new t_address object.
        /// </summary>
        /// <param name="addressID">Initial value of the AddressID property.</param>
        /// <param name="addressName">Initial value of the AddressName property.</param>
        public static t_address Createt_address(global::System.Int32 addressID, global::System.String addressName)
        {
            t_address t_address = new t_address();
            t_address.AddressID = addressID;
            t_address.AddressName = addressName;
            return t_address;
        }

        #endregion

        private Int32 _AddressID;
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 AddressID
        {
            get
            {
                return _AddressID;
            }
            set
            {
                if (_AddressID != value)
                {
                    ReportPropertyChanging("AddressID");
                    _AddressID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AddressID");
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String AddressName
        {
            get
            {
                return _AddressName;
            }
            set
            {
                ReportPropertyChanging("AddressName");
                _AddressName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("AddressName");
            }
        }
        private String _AddressName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }
        private String _Notes;

        #endregion

    
    }

    #endregion

    
}
