#pragma warning disable 1591

using System;

namespace ZALVOVEX.Dentistry.Report
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_implant")]
    [global::System.Serializable()]
    public partial class t_implant : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new t_implant object.
        /// </summary>
        /// <param name="implantID">Initial value of the ImplantID property.</param>
        /// <param name="patientID">Initial value of the PatientID property.</param>
        /// <param name="date">Initial value of the Date property.</param>
        /// <param name="c55">Initial value of the C55 property.</param>
        /// <param name="c54">Initial value of the C54 property.</param>
        /// <param name="c53">Initial value of the C53 property.</param>
        /// <param name="c52">Initial value of the C52 property.</param>
        /// <param name="c51">Initial value of the C51 property.</param>
        /// <param name="c61">Initial value of the C61 property.</param>
        /// <param name="c62">Initial value of the C62 property.</param>
        /// <param name="c63">Initial value of the C63 property.</param>
        /// <param name="c64">Initial value of the C64 property.</param>
        /// <param name="c65">Initial value of the C65 property.</param>
        /// <param name="c18">Initial value of the C18 property.</param>
        /// <param name="c17">Initial value of the C17 property.</param>
        /// <param name="c16">Initial value of the C16 property.</param>
        /// <param name="c15">Initial value of the C15 property.</param>
        /// <param name="c14">Initial value of the C14 property.</param>
        /// <param name="c13">Initial value of the C13 property.</param>
        /// <param name="c12">Initial value of the C12 property.</param>
        /// <param name="c11">Initial value of the C11 property.</param>
        /// <param name="c21">Initial value of the C21 property.</param>
        /// <param name="c22">Initial value of the C22 property.</param>
        /// <param name="c23">Initial value of the C23 property.</param>
        /// <param name="c24">Initial value of the C24 property.</param>
        /// <param name="c25">Initial value of the C25 property.</param>
        /// <param name="c26">Initial value of the C26 property.</param>
        /// <param name="c27">Initial value of the C27 property.</param>
        /// <param name="c28">Initial value of the C28 property.</param>
        /// <param name="c48">Initial value of the C48 property.</param>
        /// <param name="c47">Initial value of the C47 property.</param>
        /// <param name="c46">Initial value of the C46 property.</param>
        /// <param name="c45">Initial value of the C45 property.</param>
        /// <param name="c44">Initial value of the C44 property.</param>
        /// <param name="c43">Initial value of the C43 property.</param>
        /// <param name="c42">Initial value of the C42 property.</param>
        /// <param name="c41">Initial value of the C41 property.</param>
        /// <param name="c31">Initial value of the C31 property.</param>
        /// <param name="c32">Initial value of the C32 property.</param>
        /// <param name="c33">Initial value of the C33 property.</param>
        /// <param name="c34">Initial value of the C34 property.</param>
        /// <param name="c35">Initial value of the C35 property.</param>
        /// <param name="c36">Initial value of the C36 property.</param>
        /// <param name="c37">Initial value of the C37 property.</param>
        /// <param name="c38">Initial value of the C38 property.</param>
        /// <param name="c85">Initial value of the C85 property.</param>
        /// <param name="c84">Initial value of the C84 property.</param>
        /// <param name="c83">Initial value of the C83 property.</param>
        /// <param name="c82">Initial value of the C82 property.</param>
        /// <param name="c81">Initial value of the C81 property.</param>
        /// <param name="c71">Initial value of the C71 property.</param>
        /// <param name="c72">Initial value of the C72 property.</param>
        /// <param name="c73">Initial value of the C73 property.</param>
        /// <param name="c74">Initial value of the C74 property.</param>
        /// <param name="c75">Initial value of the C75 property.</param>
        /// <param name="toanThan_TimMach">Initial value of the ToanThan_TimMach property.</param>
        /// <param name="toanThan_LoangXuong">Initial value of the ToanThan_LoangXuong property.</param>
        /// <param name="toanThan_BenhVeMau">Initial value of the ToanThan_BenhVeMau property.</param>
        /// <param name="toanThan_TieuDuong">Initial value of the ToanThan_TieuDuong property.</param>
        /// <param name="toanThan_HutThuoc">Initial value of the ToanThan_HutThuoc property.</param>
        /// <param name="toanThan_NghienRang">Initial value of the ToanThan_NghienRang property.</param>
        /// <param name="toanThan_BenhLyKhac">Initial value of the ToanThan_BenhLyKhac property.</param>
        /// <param name="keHoach_LayDauNghienCuu">Initial value of the KeHoach_LayDauNghienCuu property.</param>
        /// <param name="keHoach_LamMangHuongDan">Initial value of the KeHoach_LamMangHuongDan property.</param>
        /// <param name="keHoach_KhamPPhauThuat">Initial value of the KeHoach_KhamPPhauThuat property.</param>
        /// <param name="keHoach_ChupDentalCT">Initial value of the KeHoach_ChupDentalCT property.</param>
        /// <param name="keHoach_CLS_TS">Initial value of the KeHoach_CLS_TS property.</param>
        /// <param name="keHoach_CLS_NGFL">Initial value of the KeHoach_CLS_NGFL property.</param>
        /// <param name="keHoach_CLS_NuocTieu">Initial value of the KeHoach_CLS_NuocTieu property.</param>
        /// <param name="keHoach_CLS_Mau">Initial value of the KeHoach_CLS_Mau property.</param>
        /// <param name="keHoach_CLS_CT">Initial value of the KeHoach_CLS_CT property.</param>
        /// <param name="keHoach_CLS_Khac">Initial value of the KeHoach_CLS_Khac property.</param>
        public static t_implant Createt_implant(global::System.Int64 implantID, global::System.Int64 patientID, global::System.DateTime date, global::System.Boolean c55, global::System.Boolean c54, global::System.Boolean c53, global::System.Boolean c52, global::System.Boolean c51, global::System.Boolean c61, global::System.Boolean c62, global::System.Boolean c63, global::System.Boolean c64, global::System.Boolean c65, global::System.Boolean c18, global::System.Boolean c17, global::System.Boolean c16, global::System.Boolean c15, global::System.Boolean c14, global::System.Boolean c13, global::System.Boolean c12, global::System.Boolean c11, global::System.Boolean c21, global::System.Boolean c22, global::System.Boolean c23, global::System.Boolean c24, global::System.Boolean c25, global::System.Boolean c26, global::System.Boolean c27, global::System.Boolean c28, global::System.Boolean c48, global::System.Boolean c47, global::System.Boolean c46, global::System.Boolean c45, global::System.Boolean c44, global::System.Boolean c43, global::System.Boolean c42, global::System.Boolean c41, global::System.Boolean c31, global::System.Boolean c32, global::System.Boolean c33, global::System.Boolean c34, global::System.Boolean c35, global::System.Boolean c36, global::System.Boolean c37, global::System.Boolean c38, global::System.Boolean c85, global::System.Boolean c84, global::System.Boolean c83, global::System.Boolean c82, global::System.Boolean c81, global::System.Boolean c71, global::System.Boolean c72, global::System.Boolean c73, global::System.Boolean c74, global::System.Boolean c75, global::System.Boolean toanThan_TimMach, global::System.Boolean toanThan_LoangXuong, global::System.Boolean toanThan_BenhVeMau, global::System.Boolean toanThan_TieuDuong, global::System.Boolean toanThan_HutThuoc, global::System.Boolean toanThan_NghienRang, global::System.Boolean toanThan_BenhLyKhac, global::System.Boolean keHoach_LayDauNghienCuu, global::System.Boolean keHoach_LamMangHuongDan, global::System.Boolean keHoach_KhamPPhauThuat, global::System.Boolean keHoach_ChupDentalCT, global::System.Boolean keHoach_CLS_TS, global::System.Boolean keHoach_CLS_NGFL, global::System.Boolean keHoach_CLS_NuocTieu, global::System.Boolean keHoach_CLS_Mau, global::System.Boolean keHoach_CLS_CT, global::System.Boolean keHoach_CLS_Khac)
        {
            t_implant t_implant = new t_implant();
            t_implant.ImplantID = implantID;
            t_implant.PatientID = patientID;
            t_implant.Date = date;
            t_implant.C55 = c55;
            t_implant.C54 = c54;
            t_implant.C53 = c53;
            t_implant.C52 = c52;
            t_implant.C51 = c51;
            t_implant.C61 = c61;
            t_implant.C62 = c62;
            t_implant.C63 = c63;
            t_implant.C64 = c64;
            t_implant.C65 = c65;
            t_implant.C18 = c18;
            t_implant.C17 = c17;
            t_implant.C16 = c16;
            t_implant.C15 = c15;
            t_implant.C14 = c14;
            t_implant.C13 = c13;
            t_implant.C12 = c12;
            t_implant.C11 = c11;
            t_implant.C21 = c21;
            t_implant.C22 = c22;
            t_implant.C23 = c23;
            t_implant.C24 = c24;
            t_implant.C25 = c25;
            t_implant.C26 = c26;
            t_implant.C27 = c27;
            t_implant.C28 = c28;
            t_implant.C48 = c48;
            t_implant.C47 = c47;
            t_implant.C46 = c46;
            t_implant.C45 = c45;
            t_implant.C44 = c44;
            t_implant.C43 = c43;
            t_implant.C42 = c42;
            t_implant.C41 = c41;
            t_implant.C31 = c31;
            t_implant.C32 = c32;
            t_implant.C33 = c33;
            t_implant.C34 = c34;
            t_implant.C35 = c35;
            t_implant.C36 = c36;
            t_implant.C37 = c37;
            t_implant.C38 = c38;
            t_implant.C85 = c85;
            t_implant.C84 = c84;
            t_implant.C83 = c83;
            t_implant.C82 = c82;
            t_implant.C81 = c81;
            t_implant.C71 = c71;
            t_implant.C72 = c72;
            t_implant.C73 = c73;
            t_implant.C74 = c74;
            t_implant.C75 = c75;
            t_implant.ToanThan_TimMach = toanThan_TimMach;
            t_implant.ToanThan_LoangXuong = toanThan_LoangXuong;
            t_implant.ToanThan_BenhVeMau = toanThan_BenhVeMau;
            t_implant.ToanThan_TieuDuong = toanThan_TieuDuong;
            t_implant.ToanThan_HutThuoc = toanThan_HutThuoc;
            t_implant.ToanThan_NghienRang = toanThan_NghienRang;
            t_implant.ToanThan_BenhLyKhac = toanThan_BenhLyKhac;
            t_implant.KeHoach_LayDauNghienCuu = keHoach_LayDauNghienCuu;
            t_implant.KeHoach_LamMangHuongDan = keHoach_LamMangHuongDan;
            t_implant.KeHoach_KhamPPhauThuat = keHoach_KhamPPhauThuat;
            t_implant.KeHoach_ChupDentalCT = keHoach_ChupDentalCT;
            t_implant.KeHoach_CLS_TS = keHoach_CLS_TS;
            t_implant.KeHoach_CLS_NGFL = keHoach_CLS_NGFL;
            t_implant.KeHoach_CLS_NuocTieu = keHoach_CLS_NuocTieu;
            t_implant.KeHoach_CLS_Mau = keHoach_CLS_Mau;
            t_implant.KeHoach_CLS_CT = keHoach_CLS_CT;
            t_implant.KeHoach_CLS_Khac = keHoach_CLS_Khac;
            return t_implant;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ImplantID
        {
            get
            {
                return _ImplantID;
            }
            set
            {
                if (_ImplantID != value)
                {
                    OnImplantIDChanging(value);
                    ReportPropertyChanging("ImplantID");
                    _ImplantID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ImplantID");
                    OnImplantIDChanged();
                }
            }
        }
        private global::System.Int64 _ImplantID;
        partial void OnImplantIDChanging(global::System.Int64 value);
        partial void OnImplantIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 PatientID
        {
            get
            {
                return _PatientID;
            }
            set
            {
                OnPatientIDChanging(value);
                ReportPropertyChanging("PatientID");
                _PatientID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PatientID");
                OnPatientIDChanged();
            }
        }
        private global::System.Int64 _PatientID;
        partial void OnPatientIDChanging(global::System.Int64 value);
        partial void OnPatientIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Date
        {
            get
            {
                return _Date;
            }
            set
            {
                OnDateChanging(value);
                ReportPropertyChanging("Date");
                _Date = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Date");
                OnDateChanged();
            }
        }
        private global::System.DateTime _Date;
        partial void OnDateChanging(global::System.DateTime value);
        partial void OnDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean C55
        {
            get
            {
                return _C55;
            }
            set
            {
                OnC55Changing(value);
                ReportPropertyChanging("C55");
                _C55 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C55");
                OnC55Changed();
            }
        }
        private global::System.Boolean _C55;
        partial void OnC55Changing(global::System.Boolean value);
        partial void OnC55Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean C54
        {
            get
            {
                return _C54;
            }
            set
            {
                OnC54Changing(value);
                ReportPropertyChanging("C54");
                _C54 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C54");
                OnC54Changed();
            }
        }
        private global::System.Boolean _C54;
        partial void OnC54Changing(global::System.Boolean value);
        partial void OnC54Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean C53
        {
            get
            {
                return _C53;
            }
            set
            {
                OnC53Changing(value);
                ReportPropertyChanging("C53");
                _C53 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C53");
                OnC53Changed();
            }
        }
        private global::System.Boolean _C53;
        partial void OnC53Changing(global::System.Boolean value);
        partial void OnC53Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean C52
        {
            get
            {
                return _C52;
            }
            set
            {
                OnC52Changing(value);
                ReportPropertyChanging("C52");
                _C52 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C52");
                OnC52Changed();
            }
        }
        private global::System.Boolean _C52;
        partial void OnC52Changing(global::System.Boolean value);
        partial void OnC52Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean C51
        {
            get
            {
                return _C51;
            }
            set
            {
                OnC51Changing(value);
                ReportPropertyChanging("C51");
                _C51 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C51");
                OnC51Changed();
            }
        }
        private global::System.Boolean _C51;
        partial void OnC51Changing(global::System.Boolean value);
        partial void OnC51Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean C61
        {
            get
            {
                return _C61;
            }
            set
            {
                OnC61Changing(value);
                ReportPropertyChanging("C61");
                _C61 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C61");
                OnC61Changed();
            }
        }
        private global::System.Boolean _C61;
        partial void OnC61Changing(global::System.Boolean value);
        partial void OnC61Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean C62
        {
            get
            {
                return _C62;
            }
            set
            {
                OnC62Changing(value);
                ReportPropertyChanging("C62");
                _C62 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C62");
                OnC62Changed();
            }
        }
        private global::System.Boolean _C62;
        partial void OnC62Changing(global::System.Boolean value);
        partial void OnC62Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean C63
        {
            get
            {
                return _C63;
            }
            set
            {
                OnC63Changing(value);
                ReportPropertyChanging("C63");
                _C63 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C63");
                OnC63Changed();
            }
        }
        private global::System.Boolean _C63;
        partial void OnC63Changing(global::System.Boolean value);
        partial void OnC63Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean C64
        {
            get
            {
                return _C64;
            }
            set
            {
                OnC64Changing(value);
                ReportPropertyChanging("C64");
                _C64 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C64");
                OnC64Changed();
            }
        }
        private global::System.Boolean _C64;
        partial void OnC64Changing(global::System.Boolean value);
        partial void OnC64Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean C65
        {
            get
            {
                return _C65;
            }
            set
            {
                OnC65Changing(value);
                ReportPropertyChanging("C65");
                _C65 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C65");
                OnC65Changed();
            }
        }
        private global::System.Boolean _C65;
        partial void OnC65Changing(global::System.Boolean value);
        partial void OnC65Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean C18
        {
            get
            {
                return _C18;
            }
            set
            {
                OnC18Changing(value);
                ReportPropertyChanging("C18");
                _C18 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C18");
                OnC18Changed();
            }
        }
        private global::System.Boolean _C18;
        partial void OnC18Changing(global::System.Boolean value);
        partial void OnC18Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean C17
        {
            get
            {
                return _C17;
            }
            set
            {
                OnC17Changing(value);
                ReportPropertyChanging("C17");
                _C17 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C17");
                OnC17Changed();
            }
        }
        private global::System.Boolean _C17;
        partial void OnC17Changing(global::System.Boolean value);
        partial void OnC17Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean C16
        {
            get
            {
                return _C16;
            }
            set
            {
                OnC16Changing(value);
                ReportPropertyChanging("C16");
                _C16 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C16");
                OnC16Changed();
            }
        }
        private global::System.Boolean _C16;
        partial void OnC16Changing(global::System.Boolean value);
        partial void OnC16Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean C15
        {
            get
            {
                return _C15;
            }
            set
            {
                OnC15Changing(value);
                ReportPropertyChanging("C15");
                _C15 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C15");
                OnC15Changed();
            }
        }
        private global::System.Boolean _C15;
        partial void OnC15Changing(global::System.Boolean value);
        partial void OnC15Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean C14
        {
            get
            {
                return _C14;
            }
            set
            {
                OnC14Changing(value);
                ReportPropertyChanging("C14");
                _C14 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C14");
                OnC14Changed();
            }
        }
        private global::System.Boolean _C14;
        partial void OnC14Changing(global::System.Boolean value);
        partial void OnC14Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean C13
        {
            get
            {
                return _C13;
            }
            set
            {
                OnC13Changing(value);
                ReportPropertyChanging("C13");
                _C13 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C13");
                OnC13Changed();
            }
        }
        private global::System.Boolean _C13;
        partial void OnC13Changing(global::System.Boolean value);
        partial void OnC13Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean C12
        {
            get
            {
                return _C12;
            }
            set
            {
                OnC12Changing(value);
                ReportPropertyChanging("C12");
                _C12 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C12");
                OnC12Changed();
            }
        }
        private global::System.Boolean _C12;
        partial void OnC12Changing(global::System.Boolean value);
        partial void OnC12Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean C11
        {
            get
            {
                return _C11;
            }
            set
            {
                OnC11Changing(value);
                ReportPropertyChanging("C11");
                _C11 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C11");
                OnC11Changed();
            }
        }
        private global::System.Boolean _C11;
        partial void OnC11Changing(global::System.Boolean value);
        partial void OnC11Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean C21
        {
            get
            {
                return _C21;
            }
            set
            {
                OnC21Changing(value);
                ReportPropertyChanging("C21");
                _C21 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C21");
                OnC21Changed();
            }
        }
        private global::System.Boolean _C21;
        partial void OnC21Changing(global::System.Boolean value);
        partial void OnC21Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean C22
        {
            get
            {
                return _C22;
            }
            set
            {
                OnC22Changing(value);
                ReportPropertyChanging("C22");
                _C22 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C22");
                OnC22Changed();
            }
        }
        private global::System.Boolean _C22;
        partial void OnC22Changing(global::System.Boolean value);
        partial void OnC22Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean C23
        {
            get
            {
                return _C23;
            }
            set
            {
                OnC23Changing(value);
                ReportPropertyChanging("C23");
                _C23 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C23");
                OnC23Changed();
            }
        }
        private global::System.Boolean _C23;
        partial void OnC23Changing(global::System.Boolean value);
        partial void OnC23Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean C24
        {
            get
            {
                return _C24;
            }
            set
            {
                OnC24Changing(value);
                ReportPropertyChanging("C24");
                _C24 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C24");
                OnC24Changed();
            }
        }
        private global::System.Boolean _C24;
        partial void OnC24Changing(global::System.Boolean value);
        partial void OnC24Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean C25
        {
            get
            {
                return _C25;
            }
            set
            {
                OnC25Changing(value);
                ReportPropertyChanging("C25");
                _C25 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C25");
                OnC25Changed();
            }
        }
        private global::System.Boolean _C25;
        partial void OnC25Changing(global::System.Boolean value);
        partial void OnC25Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean C26
        {
            get
            {
                return _C26;
            }
            set
            {
                OnC26Changing(value);
                ReportPropertyChanging("C26");
                _C26 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C26");
                OnC26Changed();
            }
        }
        private global::System.Boolean _C26;
        partial void OnC26Changing(global::System.Boolean value);
        partial void OnC26Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean C27
        {
            get
            {
                return _C27;
            }
            set
            {
                OnC27Changing(value);
                ReportPropertyChanging("C27");
                _C27 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C27");
                OnC27Changed();
            }
        }
        private global::System.Boolean _C27;
        partial void OnC27Changing(global::System.Boolean value);
        partial void OnC27Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean C28
        {
            get
            {
                return _C28;
            }
            set
            {
                OnC28Changing(value);
                ReportPropertyChanging("C28");
                _C28 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C28");
                OnC28Changed();
            }
        }
        private global::System.Boolean _C28;
        partial void OnC28Changing(global::System.Boolean value);
        partial void OnC28Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean C48
        {
            get
            {
                return _C48;
            }
            set
            {
                OnC48Changing(value);
                ReportPropertyChanging("C48");
                _C48 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C48");
                OnC48Changed();
            }
        }
        private global::System.Boolean _C48;
        partial void OnC48Changing(global::System.Boolean value);
        partial void OnC48Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean C47
        {
            get
            {
                return _C47;
            }
            set
            {
                OnC47Changing(value);
                ReportPropertyChanging("C47");
                _C47 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C47");
                OnC47Changed();
            }
        }
        private global::System.Boolean _C47;
        partial void OnC47Changing(global::System.Boolean value);
        partial void OnC47Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean C46
        {
            get
            {
                return _C46;
            }
            set
            {
                OnC46Changing(value);
                ReportPropertyChanging("C46");
                _C46 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C46");
                OnC46Changed();
            }
        }
        private global::System.Boolean _C46;
        partial void OnC46Changing(global::System.Boolean value);
        partial void OnC46Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean C45
        {
            get
            {
                return _C45;
            }
            set
            {
                OnC45Changing(value);
                ReportPropertyChanging("C45");
                _C45 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C45");
                OnC45Changed();
            }
        }
        private global::System.Boolean _C45;
        partial void OnC45Changing(global::System.Boolean value);
        partial void OnC45Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean C44
        {
            get
            {
                return _C44;
            }
            set
            {
                OnC44Changing(value);
                ReportPropertyChanging("C44");
                _C44 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C44");
                OnC44Changed();
            }
        }
        private global::System.Boolean _C44;
        partial void OnC44Changing(global::System.Boolean value);
        partial void OnC44Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean C43
        {
            get
            {
                return _C43;
            }
            set
            {
                OnC43Changing(value);
                ReportPropertyChanging("C43");
                _C43 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C43");
                OnC43Changed();
            }
        }
        private global::System.Boolean _C43;
        partial void OnC43Changing(global::System.Boolean value);
        partial void OnC43Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean C42
        {
            get
            {
                return _C42;
            }
            set
            {
                OnC42Changing(value);
                ReportPropertyChanging("C42");
                _C42 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C42");
                OnC42Changed();
            }
        }
        private global::System.Boolean _C42;
        partial void OnC42Changing(global::System.Boolean value);
        partial void OnC42Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean C41
        {
            get
            {
                return _C41;
            }
            set
            {
                OnC41Changing(value);
                ReportPropertyChanging("C41");
                _C41 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C41");
                OnC41Changed();
            }
        }
        private global::System.Boolean _C41;
        partial void OnC41Changing(global::System.Boolean value);
        partial void OnC41Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean C31
        {
            get
            {
                return _C31;
            }
            set
            {
                OnC31Changing(value);
                ReportPropertyChanging("C31");
                _C31 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C31");
                OnC31Changed();
            }
        }
        private global::System.Boolean _C31;
        partial void OnC31Changing(global::System.Boolean value);
        partial void OnC31Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean C32
        {
            get
            {
                return _C32;
            }
            set
            {
                OnC32Changing(value);
                ReportPropertyChanging("C32");
                _C32 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C32");
                OnC32Changed();
            }
        }
        private global::System.Boolean _C32;
        partial void OnC32Changing(global::System.Boolean value);
        partial void OnC32Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean C33
        {
            get
            {
                return _C33;
            }
            set
            {
                OnC33Changing(value);
                ReportPropertyChanging("C33");
                _C33 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C33");
                OnC33Changed();
            }
        }
        private global::System.Boolean _C33;
        partial void OnC33Changing(global::System.Boolean value);
        partial void OnC33Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean C34
        {
            get
            {
                return _C34;
            }
            set
            {
                OnC34Changing(value);
                ReportPropertyChanging("C34");
                _C34 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C34");
                OnC34Changed();
            }
        }
        private global::System.Boolean _C34;
        partial void OnC34Changing(global::System.Boolean value);
        partial void OnC34Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean C35
        {
            get
            {
                return _C35;
            }
            set
            {
                OnC35Changing(value);
                ReportPropertyChanging("C35");
                _C35 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C35");
                OnC35Changed();
            }
        }
        private global::System.Boolean _C35;
        partial void OnC35Changing(global::System.Boolean value);
        partial void OnC35Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean C36
        {
            get
            {
                return _C36;
            }
            set
            {
                OnC36Changing(value);
                ReportPropertyChanging("C36");
                _C36 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C36");
                OnC36Changed();
            }
        }
        private global::System.Boolean _C36;
        partial void OnC36Changing(global::System.Boolean value);
        partial void OnC36Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean C37
        {
            get
            {
                return _C37;
            }
            set
            {
                OnC37Changing(value);
                ReportPropertyChanging("C37");
                _C37 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C37");
                OnC37Changed();
            }
        }
        private global::System.Boolean _C37;
        partial void OnC37Changing(global::System.Boolean value);
        partial void OnC37Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean C38
        {
            get
            {
                return _C38;
            }
            set
            {
                OnC38Changing(value);
                ReportPropertyChanging("C38");
                _C38 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C38");
                OnC38Changed();
            }
        }
        private global::System.Boolean _C38;
        partial void OnC38Changing(global::System.Boolean value);
        partial void OnC38Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean C85
        {
            get
            {
                return _C85;
            }
            set
            {
                OnC85Changing(value);
                ReportPropertyChanging("C85");
                _C85 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C85");
                OnC85Changed();
            }
        }
        private global::System.Boolean _C85;
        partial void OnC85Changing(global::System.Boolean value);
        partial void OnC85Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean C84
        {
            get
            {
                return _C84;
            }
            set
            {
                OnC84Changing(value);
                ReportPropertyChanging("C84");
                _C84 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C84");
                OnC84Changed();
            }
        }
        private global::System.Boolean _C84;
        partial void OnC84Changing(global::System.Boolean value);
        partial void OnC84Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean C83
        {
            get
            {
                return _C83;
            }
            set
            {
                OnC83Changing(value);
                ReportPropertyChanging("C83");
                _C83 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C83");
                OnC83Changed();
            }
        }
        private global::System.Boolean _C83;
        partial void OnC83Changing(global::System.Boolean value);
        partial void OnC83Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean C82
        {
            get
            {
                return _C82;
            }
            set
            {
                OnC82Changing(value);
                ReportPropertyChanging("C82");
                _C82 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C82");
                OnC82Changed();
            }
        }
        private global::System.Boolean _C82;
        partial void OnC82Changing(global::System.Boolean value);
        partial void OnC82Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean C81
        {
            get
            {
                return _C81;
            }
            set
            {
                OnC81Changing(value);
                ReportPropertyChanging("C81");
                _C81 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C81");
                OnC81Changed();
            }
        }
        private global::System.Boolean _C81;
        partial void OnC81Changing(global::System.Boolean value);
        partial void OnC81Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean C71
        {
            get
            {
                return _C71;
            }
            set
            {
                OnC71Changing(value);
                ReportPropertyChanging("C71");
                _C71 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C71");
                OnC71Changed();
            }
        }
        private global::System.Boolean _C71;
        partial void OnC71Changing(global::System.Boolean value);
        partial void OnC71Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean C72
        {
            get
            {
                return _C72;
            }
            set
            {
                OnC72Changing(value);
                ReportPropertyChanging("C72");
                _C72 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C72");
                OnC72Changed();
            }
        }
        private global::System.Boolean _C72;
        partial void OnC72Changing(global::System.Boolean value);
        partial void OnC72Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean C73
        {
            get
            {
                return _C73;
            }
            set
            {
                OnC73Changing(value);
                ReportPropertyChanging("C73");
                _C73 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C73");
                OnC73Changed();
            }
        }
        private global::System.Boolean _C73;
        partial void OnC73Changing(global::System.Boolean value);
        partial void OnC73Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean C74
        {
            get
            {
                return _C74;
            }
            set
            {
                OnC74Changing(value);
                ReportPropertyChanging("C74");
                _C74 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C74");
                OnC74Changed();
            }
        }
        private global::System.Boolean _C74;
        partial void OnC74Changing(global::System.Boolean value);
        partial void OnC74Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean C75
        {
            get
            {
                return _C75;
            }
            set
            {
                OnC75Changing(value);
                ReportPropertyChanging("C75");
                _C75 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C75");
                OnC75Changed();
            }
        }
        private global::System.Boolean _C75;
        partial void OnC75Changing(global::System.Boolean value);
        partial void OnC75Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> Tuoi16
        {
            get
            {
                return _Tuoi16;
            }
            set
            {
                OnTuoi16Changing(value);
                ReportPropertyChanging("Tuoi16");
                _Tuoi16 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Tuoi16");
                OnTuoi16Changed();
            }
        }
        private Nullable<global::System.Boolean> _Tuoi16;
        partial void OnTuoi16Changing(Nullable<global::System.Boolean> value);
        partial void OnTuoi16Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean ToanThan_TimMach
        {
            get
            {
                return _ToanThan_TimMach;
            }
            set
            {
                OnToanThan_TimMachChanging(value);
                ReportPropertyChanging("ToanThan_TimMach");
                _ToanThan_TimMach = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ToanThan_TimMach");
                OnToanThan_TimMachChanged();
            }
        }
        private global::System.Boolean _ToanThan_TimMach;
        partial void OnToanThan_TimMachChanging(global::System.Boolean value);
        partial void OnToanThan_TimMachChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean ToanThan_LoangXuong
        {
            get
            {
                return _ToanThan_LoangXuong;
            }
            set
            {
                OnToanThan_LoangXuongChanging(value);
                ReportPropertyChanging("ToanThan_LoangXuong");
                _ToanThan_LoangXuong = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ToanThan_LoangXuong");
                OnToanThan_LoangXuongChanged();
            }
        }
        private global::System.Boolean _ToanThan_LoangXuong;
        partial void OnToanThan_LoangXuongChanging(global::System.Boolean value);
        partial void OnToanThan_LoangXuongChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean ToanThan_BenhVeMau
        {
            get
            {
                return _ToanThan_BenhVeMau;
            }
            set
            {
                OnToanThan_BenhVeMauChanging(value);
                ReportPropertyChanging("ToanThan_BenhVeMau");
                _ToanThan_BenhVeMau = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ToanThan_BenhVeMau");
                OnToanThan_BenhVeMauChanged();
            }
        }
        private global::System.Boolean _ToanThan_BenhVeMau;
        partial void OnToanThan_BenhVeMauChanging(global::System.Boolean value);
        partial void OnToanThan_BenhVeMauChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean ToanThan_TieuDuong
        {
            get
            {
                return _ToanThan_TieuDuong;
            }
            set
            {
                OnToanThan_TieuDuongChanging(value);
                ReportPropertyChanging("ToanThan_TieuDuong");
                _ToanThan_TieuDuong = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ToanThan_TieuDuong");
                OnToanThan_TieuDuongChanged();
            }
        }
        private global::System.Boolean _ToanThan_TieuDuong;
        partial void OnToanThan_TieuDuongChanging(global::System.Boolean value);
        partial void OnToanThan_TieuDuongChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean ToanThan_HutThuoc
        {
            get
            {
                return _ToanThan_HutThuoc;
            }
            set
            {
                OnToanThan_HutThuocChanging(value);
                ReportPropertyChanging("ToanThan_HutThuoc");
                _ToanThan_HutThuoc = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ToanThan_HutThuoc");
                OnToanThan_HutThuocChanged();
            }
        }
        private global::System.Boolean _ToanThan_HutThuoc;
        partial void OnToanThan_HutThuocChanging(global::System.Boolean value);
        partial void OnToanThan_HutThuocChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean ToanThan_NghienRang
        {
            get
            {
                return _ToanThan_NghienRang;
            }
            set
            {
                OnToanThan_NghienRangChanging(value);
                ReportPropertyChanging("ToanThan_NghienRang");
                _ToanThan_NghienRang = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ToanThan_NghienRang");
                OnToanThan_NghienRangChanged();
            }
        }
        private global::System.Boolean _ToanThan_NghienRang;
        partial void OnToanThan_NghienRangChanging(global::System.Boolean value);
        partial void OnToanThan_NghienRangChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean ToanThan_BenhLyKhac
        {
            get
            {
                return _ToanThan_BenhLyKhac;
            }
            set
            {
                OnToanThan_BenhLyKhacChanging(value);
                ReportPropertyChanging("ToanThan_BenhLyKhac");
                _ToanThan_BenhLyKhac = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ToanThan_BenhLyKhac");
                OnToanThan_BenhLyKhacChanged();
            }
        }
        private global::System.Boolean _ToanThan_BenhLyKhac;
        partial void OnToanThan_BenhLyKhacChanging(global::System.Boolean value);
        partial void OnToanThan_BenhLyKhacChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String BenhLy_KhopCan
        {
            get
            {
                return _BenhLy_KhopCan;
            }
            set
            {
                OnBenhLy_KhopCanChanging(value);
                ReportPropertyChanging("BenhLy_KhopCan");
                _BenhLy_KhopCan = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BenhLy_KhopCan");
                OnBenhLy_KhopCanChanged();
            }
        }
        private global::System.String _BenhLy_KhopCan;
        partial void OnBenhLy_KhopCanChanging(global::System.String value);
        partial void OnBenhLy_KhopCanChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String BenhLy_DuongCuoi
        {
            get
            {
                return _BenhLy_DuongCuoi;
            }
            set
            {
                OnBenhLy_DuongCuoiChanging(value);
                ReportPropertyChanging("BenhLy_DuongCuoi");
                _BenhLy_DuongCuoi = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BenhLy_DuongCuoi");
                OnBenhLy_DuongCuoiChanged();
            }
        }
        private global::System.String _BenhLy_DuongCuoi;
        partial void OnBenhLy_DuongCuoiChanging(global::System.String value);
        partial void OnBenhLy_DuongCuoiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String BenhLy_DoHaMieng
        {
            get
            {
                return _BenhLy_DoHaMieng;
            }
            set
            {
                OnBenhLy_DoHaMiengChanging(value);
                ReportPropertyChanging("BenhLy_DoHaMieng");
                _BenhLy_DoHaMieng = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BenhLy_DoHaMieng");
                OnBenhLy_DoHaMiengChanged();
            }
        }
        private global::System.String _BenhLy_DoHaMieng;
        partial void OnBenhLy_DoHaMiengChanging(global::System.String value);
        partial void OnBenhLy_DoHaMiengChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String BenhLy_TinhTrang
        {
            get
            {
                return _BenhLy_TinhTrang;
            }
            set
            {
                OnBenhLy_TinhTrangChanging(value);
                ReportPropertyChanging("BenhLy_TinhTrang");
                _BenhLy_TinhTrang = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BenhLy_TinhTrang");
                OnBenhLy_TinhTrangChanged();
            }
        }
        private global::System.String _BenhLy_TinhTrang;
        partial void OnBenhLy_TinhTrangChanging(global::System.String value);
        partial void OnBenhLy_TinhTrangChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean KeHoach_LayDauNghienCuu
        {
            get
            {
                return _KeHoach_LayDauNghienCuu;
            }
            set
            {
                OnKeHoach_LayDauNghienCuuChanging(value);
                ReportPropertyChanging("KeHoach_LayDauNghienCuu");
                _KeHoach_LayDauNghienCuu = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KeHoach_LayDauNghienCuu");
                OnKeHoach_LayDauNghienCuuChanged();
            }
        }
        private global::System.Boolean _KeHoach_LayDauNghienCuu;
        partial void OnKeHoach_LayDauNghienCuuChanging(global::System.Boolean value);
        partial void OnKeHoach_LayDauNghienCuuChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean KeHoach_LamMangHuongDan
        {
            get
            {
                return _KeHoach_LamMangHuongDan;
            }
            set
            {
                OnKeHoach_LamMangHuongDanChanging(value);
                ReportPropertyChanging("KeHoach_LamMangHuongDan");
                _KeHoach_LamMangHuongDan = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KeHoach_LamMangHuongDan");
                OnKeHoach_LamMangHuongDanChanged();
            }
        }
        private global::System.Boolean _KeHoach_LamMangHuongDan;
        partial void OnKeHoach_LamMangHuongDanChanging(global::System.Boolean value);
        partial void OnKeHoach_LamMangHuongDanChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean KeHoach_KhamPPhauThuat
        {
            get
            {
                return _KeHoach_KhamPPhauThuat;
            }
            set
            {
                OnKeHoach_KhamPPhauThuatChanging(value);
                ReportPropertyChanging("KeHoach_KhamPPhauThuat");
                _KeHoach_KhamPPhauThuat = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KeHoach_KhamPPhauThuat");
                OnKeHoach_KhamPPhauThuatChanged();
            }
        }
        private global::System.Boolean _KeHoach_KhamPPhauThuat;
        partial void OnKeHoach_KhamPPhauThuatChanging(global::System.Boolean value);
        partial void OnKeHoach_KhamPPhauThuatChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean KeHoach_ChupDentalCT
        {
            get
            {
                return _KeHoach_ChupDentalCT;
            }
            set
            {
                OnKeHoach_ChupDentalCTChanging(value);
                ReportPropertyChanging("KeHoach_ChupDentalCT");
                _KeHoach_ChupDentalCT = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KeHoach_ChupDentalCT");
                OnKeHoach_ChupDentalCTChanged();
            }
        }
        private global::System.Boolean _KeHoach_ChupDentalCT;
        partial void OnKeHoach_ChupDentalCTChanging(global::System.Boolean value);
        partial void OnKeHoach_ChupDentalCTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean KeHoach_CLS_TS
        {
            get
            {
                return _KeHoach_CLS_TS;
            }
            set
            {
                OnKeHoach_CLS_TSChanging(value);
                ReportPropertyChanging("KeHoach_CLS_TS");
                _KeHoach_CLS_TS = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KeHoach_CLS_TS");
                OnKeHoach_CLS_TSChanged();
            }
        }
        private global::System.Boolean _KeHoach_CLS_TS;
        partial void OnKeHoach_CLS_TSChanging(global::System.Boolean value);
        partial void OnKeHoach_CLS_TSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean KeHoach_CLS_NGFL
        {
            get
            {
                return _KeHoach_CLS_NGFL;
            }
            set
            {
                OnKeHoach_CLS_NGFLChanging(value);
                ReportPropertyChanging("KeHoach_CLS_NGFL");
                _KeHoach_CLS_NGFL = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KeHoach_CLS_NGFL");
                OnKeHoach_CLS_NGFLChanged();
            }
        }
        private global::System.Boolean _KeHoach_CLS_NGFL;
        partial void OnKeHoach_CLS_NGFLChanging(global::System.Boolean value);
        partial void OnKeHoach_CLS_NGFLChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean KeHoach_CLS_NuocTieu
        {
            get
            {
                return _KeHoach_CLS_NuocTieu;
            }
            set
            {
                OnKeHoach_CLS_NuocTieuChanging(value);
                ReportPropertyChanging("KeHoach_CLS_NuocTieu");
                _KeHoach_CLS_NuocTieu = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KeHoach_CLS_NuocTieu");
                OnKeHoach_CLS_NuocTieuChanged();
            }
        }
        private global::System.Boolean _KeHoach_CLS_NuocTieu;
        partial void OnKeHoach_CLS_NuocTieuChanging(global::System.Boolean value);
        partial void OnKeHoach_CLS_NuocTieuChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean KeHoach_CLS_Mau
        {
            get
            {
                return _KeHoach_CLS_Mau;
            }
            set
            {
                OnKeHoach_CLS_MauChanging(value);
                ReportPropertyChanging("KeHoach_CLS_Mau");
                _KeHoach_CLS_Mau = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KeHoach_CLS_Mau");
                OnKeHoach_CLS_MauChanged();
            }
        }
        private global::System.Boolean _KeHoach_CLS_Mau;
        partial void OnKeHoach_CLS_MauChanging(global::System.Boolean value);
        partial void OnKeHoach_CLS_MauChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean KeHoach_CLS_CT
        {
            get
            {
                return _KeHoach_CLS_CT;
            }
            set
            {
                OnKeHoach_CLS_CTChanging(value);
                ReportPropertyChanging("KeHoach_CLS_CT");
                _KeHoach_CLS_CT = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KeHoach_CLS_CT");
                OnKeHoach_CLS_CTChanged();
            }
        }
        private global::System.Boolean _KeHoach_CLS_CT;
        partial void OnKeHoach_CLS_CTChanging(global::System.Boolean value);
        partial void OnKeHoach_CLS_CTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean KeHoach_CLS_Khac
        {
            get
            {
                return _KeHoach_CLS_Khac;
            }
            set
            {
                OnKeHoach_CLS_KhacChanging(value);
                ReportPropertyChanging("KeHoach_CLS_Khac");
                _KeHoach_CLS_Khac = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KeHoach_CLS_Khac");
                OnKeHoach_CLS_KhacChanged();
            }
        }
        private global::System.Boolean _KeHoach_CLS_Khac;
        partial void OnKeHoach_CLS_KhacChanging(global::System.Boolean value);
        partial void OnKeHoach_CLS_KhacChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ChanDoan_ND
        {
            get
            {
                return _ChanDoan_ND;
            }
            set
            {
                OnChanDoan_NDChanging(value);
                ReportPropertyChanging("ChanDoan_ND");
                _ChanDoan_ND = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ChanDoan_ND");
                OnChanDoan_NDChanged();
            }
        }
        private global::System.String _ChanDoan_ND;
        partial void OnChanDoan_NDChanging(global::System.String value);
        partial void OnChanDoan_NDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ChanDoan_MaICD
        {
            get
            {
                return _ChanDoan_MaICD;
            }
            set
            {
                OnChanDoan_MaICDChanging(value);
                ReportPropertyChanging("ChanDoan_MaICD");
                _ChanDoan_MaICD = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ChanDoan_MaICD");
                OnChanDoan_MaICDChanged();
            }
        }
        private global::System.String _ChanDoan_MaICD;
        partial void OnChanDoan_MaICDChanging(global::System.String value);
        partial void OnChanDoan_MaICDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ChanDoan_TenICD
        {
            get
            {
                return _ChanDoan_TenICD;
            }
            set
            {
                OnChanDoan_TenICDChanging(value);
                ReportPropertyChanging("ChanDoan_TenICD");
                _ChanDoan_TenICD = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ChanDoan_TenICD");
                OnChanDoan_TenICDChanged();
            }
        }
        private global::System.String _ChanDoan_TenICD;
        partial void OnChanDoan_TenICDChanging(global::System.String value);
        partial void OnChanDoan_TenICDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String KeHoach_ViTriCayGhep
        {
            get
            {
                return _KeHoach_ViTriCayGhep;
            }
            set
            {
                OnKeHoach_ViTriCayGhepChanging(value);
                ReportPropertyChanging("KeHoach_ViTriCayGhep");
                _KeHoach_ViTriCayGhep = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KeHoach_ViTriCayGhep");
                OnKeHoach_ViTriCayGhepChanged();
            }
        }
        private global::System.String _KeHoach_ViTriCayGhep;
        partial void OnKeHoach_ViTriCayGhepChanging(global::System.String value);
        partial void OnKeHoach_ViTriCayGhepChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String KeHoach_GhepXuong
        {
            get
            {
                return _KeHoach_GhepXuong;
            }
            set
            {
                OnKeHoach_GhepXuongChanging(value);
                ReportPropertyChanging("KeHoach_GhepXuong");
                _KeHoach_GhepXuong = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KeHoach_GhepXuong");
                OnKeHoach_GhepXuongChanged();
            }
        }
        private global::System.String _KeHoach_GhepXuong;
        partial void OnKeHoach_GhepXuongChanging(global::System.String value);
        partial void OnKeHoach_GhepXuongChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String KeHoach_HeThongImplant
        {
            get
            {
                return _KeHoach_HeThongImplant;
            }
            set
            {
                OnKeHoach_HeThongImplantChanging(value);
                ReportPropertyChanging("KeHoach_HeThongImplant");
                _KeHoach_HeThongImplant = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KeHoach_HeThongImplant");
                OnKeHoach_HeThongImplantChanged();
            }
        }
        private global::System.String _KeHoach_HeThongImplant;
        partial void OnKeHoach_HeThongImplantChanging(global::System.String value);
        partial void OnKeHoach_HeThongImplantChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String KeHoach_Implant
        {
            get
            {
                return _KeHoach_Implant;
            }
            set
            {
                OnKeHoach_ImplantChanging(value);
                ReportPropertyChanging("KeHoach_Implant");
                _KeHoach_Implant = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KeHoach_Implant");
                OnKeHoach_ImplantChanged();
            }
        }
        private global::System.String _KeHoach_Implant;
        partial void OnKeHoach_ImplantChanging(global::System.String value);
        partial void OnKeHoach_ImplantChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TuongTrinh_DanhGia
        {
            get
            {
                return _TuongTrinh_DanhGia;
            }
            set
            {
                OnTuongTrinh_DanhGiaChanging(value);
                ReportPropertyChanging("TuongTrinh_DanhGia");
                _TuongTrinh_DanhGia = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TuongTrinh_DanhGia");
                OnTuongTrinh_DanhGiaChanged();
            }
        }
        private global::System.String _TuongTrinh_DanhGia;
        partial void OnTuongTrinh_DanhGiaChanging(global::System.String value);
        partial void OnTuongTrinh_DanhGiaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> PhieuTT_BTime
        {
            get
            {
                return _PhieuTT_BTime;
            }
            set
            {
                OnPhieuTT_BTimeChanging(value);
                ReportPropertyChanging("PhieuTT_BTime");
                _PhieuTT_BTime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PhieuTT_BTime");
                OnPhieuTT_BTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _PhieuTT_BTime;
        partial void OnPhieuTT_BTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnPhieuTT_BTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> PhieuTT_ETime
        {
            get
            {
                return _PhieuTT_ETime;
            }
            set
            {
                OnPhieuTT_ETimeChanging(value);
                ReportPropertyChanging("PhieuTT_ETime");
                _PhieuTT_ETime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PhieuTT_ETime");
                OnPhieuTT_ETimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _PhieuTT_ETime;
        partial void OnPhieuTT_ETimeChanging(Nullable<global::System.DateTime> value);
        partial void OnPhieuTT_ETimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PhieuTT_TruocPT
        {
            get
            {
                return _PhieuTT_TruocPT;
            }
            set
            {
                OnPhieuTT_TruocPTChanging(value);
                ReportPropertyChanging("PhieuTT_TruocPT");
                _PhieuTT_TruocPT = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PhieuTT_TruocPT");
                OnPhieuTT_TruocPTChanged();
            }
        }
        private global::System.String _PhieuTT_TruocPT;
        partial void OnPhieuTT_TruocPTChanging(global::System.String value);
        partial void OnPhieuTT_TruocPTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PhieuTT_SauPT
        {
            get
            {
                return _PhieuTT_SauPT;
            }
            set
            {
                OnPhieuTT_SauPTChanging(value);
                ReportPropertyChanging("PhieuTT_SauPT");
                _PhieuTT_SauPT = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PhieuTT_SauPT");
                OnPhieuTT_SauPTChanged();
            }
        }
        private global::System.String _PhieuTT_SauPT;
        partial void OnPhieuTT_SauPTChanging(global::System.String value);
        partial void OnPhieuTT_SauPTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PhieuTT_PhuongPhapPT
        {
            get
            {
                return _PhieuTT_PhuongPhapPT;
            }
            set
            {
                OnPhieuTT_PhuongPhapPTChanging(value);
                ReportPropertyChanging("PhieuTT_PhuongPhapPT");
                _PhieuTT_PhuongPhapPT = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PhieuTT_PhuongPhapPT");
                OnPhieuTT_PhuongPhapPTChanged();
            }
        }
        private global::System.String _PhieuTT_PhuongPhapPT;
        partial void OnPhieuTT_PhuongPhapPTChanging(global::System.String value);
        partial void OnPhieuTT_PhuongPhapPTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PhieuTT_DienGiaiQTDT
        {
            get
            {
                return _PhieuTT_DienGiaiQTDT;
            }
            set
            {
                OnPhieuTT_DienGiaiQTDTChanging(value);
                ReportPropertyChanging("PhieuTT_DienGiaiQTDT");
                _PhieuTT_DienGiaiQTDT = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PhieuTT_DienGiaiQTDT");
                OnPhieuTT_DienGiaiQTDTChanged();
            }
        }
        private global::System.String _PhieuTT_DienGiaiQTDT;
        partial void OnPhieuTT_DienGiaiQTDTChanging(global::System.String value);
        partial void OnPhieuTT_DienGiaiQTDTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PhieuTT_PhuongPhapVoCam
        {
            get
            {
                return _PhieuTT_PhuongPhapVoCam;
            }
            set
            {
                OnPhieuTT_PhuongPhapVoCamChanging(value);
                ReportPropertyChanging("PhieuTT_PhuongPhapVoCam");
                _PhieuTT_PhuongPhapVoCam = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PhieuTT_PhuongPhapVoCam");
                OnPhieuTT_PhuongPhapVoCamChanged();
            }
        }
        private global::System.String _PhieuTT_PhuongPhapVoCam;
        partial void OnPhieuTT_PhuongPhapVoCamChanging(global::System.String value);
        partial void OnPhieuTT_PhuongPhapVoCamChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> PhieuTT_BSPT
        {
            get
            {
                return _PhieuTT_BSPT;
            }
            set
            {
                OnPhieuTT_BSPTChanging(value);
                ReportPropertyChanging("PhieuTT_BSPT");
                _PhieuTT_BSPT = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PhieuTT_BSPT");
                OnPhieuTT_BSPTChanged();
            }
        }
        private Nullable<global::System.Int32> _PhieuTT_BSPT;
        partial void OnPhieuTT_BSPTChanging(Nullable<global::System.Int32> value);
        partial void OnPhieuTT_BSPTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> PhieuTT_BSKTV_Dalnero
        {
            get
            {
                return _PhieuTT_BSKTV_Dalnero;
            }
            set
            {
                OnPhieuTT_BSKTV_DalneroChanging(value);
                ReportPropertyChanging("PhieuTT_BSKTV_Dalnero");
                _PhieuTT_BSKTV_Dalnero = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PhieuTT_BSKTV_Dalnero");
                OnPhieuTT_BSKTV_DalneroChanged();
            }
        }
        private Nullable<global::System.Int32> _PhieuTT_BSKTV_Dalnero;
        partial void OnPhieuTT_BSKTV_DalneroChanging(Nullable<global::System.Int32> value);
        partial void OnPhieuTT_BSKTV_DalneroChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> PhieuTT_DieuDuong
        {
            get
            {
                return _PhieuTT_DieuDuong;
            }
            set
            {
                OnPhieuTT_DieuDuongChanging(value);
                ReportPropertyChanging("PhieuTT_DieuDuong");
                _PhieuTT_DieuDuong = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PhieuTT_DieuDuong");
                OnPhieuTT_DieuDuongChanged();
            }
        }
        private Nullable<global::System.Int32> _PhieuTT_DieuDuong;
        partial void OnPhieuTT_DieuDuongChanging(Nullable<global::System.Int32> value);
        partial void OnPhieuTT_DieuDuongChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PhieuTT_TrinhTu
        {
            get
            {
                return _PhieuTT_TrinhTu;
            }
            set
            {
                OnPhieuTT_TrinhTuChanging(value);
                ReportPropertyChanging("PhieuTT_TrinhTu");
                _PhieuTT_TrinhTu = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PhieuTT_TrinhTu");
                OnPhieuTT_TrinhTuChanged();
            }
        }
        private global::System.String _PhieuTT_TrinhTu;
        partial void OnPhieuTT_TrinhTuChanging(global::System.String value);
        partial void OnPhieuTT_TrinhTuChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PhieuTT_DanLuu
        {
            get
            {
                return _PhieuTT_DanLuu;
            }
            set
            {
                OnPhieuTT_DanLuuChanging(value);
                ReportPropertyChanging("PhieuTT_DanLuu");
                _PhieuTT_DanLuu = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PhieuTT_DanLuu");
                OnPhieuTT_DanLuuChanged();
            }
        }
        private global::System.String _PhieuTT_DanLuu;
        partial void OnPhieuTT_DanLuuChanging(global::System.String value);
        partial void OnPhieuTT_DanLuuChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PhieuTT_Bac
        {
            get
            {
                return _PhieuTT_Bac;
            }
            set
            {
                OnPhieuTT_BacChanging(value);
                ReportPropertyChanging("PhieuTT_Bac");
                _PhieuTT_Bac = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PhieuTT_Bac");
                OnPhieuTT_BacChanged();
            }
        }
        private global::System.String _PhieuTT_Bac;
        partial void OnPhieuTT_BacChanging(global::System.String value);
        partial void OnPhieuTT_BacChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> PhieuTT_NgayRut
        {
            get
            {
                return _PhieuTT_NgayRut;
            }
            set
            {
                OnPhieuTT_NgayRutChanging(value);
                ReportPropertyChanging("PhieuTT_NgayRut");
                _PhieuTT_NgayRut = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PhieuTT_NgayRut");
                OnPhieuTT_NgayRutChanged();
            }
        }
        private Nullable<global::System.DateTime> _PhieuTT_NgayRut;
        partial void OnPhieuTT_NgayRutChanging(Nullable<global::System.DateTime> value);
        partial void OnPhieuTT_NgayRutChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> PhieuTT_NgayCatChi
        {
            get
            {
                return _PhieuTT_NgayCatChi;
            }
            set
            {
                OnPhieuTT_NgayCatChiChanging(value);
                ReportPropertyChanging("PhieuTT_NgayCatChi");
                _PhieuTT_NgayCatChi = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PhieuTT_NgayCatChi");
                OnPhieuTT_NgayCatChiChanged();
            }
        }
        private Nullable<global::System.DateTime> _PhieuTT_NgayCatChi;
        partial void OnPhieuTT_NgayCatChiChanging(Nullable<global::System.DateTime> value);
        partial void OnPhieuTT_NgayCatChiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PhieuTT_Khac
        {
            get
            {
                return _PhieuTT_Khac;
            }
            set
            {
                OnPhieuTT_KhacChanging(value);
                ReportPropertyChanging("PhieuTT_Khac");
                _PhieuTT_Khac = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PhieuTT_Khac");
                OnPhieuTT_KhacChanged();
            }
        }
        private global::System.String _PhieuTT_Khac;
        partial void OnPhieuTT_KhacChanging(global::System.String value);
        partial void OnPhieuTT_KhacChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> EmployeeID_HoiChan
        {
            get
            {
                return _EmployeeID_HoiChan;
            }
            set
            {
                OnEmployeeID_HoiChanChanging(value);
                ReportPropertyChanging("EmployeeID_HoiChan");
                _EmployeeID_HoiChan = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID_HoiChan");
                OnEmployeeID_HoiChanChanged();
            }
        }
        private Nullable<global::System.Int32> _EmployeeID_HoiChan;
        partial void OnEmployeeID_HoiChanChanging(Nullable<global::System.Int32> value);
        partial void OnEmployeeID_HoiChanChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> EmployeeID_DieuTri
        {
            get
            {
                return _EmployeeID_DieuTri;
            }
            set
            {
                OnEmployeeID_DieuTriChanging(value);
                ReportPropertyChanging("EmployeeID_DieuTri");
                _EmployeeID_DieuTri = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID_DieuTri");
                OnEmployeeID_DieuTriChanged();
            }
        }
        private Nullable<global::System.Int32> _EmployeeID_DieuTri;
        partial void OnEmployeeID_DieuTriChanging(Nullable<global::System.Int32> value);
        partial void OnEmployeeID_DieuTriChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_implant_ibfk_2", "t_employee")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public ZALVOVEX.Dentistry.Report.t_employee t_employee
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Report.t_employee>("dentistryModel.t_implant_ibfk_2", "t_employee").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Report.t_employee>("dentistryModel.t_implant_ibfk_2", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<ZALVOVEX.Dentistry.Report.t_employee> t_employeeReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Report.t_employee>("dentistryModel.t_implant_ibfk_2", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ZALVOVEX.Dentistry.Report.t_employee>("dentistryModel.t_implant_ibfk_2", "t_employee", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_implant_ibfk_3", "t_employee")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public ZALVOVEX.Dentistry.Report.t_employee t_employee1
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Report.t_employee>("dentistryModel.t_implant_ibfk_3", "t_employee").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Report.t_employee>("dentistryModel.t_implant_ibfk_3", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<ZALVOVEX.Dentistry.Report.t_employee> t_employee1Reference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Report.t_employee>("dentistryModel.t_implant_ibfk_3", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ZALVOVEX.Dentistry.Report.t_employee>("dentistryModel.t_implant_ibfk_3", "t_employee", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_implant_ibfk_4", "t_employee")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public ZALVOVEX.Dentistry.Report.t_employee t_employee2
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Report.t_employee>("dentistryModel.t_implant_ibfk_4", "t_employee").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Report.t_employee>("dentistryModel.t_implant_ibfk_4", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<ZALVOVEX.Dentistry.Report.t_employee> t_employee2Reference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Report.t_employee>("dentistryModel.t_implant_ibfk_4", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ZALVOVEX.Dentistry.Report.t_employee>("dentistryModel.t_implant_ibfk_4", "t_employee", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_implant_ibfk_5", "t_employee")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public ZALVOVEX.Dentistry.Report.t_employee t_employee3
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Report.t_employee>("dentistryModel.t_implant_ibfk_5", "t_employee").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Report.t_employee>("dentistryModel.t_implant_ibfk_5", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<ZALVOVEX.Dentistry.Report.t_employee> t_employee3Reference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Report.t_employee>("dentistryModel.t_implant_ibfk_5", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ZALVOVEX.Dentistry.Report.t_employee>("dentistryModel.t_implant_ibfk_5", "t_employee", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_implant_ibfk_6", "t_employee")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public ZALVOVEX.Dentistry.Report.t_employee t_employee4
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Report.t_employee>("dentistryModel.t_implant_ibfk_6", "t_employee").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Report.t_employee>("dentistryModel.t_implant_ibfk_6", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<ZALVOVEX.Dentistry.Report.t_employee> t_employee4Reference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Report.t_employee>("dentistryModel.t_implant_ibfk_6", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ZALVOVEX.Dentistry.Report.t_employee>("dentistryModel.t_implant_ibfk_6", "t_employee", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_implant_solantaikham_ibfk_1", "t_implant_solantaikham")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<ZALVOVEX.Dentistry.Report.t_implant_solantaikham> t_implant_solantaikham
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ZALVOVEX.Dentistry.Report.t_implant_solantaikham>("dentistryModel.t_implant_solantaikham_ibfk_1", "t_implant_solantaikham");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ZALVOVEX.Dentistry.Report.t_implant_solantaikham>("dentistryModel.t_implant_solantaikham_ibfk_1", "t_implant_solantaikham", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_implant_tuongtrinh_ibfk_1", "t_implant_tuongtrinh")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<ZALVOVEX.Dentistry.Report.t_implant_tuongtrinh> t_implant_tuongtrinh
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ZALVOVEX.Dentistry.Report.t_implant_tuongtrinh>("dentistryModel.t_implant_tuongtrinh_ibfk_1", "t_implant_tuongtrinh");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ZALVOVEX.Dentistry.Report.t_implant_tuongtrinh>("dentistryModel.t_implant_tuongtrinh_ibfk_1", "t_implant_tuongtrinh", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_implant_ibfk_1", "t_patient")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public ZALVOVEX.Dentistry.Report.t_patient t_patient
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Report.t_patient>("dentistryModel.t_implant_ibfk_1", "t_patient").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Report.t_patient>("dentistryModel.t_implant_ibfk_1", "t_patient").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<ZALVOVEX.Dentistry.Report.t_patient> t_patientReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Report.t_patient>("dentistryModel.t_implant_ibfk_1", "t_patient");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ZALVOVEX.Dentistry.Report.t_patient>("dentistryModel.t_implant_ibfk_1", "t_patient", value);
                }
            }
        }

        #endregion
    }

    #endregion

}
