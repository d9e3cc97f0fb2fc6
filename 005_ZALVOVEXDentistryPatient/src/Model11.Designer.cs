using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_examination_tooth_choose")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_examination_tooth_choose : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new t_examination_tooth_choose object.
        /// </summary>
        /// <param name="examToothChooseID">Initial value of the ExamToothChooseID property.</param>
        /// <param name="planID">Initial value of the PlanID property.</param>
        /// <param name="toothName">Initial value of the ToothName property.</param>
        /// <param name="areaName">Initial value of the AreaName property.</param>
        /// <param name="areaChooseID">Initial value of the AreaChooseID property.</param>
        public static t_examination_tooth_choose Createt_examination_tooth_choose(global::System.Int64 examToothChooseID, global::System.Int64 planID, global::System.String toothName, global::System.String areaName, global::System.Int32 areaChooseID)
        {
            t_examination_tooth_choose t_examination_tooth_choose = new t_examination_tooth_choose();
            t_examination_tooth_choose.ExamToothChooseID = examToothChooseID;
            t_examination_tooth_choose.PlanID = planID;
            t_examination_tooth_choose.ToothName = toothName;
            t_examination_tooth_choose.AreaName = areaName;
            t_examination_tooth_choose.AreaChooseID = areaChooseID;
            return t_examination_tooth_choose;
        }
        #endregion
        #region Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    _ExamToothChooseID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ExamToothChooseID");
                }
            }
        }
        private global::System.Int64 _ExamToothChooseID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 PlanID
        {
            get
            {
                return _PlanID;
            }
            set
            {
                if (_PlanID != value)
                {
                    ReportPropertyChanging("PlanID");
                    _PlanID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PlanID");
                }
            }
        }
        private global::System.Int64 _PlanID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ToothName
        {
            get
            {
                return _ToothName;
            }
            set
            {
                if (_ToothName != value)
                {
                    ReportPropertyChanging("ToothName");
                    _ToothName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ToothName");
                }
            }
        }
        private global::System.String _ToothName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String AreaName
        {
            get
            {
                return _AreaName;
            }
            set
            {
                if (_AreaName != value)
                {
                    ReportPropertyChanging("AreaName");
                    _AreaName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("AreaName");
                }
            }
        }
        private global::System.String _AreaName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 AreaChooseID
        {
            get
            {
                return _AreaChooseID;
            }
            set
            {
                ReportPropertyChanging("AreaChooseID");
                _AreaChooseID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AreaChooseID");
            }
        }
        private global::System.Int32 _AreaChooseID;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ExaminationID
        {
            get
            {
                return _ExaminationID;
            }
            set
            {
                ReportPropertyChanging("ExaminationID");
                _ExaminationID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExaminationID");
            }
        }
        private global::System.Int64 _ExaminationID;


        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_tooth_choose_ibfk_2", "t_tooth_area_choose")]
        public t_tooth_area_choose t_tooth_area_choose
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_tooth_area_choose>("dentistryModel.t_examination_tooth_choose_ibfk_2", "t_tooth_area_choose").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_tooth_area_choose>("dentistryModel.t_examination_tooth_choose_ibfk_2", "t_tooth_area_choose").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_tooth_area_choose> t_tooth_area_chooseReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_tooth_area_choose>("dentistryModel.t_examination_tooth_choose_ibfk_2", "t_tooth_area_choose");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_tooth_area_choose>("dentistryModel.t_examination_tooth_choose_ibfk_2", "t_tooth_area_choose", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_tooth_choose_ibfk_3", "t_patient_plan")]
        public t_patient_plan t_patient_plan
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient_plan>("dentistryModel.t_examination_tooth_choose_ibfk_3", "t_patient_plan").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient_plan>("dentistryModel.t_examination_tooth_choose_ibfk_3", "t_patient_plan").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_patient_plan> t_patient_planReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient_plan>("dentistryModel.t_examination_tooth_choose_ibfk_3", "t_patient_plan");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient_plan>("dentistryModel.t_examination_tooth_choose_ibfk_3", "t_patient_plan", value);
                }
            }
        }

        #endregion


        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_tooth_choose_ibfk_1", "t_examination")]
        public t_examination t_examination
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_tooth_choose_ibfk_1", "t_examination").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_tooth_choose_ibfk_1", "t_examination").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_examination> t_examinationReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_tooth_choose_ibfk_1", "t_examination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination>("dentistryModel.t_examination_tooth_choose_ibfk_1", "t_examination", value);
                }
            }
        }

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_examination_tooth_symbol")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_examination_tooth_symbol : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new t_examination_tooth_symbol object.
        /// </summary>
        /// <param name="examToothSymbolID">Initial value of the ExamToothSymbolID property.</param>
        /// <param name="planID">Initial value of the PlanID property.</param>
        /// <param name="toothName">Initial value of the ToothName property.</param>
        /// <param name="symbolID">Initial value of the SymbolID property.</param>
        public static t_examination_tooth_symbol Createt_examination_tooth_symbol(global::System.Int64 examToothSymbolID, global::System.Int64 planID, global::System.String toothName, global::System.Int32 symbolID)
        {
            t_examination_tooth_symbol t_examination_tooth_symbol = new t_examination_tooth_symbol();
            t_examination_tooth_symbol.ExamToothSymbolID = examToothSymbolID;
            t_examination_tooth_symbol.PlanID = planID;
            t_examination_tooth_symbol.ToothName = toothName;
            t_examination_tooth_symbol.SymbolID = symbolID;
            return t_examination_tooth_symbol;
        }
        #endregion
        #region Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    _ExamToothSymbolID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ExamToothSymbolID");
                }
            }
        }
        private global::System.Int64 _ExamToothSymbolID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 PlanID
        {
            get
            {
                return _PlanID;
            }
            set
            {
                if (_PlanID != value)
                {
                    ReportPropertyChanging("PlanID");
                    _PlanID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PlanID");
                }
            }
        }
        private global::System.Int64 _PlanID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ToothName
        {
            get
            {
                return _ToothName;
            }
            set
            {
                if (_ToothName != value)
                {
                    ReportPropertyChanging("ToothName");
                    _ToothName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ToothName");
                }
            }
        }
        private global::System.String _ToothName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SymbolID
        {
            get
            {
                return _SymbolID;
            }
            set
            {
                ReportPropertyChanging("SymbolID");
                _SymbolID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SymbolID");
            }
        }
        private global::System.Int32 _SymbolID;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ExaminationID
        {
            get
            {
                return _ExaminationID;
            }
            set
            {
                ReportPropertyChanging("ExaminationID");
                _ExaminationID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExaminationID");
            }
        }
        private global::System.Int64 _ExaminationID;


        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_tooth_symbol_ibfk_2", "t_tooth_desc_symbol")]
        public t_tooth_desc_symbol t_tooth_desc_symbol
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_tooth_desc_symbol>("dentistryModel.t_examination_tooth_symbol_ibfk_2", "t_tooth_desc_symbol").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_tooth_desc_symbol>("dentistryModel.t_examination_tooth_symbol_ibfk_2", "t_tooth_desc_symbol").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_tooth_desc_symbol> t_tooth_desc_symbolReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_tooth_desc_symbol>("dentistryModel.t_examination_tooth_symbol_ibfk_2", "t_tooth_desc_symbol");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_tooth_desc_symbol>("dentistryModel.t_examination_tooth_symbol_ibfk_2", "t_tooth_desc_symbol", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_tooth_symbol_ibfk_3", "t_patient_plan")]
        public t_patient_plan t_patient_plan
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient_plan>("dentistryModel.t_examination_tooth_symbol_ibfk_3", "t_patient_plan").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient_plan>("dentistryModel.t_examination_tooth_symbol_ibfk_3", "t_patient_plan").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_patient_plan> t_patient_planReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient_plan>("dentistryModel.t_examination_tooth_symbol_ibfk_3", "t_patient_plan");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient_plan>("dentistryModel.t_examination_tooth_symbol_ibfk_3", "t_patient_plan", value);
                }
            }
        }

        #endregion


        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_tooth_symbol_ibfk_1", "t_examination")]
        public t_examination t_examination
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_tooth_symbol_ibfk_1", "t_examination").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_tooth_symbol_ibfk_1", "t_examination").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_examination> t_examinationReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_tooth_symbol_ibfk_1", "t_examination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination>("dentistryModel.t_examination_tooth_symbol_ibfk_1", "t_examination", value);
                }
            }
        }

    }

    #endregion

}
