/*
 * Holds one row of the t_print_phieuthu table as an Entity Framework ObjectContext entity. It has
 * five non-nullable scalar columns, with PrintID as the key, and two single-valued links: one to a
 * t_employee and one to a t_examination. Every scalar setter wraps its write in
 * ReportPropertyChanging and ReportPropertyChanged so the change tracker sees both the old and the
 * new value. The links have no backing fields. Each accessor fetches its EntityReference from the
 * RelationshipManager by a fixed relationship name, and nothing in this class keeps the ID columns
 * and the link objects in step.
 */
namespace ZALVOVEX.Dentistry.Patient
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// IsReference=true makes DataContract serialization preserve object identity, so an object met
    /// twice in the graph is written once and cycles do not recurse. The EdmEntityType name binds
    /// the class to the dentistryModel conceptual type.
    /// </summary>
    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="dentistryModel", Name="t_print_phieuthu")]
    public class t_print_phieuthu : EntityObject
    {
        /// <summary>
        /// Backing fields for the scalar columns; in this class they are written only inside the
        /// property setters, so change tracking is not bypassed.
        /// </summary>
        private DateTime _PrintDate;
        private long _ExaminationID;
        private int _EmployeeID;
        private int _STT;
        private long _PrintID;

        /// <summary>
        /// Fills every non-nullable column through the public setters, so each value raises its
        /// change notifications; the employee and examination links stay empty until set. Example:
        /// Createt_print_phieuthu(7, 42, printDate, 1, 3) gives PrintID 7, ExaminationID 42, STT 1
        /// and EmployeeID 3.
        /// </summary>
        public static t_print_phieuthu Createt_print_phieuthu(long printID, long examinationID, DateTime printDate, int sTT, int employeeID)
        {
            return new t_print_phieuthu { PrintID = printID, ExaminationID = examinationID, PrintDate = printDate, STT = sTT, EmployeeID = employeeID };
        }

        /// <summary>
        /// The entity key; EntityKeyProperty=true marks this as the column the object context uses
        /// to identify the row.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public long PrintID
        {
            get
            {
                return this._PrintID;
            }
            set
            {
                // Unlike the other setters, this one skips both notifications when the key is
                // assigned its current value.
                if (this._PrintID != value)
                {
                    // Changing must be reported before the write and Changed after it, so the
                    // tracker can capture the original value before it is overwritten.
                    this.ReportPropertyChanging("PrintID");
                    this._PrintID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PrintID");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public long ExaminationID
        {
            get
            {
                return this._ExaminationID;
            }
            set
            {
                // There is no equality check here, so assigning the current value still raises
                // both notifications.
                this.ReportPropertyChanging("ExaminationID");
                this._ExaminationID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ExaminationID");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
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
        /// XmlIgnore and SoapIgnore keep the related employee out of XML and SOAP output, while
        /// DataMember keeps it in DataContract output.
        /// </summary>
        [DataMember, SoapIgnore, XmlIgnore, EdmRelationshipNavigationProperty("dentistryModel", "t_print_phieuthu_ibfk_1", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // Looks up the reference by the namespace-qualified name of the association
                // declared in the attribute above and returns its Value. Setting null clears the
                // link, and no code here updates EmployeeID to match.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_print_phieuthu_ibfk_1", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_print_phieuthu_ibfk_1", "t_employee").Value = value;
            }
        }

        /// <summary>
        /// Exposes the EntityReference object itself, for loading or attaching the related
        /// employee; Browsable(false) hides it from designers.
        /// </summary>
        [Browsable(false), DataMember]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_print_phieuthu_ibfk_1", "t_employee");
            }
            set
            {
                // A null assignment is ignored and the existing reference stays in place. A
                // non-null one is passed to InitializeRelatedReference, which wires a reference
                // that was created outside the manager, such as by deserialization, into it.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_print_phieuthu_ibfk_1", "t_employee", value);
                }
            }
        }

        /// <summary>
        /// Same pattern as the employee link, but uses association t_print_phieuthu_ibfk_2;
        /// ExaminationID is stored separately and is not changed by this property.
        /// </summary>
        [EdmRelationshipNavigationProperty("dentistryModel", "t_print_phieuthu_ibfk_2", "t_examination"), XmlIgnore, SoapIgnore, DataMember]
        public t_examination t_examination
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_print_phieuthu_ibfk_2", "t_examination").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_print_phieuthu_ibfk_2", "t_examination").Value = value;
            }
        }

        [Browsable(false), DataMember]
        public EntityReference<t_examination> t_examinationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_print_phieuthu_ibfk_2", "t_examination");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination>("dentistryModel.t_print_phieuthu_ibfk_2", "t_examination", value);
                }
            }
        }
    }
}
