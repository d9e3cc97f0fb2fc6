/*
 * Defines an entity that places a description symbol on a tooth within an examination. Its key has
 * three parts: ExamToothSymbolID, ExaminationID and ToothName. SymbolID is a separate required
 * number. Key setters compare before notifying, while SymbolID notifies on every write. References
 * to the examination and to t_tooth_desc_symbol are fetched from the relationship manager by
 * association name on each access.
 */
namespace ZALVOVEX.Dentistry.General
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
	[DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_examination_tooth_symbol")]
    public class t_examination_tooth_symbol : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new t_examination_tooth_symbol object.
        /// </summary>
        /// <param name="examToothSymbolID">Initial value of the ExamToothSymbolID property.</param>
        /// <param name="examinationID">Initial value of the ExaminationID property.</param>
        /// <param name="toothName">Initial value of the ToothName property.</param>
        /// <param name="symbolID">Initial value of the SymbolID property.</param>
        public static t_examination_tooth_symbol Createt_examination_tooth_symbol(global::System.Int64 examToothSymbolID, global::System.Int64 examinationID, global::System.String toothName, int symbolID)
        {
            // Fills the three key parts and SymbolID. A null toothName is rejected by the
            // ToothName setter.
            t_examination_tooth_symbol t_examination_tooth_symbol = new t_examination_tooth_symbol();
            t_examination_tooth_symbol.ExamToothSymbolID = examToothSymbolID;
            t_examination_tooth_symbol.ExaminationID = examinationID;
            t_examination_tooth_symbol.ToothName = toothName;
            t_examination_tooth_symbol.SymbolID = symbolID;
            return t_examination_tooth_symbol;
        }
        #endregion
        #region Primitive Properties

        /// <summary>
        /// Part of a three-member key. Two rows with the same ExamToothSymbolID and ExaminationID
        /// but different ToothName are distinct.
        /// </summary>
        private global::System.Int64 _ExamToothSymbolID;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 ExamToothSymbolID
        {
            get
            {
                return _ExamToothSymbolID;
            }
            set
            {
                if (_ExamToothSymbolID != value)
                {
                    ReportPropertyChanging("ExamToothSymbolID");
                    _ExamToothSymbolID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ExamToothSymbolID");
                }
            }
        }

        private global::System.Int64 _ExaminationID;
        /// <summary>
        /// Key member, so its setter skips reporting when the value is unchanged.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 ExaminationID
        {
            get
            {
                return _ExaminationID;
            }
            set
            {
                if (_ExaminationID != value)
                {
                    ReportPropertyChanging("ExaminationID");
                    _ExaminationID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ExaminationID");
                }
            }
        }

        private global::System.String _ToothName;
        /// <summary>
        /// String key part. The != comparison is by content, so re-assigning an equal string raises
        /// nothing.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String ToothName
        {
            get
            {
                return _ToothName;
            }
            set
            {
                // Reaching ReportPropertyChanging with a different tooth name on a tracked entity
                // is refused, because the name is part of the key.
                if (_ToothName != value)
                {
                    ReportPropertyChanging("ToothName");
                    _ToothName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ToothName");
                }
            }
        }

        /// <summary>
        /// Not a key member. It is written independently of the t_tooth_desc_symbol reference
        /// below.
        /// </summary>
        private int _SymbolID;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int SymbolID
        {
            get
            {
                return _SymbolID;
            }
            set
            {
                // Every assignment is reported here, even when SymbolID already holds the value.
                ReportPropertyChanging("SymbolID");
                _SymbolID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SymbolID");
            }
        }

        #endregion

        #region Navigation Properties

        /// <summary>
        /// The link to the parent examination. Writes go to the EntityReference's Value, so null
        /// removes the relationship.
        /// </summary>
        [EdmRelationshipNavigationProperty("dentistryModel", "t_examination_tooth_symbol_ibfk_1", "t_examination")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        public t_examination t_examination
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_tooth_symbol_ibfk_1", "t_examination").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_tooth_symbol_ibfk_1", "t_examination").Value = value;
            }
        }
        /// <summary>
        /// Hidden from designers. It returns the same EntityReference that t_examination reads and
        /// writes through.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
		public EntityReference<t_examination> t_examinationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_tooth_symbol_ibfk_1", "t_examination");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination>("dentistryModel.t_examination_tooth_symbol_ibfk_1", "t_examination", value);
                }
            }
        }

        /// <summary>
        /// Link through t_examination_tooth_symbol_ibfk_2 to the symbol description. It is excluded
        /// from XML and SOAP serialization but kept for DataContract serialization.
        /// </summary>
        [EdmRelationshipNavigationProperty("dentistryModel", "t_examination_tooth_symbol_ibfk_2", "t_tooth_desc_symbol")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        public t_tooth_desc_symbol t_tooth_desc_symbol
        {
            get
            {
                // Yields null when no related symbol entity is present for this association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_tooth_desc_symbol>("dentistryModel.t_examination_tooth_symbol_ibfk_2", "t_tooth_desc_symbol").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_tooth_desc_symbol>("dentistryModel.t_examination_tooth_symbol_ibfk_2", "t_tooth_desc_symbol").Value = value;
            }
        }
        [Browsable(false)]
        [DataMember()]
        public EntityReference<t_tooth_desc_symbol> t_tooth_desc_symbolReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_tooth_desc_symbol>("dentistryModel.t_examination_tooth_symbol_ibfk_2", "t_tooth_desc_symbol");
            }
            set
            {
                // A null EntityReference is dropped. A non-null one is registered for the ibfk_2
                // association and the t_tooth_desc_symbol role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_tooth_desc_symbol>("dentistryModel.t_examination_tooth_symbol_ibfk_2", "t_tooth_desc_symbol", value);
                }
            }
        }

        #endregion

    }
}
