namespace ZALVOVEX.Dentistry.Patient
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_examination_advice_temp")]
    [global::System.Serializable()]
    public partial class t_examination_advice_temp : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new t_examination_advice_temp object.
        /// </summary>
        /// <param name="adviceID">Initial value of the AdviceID property.</param>
        /// <param name="tempName">Initial value of the TempName property.</param>
        public static t_examination_advice_temp Createt_examination_advice_temp(global::System.Int32 adviceID, global::System.String tempName)
        {
            t_examination_advice_temp t_examination_advice_temp = new t_examination_advice_temp();
            t_examination_advice_temp.AdviceID = adviceID;
            t_examination_advice_temp.TempName = tempName;
            return t_examination_advice_temp;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 AdviceID
        {
            get
            {
                return _AdviceID;
            }
            set
            {
                if (_AdviceID != value)
                {
                    this.ReportPropertyChanging("AdviceID");
                    this._AdviceID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("AdviceID");
                }
            }
        }
        private global::System.Int32 _AdviceID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String TempName
        {
            get
            {
                return _TempName;
            }
            set
            {
                this.ReportPropertyChanging("TempName");
                this._TempName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("TempName");
            }
        }
        private global::System.String _TempName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Advice
        {
            get
            {
                return _Advice;
            }
            set
            {
                this.ReportPropertyChanging("Advice");
                this._Advice = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Advice");
            }
        }
        private global::System.String _Advice;
    }
    
    #endregion
    
}
