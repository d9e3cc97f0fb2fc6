/*
 * Holds one row of the t_print_tiepnhan table as an Entity Framework ObjectContext entity, with
 * the same shape as t_print_phieuthu except that it points to a patient instead of an examination.
 * PrintID is the key, and PatientID, PrintDate, STT and EmployeeID are non-nullable columns whose
 * setters report changes to the tracker before and after writing. The t_employee and t_patient
 * links are read and written through the RelationshipManager under the relationship names ibfk_2
 * and ibfk_1, so their numbering is the reverse of the other print entity.
 */
namespace ZALVOVEX.Dentistry.Patient
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// DataContract with IsReference=true preserves shared references and cycles during
    /// serialization; the EdmEntityType name maps the class to the dentistryModel type of the same
    /// name.
    /// </summary>
    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="dentistryModel", Name="t_print_tiepnhan")]
    public class t_print_tiepnhan : EntityObject
    {
        private DateTime _PrintDate;
        private long _PatientID;
        private int _EmployeeID;
        private int _STT;
        private long _PrintID;

        /// <summary>
        /// Sets all five scalar columns through their setters, in the order given, leaving both
        /// navigation links unset. Example: Createt_print_tiepnhan(3, 1001, printDate, 2, 5) gives
        /// PrintID 3, PatientID 1001, STT 2 and EmployeeID 5.
        /// </summary>
        public static t_print_tiepnhan Createt_print_tiepnhan(long printID, long patientID, DateTime printDate, int sTT, int employeeID)
        {
            return new t_print_tiepnhan { PrintID = printID, PatientID = patientID, PrintDate = printDate, STT = sTT, EmployeeID = employeeID };
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public long PrintID
        {
            get
            {
                return this._PrintID;
            }
            set
            {
                // Only the key setter compares first, so assigning the same PrintID raises no
                // notifications.
                if (this._PrintID != value)
                {
                    this.ReportPropertyChanging("PrintID");
                    this._PrintID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PrintID");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public long PatientID
        {
            get
            {
                return this._PatientID;
            }
            set
            {
                // Without a guard, any assignment, even of the current value, raises both change
                // notifications.
                this.ReportPropertyChanging("PatientID");
                this._PatientID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PatientID");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public DateTime PrintDate
        {
            get
            {
                return this._PrintDate;
            }
            set
            {
                this.ReportPropertyChanging("PrintDate");
                this._PrintDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PrintDate");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int STT
        {
            get
            {
                return this._STT;
            }
            set
            {
                this.ReportPropertyChanging("STT");
                this._STT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("STT");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int EmployeeID
        {
            get
            {
                return this._EmployeeID;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeID");
                this._EmployeeID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID");
            }
        }

        /// <summary>
        /// The employee link here is association t_print_tiepnhan_ibfk_2; it is hidden from XML and
        /// SOAP serialization but kept for DataContract.
        /// </summary>
        [XmlIgnore, SoapIgnore, EdmRelationshipNavigationProperty("dentistryModel", "t_print_tiepnhan_ibfk_2", "t_employee"), DataMember]
        public t_employee t_employee
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_print_tiepnhan_ibfk_2", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_print_tiepnhan_ibfk_2", "t_employee").Value = value;
            }
        }

        /// <summary>
        /// Gives direct access to the EntityReference behind t_employee, for loading or attaching;
        /// it is hidden from designers.
        /// </summary>
        [DataMember, Browsable(false)]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_print_tiepnhan_ibfk_2", "t_employee");
            }
            set
            {
                // Null is ignored rather than clearing anything, and a non-null reference is
                // handed to InitializeRelatedReference to be registered with this entity's
                // relationship manager.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_print_tiepnhan_ibfk_2", "t_employee", value);
                }
            }
        }

        /// <summary>
        /// Navigates to the patient through association t_print_tiepnhan_ibfk_1; the PatientID
        /// column is kept separately and is not changed by this setter.
        /// </summary>
        [SoapIgnore, XmlIgnore, EdmRelationshipNavigationProperty("dentistryModel", "t_print_tiepnhan_ibfk_1", "t_patient"), DataMember]
        public t_patient t_patient
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_print_tiepnhan_ibfk_1", "t_patient").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_print_tiepnhan_ibfk_1", "t_patient").Value = value;
            }
        }

        /// <summary>
        /// Returns the same EntityReference that t_patient reads its Value from, so loading through
        /// it fills that property.
        /// </summary>
        [Browsable(false), DataMember]
        public EntityReference<t_patient> t_patientReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_print_tiepnhan_ibfk_1", "t_patient");
            }
            set
            {
                // As with the employee reference, only a non-null value is initialized; assigning
                // null leaves the current reference untouched.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_print_tiepnhan_ibfk_1", "t_patient", value);
                }
            }
        }
    }
}
