/*
 * Defines an entity that records the tooth areas chosen during an examination. Its key has four
 * parts: ExamToothChooseID, ExaminationID, ToothName and AreaName. AreaChooseID is the only
 * non-key column. All four key setters skip notifications when the value is unchanged, while
 * AreaChooseID reports every write. Two references, to t_examination and to t_tooth_area_choose,
 * are resolved by association name through the relationship manager on each access.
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
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_examination_tooth_choose")]
    public class t_examination_tooth_choose : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new t_examination_tooth_choose object.
        /// </summary>
        /// <param name="examToothChooseID">Initial value of the ExamToothChooseID property.</param>
        /// <param name="examinationID">Initial value of the ExaminationID property.</param>
        /// <param name="toothName">Initial value of the ToothName property.</param>
        /// <param name="areaName">Initial value of the AreaName property.</param>
        /// <param name="areaChooseID">Initial value of the AreaChooseID property.</param>
        public static t_examination_tooth_choose Createt_examination_tooth_choose(global::System.Int64 examToothChooseID, global::System.Int64 examinationID, global::System.String toothName, global::System.String areaName, int areaChooseID)
        {
            // The four key parts go in before AreaChooseID. On a new object the two numeric keys
            // start at 0 and the strings at null, so each setter's comparison is against those
            // defaults.
            t_examination_tooth_choose t_examination_tooth_choose = new t_examination_tooth_choose();
            t_examination_tooth_choose.ExamToothChooseID = examToothChooseID;
            t_examination_tooth_choose.ExaminationID = examinationID;
            t_examination_tooth_choose.ToothName = toothName;
            t_examination_tooth_choose.AreaName = areaName;
            t_examination_tooth_choose.AreaChooseID = areaChooseID;
            return t_examination_tooth_choose;
        }
        #endregion
        #region Primitive Properties

        /// <summary>
        /// First of four key members. Identity is the combination, so two rows with the same
        /// ExamToothChooseID but different ToothName or AreaName are distinct entities.
        /// </summary>
        private global::System.Int64 _ExamToothChooseID;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 ExamToothChooseID
        {
            get
            {
                return _ExamToothChooseID;
            }
            set
            {
                if (_ExamToothChooseID != value)
                {
                    ReportPropertyChanging("ExamToothChooseID");
                    _ExamToothChooseID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ExamToothChooseID");
                }
            }
        }

        private global::System.Int64 _ExaminationID;
        /// <summary>
        /// Also a key member, unlike ExaminationID in the operation-group set, so this setter has
        /// the equality guard too.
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
        /// A string key part. The != check compares string contents, so assigning an equal but
        /// separate string is not reported.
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
                // For example, with _ToothName already "18", assigning "18" does nothing.
                // Assigning "17" goes through ReportPropertyChanging, which refuses key edits on
                // entities the context tracks.
                if (_ToothName != value)
                {
                    ReportPropertyChanging("ToothName");
                    _ToothName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ToothName");
                }
            }
        }

        private global::System.String _AreaName;
        /// <summary>
        /// Fourth key part. A row differing from another only here, e.g. same tooth with a
        /// different area name, has a separate identity.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String AreaName
        {
            get
            {
                return _AreaName;
            }
            set
            {
                // Null is not allowed. Going from null on a fresh object to a non-null value
                // passes the check and validates through SetValidValue with false.
                if (_AreaName != value)
                {
                    ReportPropertyChanging("AreaName");
                    _AreaName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("AreaName");
                }
            }
        }

        /// <summary>
        /// Not part of the key, and stored independently of the t_tooth_area_choose reference
        /// below.
        /// </summary>
        private int _AreaChooseID;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int AreaChooseID
        {
            get
            {
                return _AreaChooseID;
            }
            set
            {
                // No equality guard here, so even an unchanged AreaChooseID is reported as a
                // change.
                ReportPropertyChanging("AreaChooseID");
                _AreaChooseID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AreaChooseID");
            }
        }

        #endregion

        #region Navigation Properties

        /// <summary>
        /// The link to the parent examination via t_examination_tooth_choose_ibfk_1. Setting null
        /// clears it.
        /// </summary>
        [EdmRelationshipNavigationProperty("dentistryModel", "t_examination_tooth_choose_ibfk_1", "t_examination")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        public t_examination t_examination
        {
            get
            {
                // Value is the related entity if one is loaded or attached. The getter does not
                // set the ExaminationID key field.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_tooth_choose_ibfk_1", "t_examination").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_tooth_choose_ibfk_1", "t_examination").Value = value;
            }
        }
        [Browsable(false)]
        [DataMember()]
        public EntityReference<t_examination> t_examinationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_tooth_choose_ibfk_1", "t_examination");
            }
            set
            {
                // Null is ignored. A non-null reference is installed for this association through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination>("dentistryModel.t_examination_tooth_choose_ibfk_1", "t_examination", value);
                }
            }
        }

        /// <summary>
        /// Second association, t_examination_tooth_choose_ibfk_2, to the chosen area. It is
        /// separate from the AreaName key part.
        /// </summary>
        [EdmRelationshipNavigationProperty("dentistryModel", "t_examination_tooth_choose_ibfk_2", "t_tooth_area_choose")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        public t_tooth_area_choose t_tooth_area_choose
        {
            get
            {
                // Returns the current Value of the area reference, so it is null when no related
                // area is present in the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_tooth_area_choose>("dentistryModel.t_examination_tooth_choose_ibfk_2", "t_tooth_area_choose").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_tooth_area_choose>("dentistryModel.t_examination_tooth_choose_ibfk_2", "t_tooth_area_choose").Value = value;
            }
        }
        [Browsable(false)]
        [DataMember()]
        public EntityReference<t_tooth_area_choose> t_tooth_area_chooseReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_tooth_area_choose>("dentistryModel.t_examination_tooth_choose_ibfk_2", "t_tooth_area_choose");
            }
            set
            {
                // As with the examination reference, a null assignment leaves the existing
                // EntityReference untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_tooth_area_choose>("dentistryModel.t_examination_tooth_choose_ibfk_2", "t_tooth_area_choose", value);
                }
            }
        }

        #endregion

    }
}
