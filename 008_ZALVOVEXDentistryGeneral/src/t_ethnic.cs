/*
 * Defines the ethnic-group entity: a key, a required name, optional notes, and a one-to-many link
 * to t_employee rows. Setters notify the context's change tracker before and after each write. The
 * factory takes only the required columns. Notes is left null until set, and the employee
 * collection is fetched from the relationship manager on each read.
 */
namespace ZALVOVEX.Dentistry.General
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
	[DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_ethnic")]
    public class t_ethnic : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new t_ethnic object.
        /// </summary>
        /// <param name="ethnicID">Initial value of the EthnicID property.</param>
        /// <param name="ethnicName">Initial value of the EthnicName property.</param>
        public static t_ethnic Createt_ethnic(int ethnicID, global::System.String ethnicName)
        {
            // Notes is absent because it is nullable and so not needed to build a valid row.
            t_ethnic t_ethnic = new t_ethnic();
            t_ethnic.EthnicID = ethnicID;
            t_ethnic.EthnicName = ethnicName;
            return t_ethnic;
        }
        #endregion
        #region Primitive Properties

        private int _EthnicID;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int EthnicID
        {
            get
            {
                return _EthnicID;
            }
            set
            {
                // The equality guard stops an unchanged key from being reported. The other setters
                // in this class report every assignment.
                if (_EthnicID != value)
                {
                    ReportPropertyChanging("EthnicID");
                    _EthnicID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EthnicID");
                }
            }
        }

        private global::System.String _EthnicName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String EthnicName
        {
            get
            {
                return _EthnicName;
            }
            set
            {
                // A null name is rejected here by SetValidValue, because this column is
                // non-nullable.
                ReportPropertyChanging("EthnicName");
                _EthnicName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("EthnicName");
            }
        }

        /// <summary>
        /// The only nullable column in this class. It is not in the factory and stays null on newly
        /// created objects.
        /// </summary>
        private global::System.String _Notes;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                ReportPropertyChanging("Notes");
                // Passing true allows null, so clearing the notes is a valid assignment.
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }

        #endregion

        #region Navigation Properties

        /// <summary>
        /// Employees linked through the t_employee_ibfk_1 association. Excluded from XML and SOAP
        /// output but included in DataContract output.
        /// </summary>
        [EdmRelationshipNavigationProperty("dentistryModel", "t_employee_ibfk_1", "t_employee")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        public EntityCollection<t_employee> t_employee
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_employee>("dentistryModel.t_employee_ibfk_1", "t_employee");
            }
            set
            {
                // Ignoring null keeps the manager's existing collection rather than detaching the
                // related employees.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_employee>("dentistryModel.t_employee_ibfk_1", "t_employee", value);
                }
            }
        }

        #endregion

    }
}
