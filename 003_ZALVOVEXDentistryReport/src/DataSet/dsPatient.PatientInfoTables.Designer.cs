namespace ZALVOVEX.Dentistry.Report.DataSet {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsPatient")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsPatient : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Patient_InfoDataTable : global::System.Data.TypedTableBase<Patient_InfoRow> {
            private global::System.Data.DataColumn columnPatientCode;
            
            private global::System.Data.DataColumn columnPatientName;
            
            private global::System.Data.DataColumn columnSex;
            
            private global::System.Data.DataColumn columnAge;
            
            private global::System.Data.DataColumn columnPhone;
            
            private global::System.Data.DataColumn columnAddress;
            
            private global::System.Data.DataColumn columnDate;
            
            private global::System.Data.DataColumn columnImage;
            
            private global::System.Data.DataColumn columnBaoHiem;
            
            private global::System.Data.DataColumn columnBaoHiemSo;
            
            private global::System.Data.DataColumn columnEmail;
            
            private global::System.Data.DataColumn columnTienSuKhac;
            
            private global::System.Data.DataColumn columnBietTuDau;

            private global::System.Data.DataColumn columnTongChiPhiDT;

            private global::System.Data.DataColumn columnDongYDieuTri;

            private global::System.Data.DataColumn columnChiPhiThucTe;

            private global::System.Data.DataColumn columnBacSiDieuTri;
            
            private global::System.Data.DataColumn columnTS_ChayMauRang;
            
            private global::System.Data.DataColumn columnTS_DangMangThai;
            
            private global::System.Data.DataColumn columnTS_CaoHuyetAp;
            
            private global::System.Data.DataColumn columnTS_ChayMauLau;
            
            private global::System.Data.DataColumn columnTS_GanThanDaDay;
            
            private global::System.Data.DataColumn columnTS_Phoi;
            
            private global::System.Data.DataColumn columnTS_DiUngSuyen;
            
            private global::System.Data.DataColumn columnTS_TruyenNhiem;
            
            private global::System.Data.DataColumn columnTS_PhanUngThuoc;
            
            private global::System.Data.DataColumn columnTS_TimMach;
            
            private global::System.Data.DataColumn columnTS_TieuDuong;
            
            private global::System.Data.DataColumn columnTS_ChayMauKeoDai;
            
            private global::System.Data.DataColumn columnChanDoan;
            
            private global::System.Data.DataColumn columnTS_Other_Check;
            
            private global::System.Data.DataColumn columnNgheNghiep;
            
            private global::System.Data.DataColumn columnDanToc;
            
            private global::System.Data.DataColumn columnNgaySinh;
            
            private global::System.Data.DataColumn columnMach;
            
            private global::System.Data.DataColumn columnHuyetAp;
            
            private global::System.Data.DataColumn columnCanNang;
            
            private global::System.Data.DataColumn columnThanNhiet;
            
            private global::System.Data.DataColumn columnNhipTho;

            private global::System.Data.DataColumn columnKetQuaDT;

            private global::System.Data.DataColumn columnLoiDanBS;

            private global::System.Data.DataColumn columnSoDDCN_CCCD;

            private global::System.Data.DataColumn columnHoTenNguoiThan;

            private global::System.Data.DataColumn columnSoDDCN_CCCD_GiamHo;

            private global::System.Data.DataColumn columnChieuCao;

            private global::System.Data.DataColumn columnQuocTich;

            private global::System.Data.DataColumn columnSDTNguoiThan;

            private Patient_InfoRowChangeEventHandler Patient_InfoRowChanging;

            private Patient_InfoRowChangeEventHandler Patient_InfoRowChanged;

            private Patient_InfoRowChangeEventHandler Patient_InfoRowDeleting;

            private Patient_InfoRowChangeEventHandler Patient_InfoRowDeleted;
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Patient_Info_BenhAnDataTable : global::System.Data.TypedTableBase<Patient_Info_BenhAnRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Patient_Info_BenhAnRow AddPatient_Info_BenhAnRow(string MaBA, string PatientName, string Sex, string Age, string Phone, string Address, string BaoHiem, string Email, string NgheNghiep, string DanToc, string NgaySinh, string Mach, string HuyetAp, string CanNang, string ThanNhiet, string NhipTho, string SoDDCN_CCCD, string HoTenNguoiThan, string SoDDCN_CCCD_GiamHo, string ChieuCao, string QuocTich, string SDTNguoiThan, string DoiTuong, string NgayBSDieuTri, string NgayCoSoKCB, string LyDoVaoVien, string QuaTrinhBenhLy, string TienSu_DiUng, string TienSu_DiUng_GhiRo, string TienSu_BanThan, string TienSu_BanThan_GhiRo, string TienSu_GiaDinh, string TienSu_GiaDinh_GhiRo, string ToanThan, string ToanThan_BatThuong, string NgoaiMieng, string NgoaiMieng_BatThuong, string TrongMieng, string TrongMieng_BatThuong, string CacXetNghiemCLS, string CacXetNghiemCLS_GhiRo, string TomTatBenhAn, string ChanDoan_BenhChinh, string ChanDoan_KemTheo, string ChanDoan_BienChung, string KeHoachDT, string DieuTri_Ngay, string Ten_BSDT, string Ten_DaiDienCSKCB, string TomTatQuaTrinhBenhLy, string NhungDauHieuLamSang, string TomTatKetQuaXetNghiem, string PPDT_NoiKhoa, string PPDT_NoiKhoa_GhiRo, string PPDT_PhauThuThuat, string PPDT_PhauThuThuat_GhiRo, string TinhTrangRaVien, string HuongDieuTriVaCacCheDoTiepTheo) {
                Patient_Info_BenhAnRow rowPatient_Info_BenhAnRow = ((Patient_Info_BenhAnRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MaBA,
                        PatientName,
                        Sex,
                        Age,
                        Phone,
                        Address,
                        BaoHiem,
                        Email,
                        NgheNghiep,
                        DanToc,
                        NgaySinh,
                        Mach,
                        HuyetAp,
                        CanNang,
                        ThanNhiet,
                        NhipTho,
                        SoDDCN_CCCD,
                        HoTenNguoiThan,
                        SoDDCN_CCCD_GiamHo,
                        ChieuCao,
                        QuocTich,
                        SDTNguoiThan,
                        DoiTuong,
                        NgayBSDieuTri,
                        NgayCoSoKCB,
                        LyDoVaoVien,
                        QuaTrinhBenhLy,
                        TienSu_DiUng,
                        TienSu_DiUng_GhiRo,
                        TienSu_BanThan,
                        TienSu_BanThan_GhiRo,
                        TienSu_GiaDinh,
                        TienSu_GiaDinh_GhiRo,
                        ToanThan,
                        ToanThan_BatThuong,
                        NgoaiMieng,
                        NgoaiMieng_BatThuong,
                        TrongMieng,
                        TrongMieng_BatThuong,
                        CacXetNghiemCLS,
                        CacXetNghiemCLS_GhiRo,
                        TomTatBenhAn,
                        ChanDoan_BenhChinh,
                        ChanDoan_KemTheo,
                        ChanDoan_BienChung,
                        KeHoachDT,
                        DieuTri_Ngay,
                        Ten_BSDT,
                        Ten_DaiDienCSKCB,
                        TomTatQuaTrinhBenhLy,
                        NhungDauHieuLamSang,
                        TomTatKetQuaXetNghiem,
                        PPDT_NoiKhoa,
                        PPDT_NoiKhoa_GhiRo,
                        PPDT_PhauThuThuat,
                        PPDT_PhauThuThuat_GhiRo,
                        TinhTrangRaVien,
                        HuongDieuTriVaCacCheDoTiepTheo};
                rowPatient_Info_BenhAnRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPatient_Info_BenhAnRow);
                return rowPatient_Info_BenhAnRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                Patient_Info_BenhAnDataTable cln = ((Patient_Info_BenhAnDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Patient_Info_BenhAnDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnMaBA = base.Columns["MaBA"];
                this.columnPatientName = base.Columns["PatientName"];
                this.columnSex = base.Columns["Sex"];
                this.columnAge = base.Columns["Age"];
                this.columnPhone = base.Columns["Phone"];
                this.columnAddress = base.Columns["Address"];
                this.columnBaoHiem = base.Columns["BaoHiem"];
                this.columnEmail = base.Columns["Email"];
                this.columnNgheNghiep = base.Columns["NgheNghiep"];
                this.columnDanToc = base.Columns["DanToc"];
                this.columnNgaySinh = base.Columns["NgaySinh"];
                this.columnMach = base.Columns["Mach"];
                this.columnHuyetAp = base.Columns["HuyetAp"];
                this.columnCanNang = base.Columns["CanNang"];
                this.columnThanNhiet = base.Columns["ThanNhiet"];
                this.columnNhipTho = base.Columns["NhipTho"];
                this.columnSoDDCN_CCCD = base.Columns["SoDDCN_CCCD"];
                this.columnHoTenNguoiThan = base.Columns["HoTenNguoiThan"];
                this.columnSoDDCN_CCCD_GiamHo = base.Columns["SoDDCN_CCCD_GiamHo"];
                this.columnChieuCao = base.Columns["ChieuCao"];
                this.columnQuocTich = base.Columns["QuocTich"];
                this.columnSDTNguoiThan = base.Columns["SDTNguoiThan"];
                this.columnDoiTuong = base.Columns["DoiTuong"];
                this.columnNgayBSDieuTri = base.Columns["NgayBSDieuTri"];
                this.columnNgayCoSoKCB = base.Columns["NgayCoSoKCB"];
                this.columnLyDoVaoVien = base.Columns["LyDoVaoVien"];
                this.columnQuaTrinhBenhLy = base.Columns["QuaTrinhBenhLy"];
                this.columnTienSu_DiUng = base.Columns["TienSu_DiUng"];
                this.columnTienSu_DiUng_GhiRo = base.Columns["TienSu_DiUng_GhiRo"];
                this.columnTienSu_BanThan = base.Columns["TienSu_BanThan"];
                this.columnTienSu_BanThan_GhiRo = base.Columns["TienSu_BanThan_GhiRo"];
                this.columnTienSu_GiaDinh = base.Columns["TienSu_GiaDinh"];
                this.columnTienSu_GiaDinh_GhiRo = base.Columns["TienSu_GiaDinh_GhiRo"];
                this.columnToanThan = base.Columns["ToanThan"];
                this.columnToanThan_BatThuong = base.Columns["ToanThan_BatThuong"];
                this.columnNgoaiMieng = base.Columns["NgoaiMieng"];
                this.columnNgoaiMieng_BatThuong = base.Columns["NgoaiMieng_BatThuong"];
                this.columnTrongMieng = base.Columns["TrongMieng"];
                this.columnTrongMieng_BatThuong = base.Columns["TrongMieng_BatThuong"];
                this.columnCacXetNghiemCLS = base.Columns["CacXetNghiemCLS"];
                this.columnCacXetNghiemCLS_GhiRo = base.Columns["CacXetNghiemCLS_GhiRo"];
                this.columnTomTatBenhAn = base.Columns["TomTatBenhAn"];
                this.columnChanDoan_BenhChinh = base.Columns["ChanDoan_BenhChinh"];
                this.columnChanDoan_KemTheo = base.Columns["ChanDoan_KemTheo"];
                this.columnChanDoan_BienChung = base.Columns["ChanDoan_BienChung"];
                this.columnKeHoachDT = base.Columns["KeHoachDT"];
                this.columnDieuTri_Ngay = base.Columns["DieuTri_Ngay"];
                this.columnTen_BSDT = base.Columns["Ten_BSDT"];
                this.columnTen_DaiDienCSKCB = base.Columns["Ten_DaiDienCSKCB"];
                this.columnTomTatQuaTrinhBenhLy = base.Columns["TomTatQuaTrinhBenhLy"];
                this.columnNhungDauHieuLamSang = base.Columns["NhungDauHieuLamSang"];
                this.columnTomTatKetQuaXetNghiem = base.Columns["TomTatKetQuaXetNghiem"];
                this.columnPPDT_NoiKhoa = base.Columns["PPDT_NoiKhoa"];
                this.columnPPDT_NoiKhoa_GhiRo = base.Columns["PPDT_NoiKhoa_GhiRo"];
                this.columnPPDT_PhauThuThuat = base.Columns["PPDT_PhauThuThuat"];
                this.columnPPDT_PhauThuThuat_GhiRo = base.Columns["PPDT_PhauThuThuat_GhiRo"];
                this.columnTinhTrangRaVien = base.Columns["TinhTrangRaVien"];
                this.columnHuongDieuTriVaCacCheDoTiepTheo = base.Columns["HuongDieuTriVaCacCheDoTiepTheo"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnMaBA = new global::System.Data.DataColumn("MaBA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaBA);
                this.columnPatientName = new global::System.Data.DataColumn("PatientName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPatientName);
                this.columnSex = new global::System.Data.DataColumn("Sex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSex);
                this.columnAge = new global::System.Data.DataColumn("Age", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAge);
                this.columnPhone = new global::System.Data.DataColumn("Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhone);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnBaoHiem = new global::System.Data.DataColumn("BaoHiem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaoHiem);
                this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnNgheNghiep = new global::System.Data.DataColumn("NgheNghiep", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgheNghiep);
                this.columnDanToc = new global::System.Data.DataColumn("DanToc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDanToc);
                this.columnNgaySinh = new global::System.Data.DataColumn("NgaySinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinh);
                this.columnMach = new global::System.Data.DataColumn("Mach", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMach);
                this.columnHuyetAp = new global::System.Data.DataColumn("HuyetAp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHuyetAp);
                this.columnCanNang = new global::System.Data.DataColumn("CanNang", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCanNang);
                this.columnThanNhiet = new global::System.Data.DataColumn("ThanNhiet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThanNhiet);
                this.columnNhipTho = new global::System.Data.DataColumn("NhipTho", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNhipTho);
                this.columnSoDDCN_CCCD = new global::System.Data.DataColumn("SoDDCN_CCCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoDDCN_CCCD);
                this.columnHoTenNguoiThan = new global::System.Data.DataColumn("HoTenNguoiThan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoTenNguoiThan);
                this.columnSoDDCN_CCCD_GiamHo = new global::System.Data.DataColumn("SoDDCN_CCCD_GiamHo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoDDCN_CCCD_GiamHo);
                this.columnChieuCao = new global::System.Data.DataColumn("ChieuCao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChieuCao);
                this.columnQuocTich = new global::System.Data.DataColumn("QuocTich", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuocTich);
                this.columnSDTNguoiThan = new global::System.Data.DataColumn("SDTNguoiThan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDTNguoiThan);
                this.columnDoiTuong = new global::System.Data.DataColumn("DoiTuong", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoiTuong);
                this.columnNgayBSDieuTri = new global::System.Data.DataColumn("NgayBSDieuTri", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgayBSDieuTri);
                this.columnNgayCoSoKCB = new global::System.Data.DataColumn("NgayCoSoKCB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgayCoSoKCB);
                this.columnLyDoVaoVien = new global::System.Data.DataColumn("LyDoVaoVien", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLyDoVaoVien);
                this.columnQuaTrinhBenhLy = new global::System.Data.DataColumn("QuaTrinhBenhLy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuaTrinhBenhLy);
                this.columnTienSu_DiUng = new global::System.Data.DataColumn("TienSu_DiUng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTienSu_DiUng);
                this.columnTienSu_DiUng_GhiRo = new global::System.Data.DataColumn("TienSu_DiUng_GhiRo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTienSu_DiUng_GhiRo);
                this.columnTienSu_BanThan = new global::System.Data.DataColumn("TienSu_BanThan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTienSu_BanThan);
                this.columnTienSu_BanThan_GhiRo = new global::System.Data.DataColumn("TienSu_BanThan_GhiRo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTienSu_BanThan_GhiRo);
                this.columnTienSu_GiaDinh = new global::System.Data.DataColumn("TienSu_GiaDinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTienSu_GiaDinh);
                this.columnTienSu_GiaDinh_GhiRo = new global::System.Data.DataColumn("TienSu_GiaDinh_GhiRo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTienSu_GiaDinh_GhiRo);
                this.columnToanThan = new global::System.Data.DataColumn("ToanThan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToanThan);
                this.columnToanThan_BatThuong = new global::System.Data.DataColumn("ToanThan_BatThuong", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToanThan_BatThuong);
                this.columnNgoaiMieng = new global::System.Data.DataColumn("NgoaiMieng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgoaiMieng);
                this.columnNgoaiMieng_BatThuong = new global::System.Data.DataColumn("NgoaiMieng_BatThuong", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgoaiMieng_BatThuong);
                this.columnTrongMieng = new global::System.Data.DataColumn("TrongMieng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrongMieng);
                this.columnTrongMieng_BatThuong = new global::System.Data.DataColumn("TrongMieng_BatThuong", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrongMieng_BatThuong);
                this.columnCacXetNghiemCLS = new global::System.Data.DataColumn("CacXetNghiemCLS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCacXetNghiemCLS);
                this.columnCacXetNghiemCLS_GhiRo = new global::System.Data.DataColumn("CacXetNghiemCLS_GhiRo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCacXetNghiemCLS_GhiRo);
                this.columnTomTatBenhAn = new global::System.Data.DataColumn("TomTatBenhAn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTomTatBenhAn);
                this.columnChanDoan_BenhChinh = new global::System.Data.DataColumn("ChanDoan_BenhChinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChanDoan_BenhChinh);
                this.columnChanDoan_KemTheo = new global::System.Data.DataColumn("ChanDoan_KemTheo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChanDoan_KemTheo);
                this.columnChanDoan_BienChung = new global::System.Data.DataColumn("ChanDoan_BienChung", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChanDoan_BienChung);
                this.columnKeHoachDT = new global::System.Data.DataColumn("KeHoachDT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeHoachDT);
                this.columnDieuTri_Ngay = new global::System.Data.DataColumn("DieuTri_Ngay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDieuTri_Ngay);
                this.columnTen_BSDT = new global::System.Data.DataColumn("Ten_BSDT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTen_BSDT);
                this.columnTen_DaiDienCSKCB = new global::System.Data.DataColumn("Ten_DaiDienCSKCB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTen_DaiDienCSKCB);
                this.columnTomTatQuaTrinhBenhLy = new global::System.Data.DataColumn("TomTatQuaTrinhBenhLy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTomTatQuaTrinhBenhLy);
                this.columnNhungDauHieuLamSang = new global::System.Data.DataColumn("NhungDauHieuLamSang", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNhungDauHieuLamSang);
                this.columnTomTatKetQuaXetNghiem = new global::System.Data.DataColumn("TomTatKetQuaXetNghiem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTomTatKetQuaXetNghiem);
                this.columnPPDT_NoiKhoa = new global::System.Data.DataColumn("PPDT_NoiKhoa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPDT_NoiKhoa);
                this.columnPPDT_NoiKhoa_GhiRo = new global::System.Data.DataColumn("PPDT_NoiKhoa_GhiRo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPDT_NoiKhoa_GhiRo);
                this.columnPPDT_PhauThuThuat = new global::System.Data.DataColumn("PPDT_PhauThuThuat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPDT_PhauThuThuat);
                this.columnPPDT_PhauThuThuat_GhiRo = new global::System.Data.DataColumn("PPDT_PhauThuThuat_GhiRo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPDT_PhauThuThuat_GhiRo);
                this.columnTinhTrangRaVien = new global::System.Data.DataColumn("TinhTrangRaVien", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTinhTrangRaVien);
                this.columnHuongDieuTriVaCacCheDoTiepTheo = new global::System.Data.DataColumn("HuongDieuTriVaCacCheDoTiepTheo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHuongDieuTriVaCacCheDoTiepTheo);
                this.columnMaBA.Caption = "PatientCode";
                this.columnAge.Caption = "BirthDay";
                this.columnPhone.Caption = "DateEstablished";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Patient_Info_BenhAnRow NewPatient_Info_BenhAnRow() {
                return ((Patient_Info_BenhAnRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Patient_Info_BenhAnRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(Patient_Info_BenhAnRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Patient_Info_BenhAnRowChanged != null)) {
                    this.Patient_Info_BenhAnRowChanged(this, new Patient_Info_BenhAnRowChangeEvent(((Patient_Info_BenhAnRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Patient_Info_BenhAnRowChanging != null)) {
                    this.Patient_Info_BenhAnRowChanging(this, new Patient_Info_BenhAnRowChangeEvent(((Patient_Info_BenhAnRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Patient_Info_BenhAnRowDeleted != null)) {
                    this.Patient_Info_BenhAnRowDeleted(this, new Patient_Info_BenhAnRowChangeEvent(((Patient_Info_BenhAnRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Patient_Info_BenhAnRowDeleting != null)) {
                    this.Patient_Info_BenhAnRowDeleting(this, new Patient_Info_BenhAnRowChangeEvent(((Patient_Info_BenhAnRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemovePatient_Info_BenhAnRow(Patient_Info_BenhAnRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsPatient ds = new dsPatient();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "Patient_Info_BenhAnDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
