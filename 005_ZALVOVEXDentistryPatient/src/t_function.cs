/*
 * Holds one t_function row as a change-tracked entity. The static factory fills the two required
 * members. Every scalar setter wraps its store in a changing/changed notification pair, so the
 * owning object context can record edits. The t_employee collection comes from the relationship
 * manager instead of a field. No member depends on another, so properties may be set in any order.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Entity mapped to the t_function type of dentistryModel. Copied into this part from
    /// 008_ZALVOVEXDentistryGeneral/src/dentistryNetEntities.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_function")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_function : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_function object.
        /// </summary>
        /// <param name="functionID">Initial value of the FunctionID property.</param>
        /// <param name="functionName">Initial value of the FunctionName property.</param>
        public static t_function Createt_function(global::System.Int32 functionID, global::System.String functionName)
        {
            // Only FunctionID and FunctionName are required, so only they are set here; Notes
            // stays null and the employee collection starts empty. A call such as
            // Createt_function(1, null) fails inside the FunctionName setter before any object is
            // returned.
            t_function t_function = new t_function();
            t_function.FunctionID = functionID;
            t_function.FunctionName = functionName;
            return t_function;
        }

        #endregion

        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FunctionID
        {
            get
            {
                return _FunctionID;
            }
            set
            {
                // The key reports a change only when the value differs. Assigning the current ID
                // again, say 5 over 5, raises no notification at all.
                if (_FunctionID != value)
                {
                    ReportPropertyChanging("FunctionID");
                    _FunctionID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FunctionID");
                }
            }
        }
        private global::System.Int32 _FunctionID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FunctionName
        {
            get
            {
                return _FunctionName;
            }
            set
            {
                ReportPropertyChanging("FunctionName");
                // The false flag makes a null name throw instead of being stored, matching
                // IsNullable=false on the property; an empty string still passes.
                _FunctionName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FunctionName");
            }
        }
        private global::System.String _FunctionName;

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
                // Notes passes true, so null is stored as is, and every assignment reports a
                // change even when the text is the same.
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }
        private global::System.String _Notes;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// The collection is left out of XML and SOAP output but kept for data-contract
        /// serialization. There, IsReference on the class writes shared or circular references once
        /// instead of repeating them.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_employee_ibfk_2", "t_employee")]
        public EntityCollection<t_employee> t_employee
        {
            get
            {
                // The association and role names are looked up as strings at run time, so they
                // must match the model exactly or the lookup fails.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_employee>("dentistryModel.t_employee_ibfk_2", "t_employee");
            }
            set
            {
                // A null assignment is ignored, so the collection cannot be cleared by setting it
                // to null; the manager's existing collection stays in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_employee>("dentistryModel.t_employee_ibfk_2", "t_employee", value);
                }
            }
        }

        #endregion
    }
}
