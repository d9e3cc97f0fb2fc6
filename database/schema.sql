-- The dentistry database for MariaDB (utf8mb4).
-- Produced by scripts/modelgen (scripts/modelgen/run.sh) from the entity classes of every part's
-- model: one table for each entity set, the union of all parts' columns. Do not edit the tables
-- above the raw-SQL section by hand: run the generator again. Load into an empty database:
--   mysql DATABASE < database/schema.sql

SET NAMES utf8mb4;

-- models: Entities_Report, Entities_Definition, Entities_Patient
CREATE TABLE `t_address` (
  `AddressID` int NOT NULL AUTO_INCREMENT,
  `AddressName` longtext NOT NULL DEFAULT '',
  `Notes` longtext NULL,
  PRIMARY KEY (`AddressID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Management, Entities_Definition, Entities_General, Entities_Patient, Entities_Main
CREATE TABLE `t_appointment` (
  `AppointmentsID` bigint NOT NULL AUTO_INCREMENT,
  `PatientID` bigint NOT NULL DEFAULT 0,
  `EmployeeID` int NOT NULL DEFAULT 0,
  `BeginTime` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `EndTime` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `Status` longtext NOT NULL DEFAULT '',
  `Content` longtext NULL,
  `ReasonCancel` longtext NULL,
  `Notes` longtext NULL,
  `CreateDate` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `EmployeeIDCreate` int NOT NULL DEFAULT 0,
  `RemainDate` int NULL,
  `RemainType` longtext NULL,
  `RemainAppID` bigint NULL,
  `RemainAlert` tinyint(1) NOT NULL DEFAULT 0,
  `CallToday` tinyint(1) NOT NULL DEFAULT 0,
  `DateKetThuc` datetime NULL,
  `NDCG` longtext NULL,
  `Called_ID` bigint NULL,
  `BranchID` int NOT NULL DEFAULT 0,
  `FieldID` int NULL,
  PRIMARY KEY (`AppointmentsID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_General
CREATE TABLE `t_appointment_new` (
  `AppointmentsID_New` bigint NOT NULL AUTO_INCREMENT,
  `PatientName` longtext NOT NULL DEFAULT '',
  `Sex` tinyint(1) NOT NULL DEFAULT 0,
  `BirthDay` longtext NULL,
  `Address` longtext NULL,
  `Mobile` longtext NOT NULL DEFAULT '',
  `Mobile2` longtext NOT NULL DEFAULT '',
  `EmployeeID` int NULL,
  `BeginTime` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `EndTime` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `Status` longtext NOT NULL DEFAULT '',
  `Content` longtext NULL,
  `ReasonCancel` longtext NULL,
  `CreateDate` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `EmployeeIDCreate` int NOT NULL DEFAULT 0,
  `CallToday` tinyint(1) NOT NULL DEFAULT 0,
  `Notes` longtext NULL,
  `TypePatient` longtext NULL,
  `BranchID` int NULL,
  `NDCG` longtext NULL,
  `Called_ID` bigint NULL,
  PRIMARY KEY (`AppointmentsID_New`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Definition, Entities_General, Entities_Patient
CREATE TABLE `t_ba_chandoan_icd` (
  `ID` int NOT NULL AUTO_INCREMENT,
  `Code` varchar(255) NOT NULL DEFAULT '',
  `Desc` longtext NOT NULL DEFAULT '',
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Definition, Entities_General, Entities_Patient
CREATE TABLE `t_ba_danhmuc_chon` (
  `ID` int NOT NULL AUTO_INCREMENT,
  `Desc` longtext NOT NULL DEFAULT '',
  `Type` longtext NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Definition
CREATE TABLE `t_baocao_dichvu` (
  `TempID` int NOT NULL AUTO_INCREMENT,
  `Mota` longtext NULL,
  PRIMARY KEY (`TempID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Definition
CREATE TABLE `t_baocao_dichvu_group` (
  `ID` int NOT NULL AUTO_INCREMENT,
  `TempID` int NOT NULL DEFAULT 0,
  `OperationGroupID` int NOT NULL DEFAULT 0,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Definition
CREATE TABLE `t_baocao_dichvu_group_oper` (
  `ID` int NOT NULL AUTO_INCREMENT,
  `ID_Parent` int NOT NULL DEFAULT 0,
  `OperationID` int NOT NULL DEFAULT 0,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Patient
CREATE TABLE `t_benhan_ngoaitru` (
  `BenhAnID` bigint NOT NULL AUTO_INCREMENT,
  `PatientID` bigint NOT NULL DEFAULT 0,
  `MaBA` longtext NOT NULL DEFAULT '',
  `NgayBSDieuTri` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `NgayCoSoKCB` datetime NULL,
  `DoiTuong` longtext NULL,
  `LyDoVaoVien` longtext NULL,
  `QuaTrinhBenhLy` longtext NULL,
  `TienSu_DiUng` tinyint(1) NULL,
  `TienSu_DiUng_GhiRo` longtext NULL,
  `TienSu_BanThan` tinyint(1) NULL,
  `TienSu_BanThan_GhiRo` longtext NULL,
  `TienSu_GiaDinh` tinyint(1) NULL,
  `TienSu_GiaDinh_GhiRo` longtext NULL,
  `KhamBenh` tinyint(1) NULL,
  `ToanThan` tinyint(1) NULL,
  `ToanThan_BatThuong` longtext NULL,
  `Mach` int NULL,
  `HuyetAp` longtext NULL,
  `CanNang` int NULL,
  `ThanNhiet` int NULL,
  `NhipTho` int NULL,
  `ChieuCao` int NULL,
  `NgoaiMieng` tinyint(1) NULL,
  `NgoaiMieng_BatThuong` longtext NULL,
  `TrongMieng` tinyint(1) NULL,
  `TrongMieng_BatThuong` longtext NULL,
  `SoDoRang` longtext NULL,
  `CacXetNghiemCLS` tinyint(1) NULL,
  `CacXetNghiemCLS_GhiRo` longtext NULL,
  `TomTatBenhAn` longtext NULL,
  `ChanDoan_BenhChinh` longtext NULL,
  `ChanDoan_KemTheo` longtext NULL,
  `ChanDoan_BienChung` longtext NULL,
  `KeHoachDT` longtext NULL,
  `DieuTri_TuNgay` datetime NULL,
  `DieuTri_DenNgay` datetime NULL,
  `EmployeeID_BSDT` int NULL,
  `EmployeeID_DaiDienCSKCB` int NULL,
  `TomTatQuaTrinhBenhLy` longtext NULL,
  `NhungDauHieuLamSang` longtext NULL,
  `TomTatKetQuaXetNghiem` longtext NULL,
  `PPDT_NoiKhoa` tinyint(1) NULL,
  `PPDT_NoiKhoa_GhiRo` longtext NULL,
  `PPDT_PhauThuThuat` tinyint(1) NULL,
  `PPDT_PhauThuThuat_GhiRo` longtext NULL,
  `TinhTrangRaVien` longtext NULL,
  `HuongDieuTriVaCacCheDoTiepTheo` longtext NULL,
  `BranchID` int NULL,
  PRIMARY KEY (`BenhAnID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Patient
CREATE TABLE `t_benhan_ngoaitru_qtdt` (
  `ID` bigint NOT NULL AUTO_INCREMENT,
  `BenhAnID` bigint NOT NULL DEFAULT 0,
  `Ngay` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `DienBienBenh` longtext NULL,
  `XuTri` longtext NULL,
  `GhiChu` longtext NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Definition, Entities_Patient
CREATE TABLE `t_benhan_temp` (
  `TempID` int NOT NULL AUTO_INCREMENT,
  `TempName` longtext NOT NULL DEFAULT '',
  `NgayBSDieuTri` datetime NULL,
  `NgayCoSoKCB` datetime NULL,
  `DoiTuong` longtext NULL,
  `LyDoVaoVien` longtext NULL,
  `QuaTrinhBenhLy` longtext NULL,
  `TienSu_DiUng` tinyint(1) NULL,
  `TienSu_DiUng_GhiRo` longtext NULL,
  `TienSu_BanThan` tinyint(1) NULL,
  `TienSu_BanThan_GhiRo` longtext NULL,
  `TienSu_GiaDinh` tinyint(1) NULL,
  `TienSu_GiaDinh_GhiRo` longtext NULL,
  `KhamBenh` tinyint(1) NULL,
  `ToanThan` tinyint(1) NULL,
  `ToanThan_BatThuong` longtext NULL,
  `Mach` int NULL,
  `HuyetAp` longtext NULL,
  `CanNang` int NULL,
  `ThanNhiet` int NULL,
  `NhipTho` int NULL,
  `ChieuCao` int NULL,
  `NgoaiMieng` tinyint(1) NULL,
  `NgoaiMieng_BatThuong` longtext NULL,
  `TrongMieng` tinyint(1) NULL,
  `TrongMieng_BatThuong` longtext NULL,
  `SoDoRang` longtext NULL,
  `CacXetNghiemCLS` tinyint(1) NULL,
  `CacXetNghiemCLS_GhiRo` longtext NULL,
  `TomTatBenhAn` longtext NULL,
  `ChanDoan_BenhChinh` longtext NULL,
  `ChanDoan_KemTheo` longtext NULL,
  `ChanDoan_BienChung` longtext NULL,
  `KeHoachDT` longtext NULL,
  `DieuTri_TuNgay` datetime NULL,
  `DieuTri_DenNgay` datetime NULL,
  `EmployeeID_BSDT` int NULL,
  `EmployeeID_DaiDienCSKCB` int NULL,
  `TomTatQuaTrinhBenhLy` longtext NULL,
  `NhungDauHieuLamSang` longtext NULL,
  `TomTatKetQuaXetNghiem` longtext NULL,
  `PPDT_NoiKhoa` tinyint(1) NULL,
  `PPDT_NoiKhoa_GhiRo` longtext NULL,
  `PPDT_PhauThuThuat` tinyint(1) NULL,
  `PPDT_PhauThuThuat_GhiRo` longtext NULL,
  `TinhTrangRaVien` longtext NULL,
  `HuongDieuTriVaCacCheDoTiepTheo` longtext NULL,
  PRIMARY KEY (`TempID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Definition, Entities_Patient
CREATE TABLE `t_benhan_temp_qtdt` (
  `ID` int NOT NULL AUTO_INCREMENT,
  `TempID` int NOT NULL DEFAULT 0,
  `Ngay` datetime NULL,
  `DienBienBenh` longtext NULL,
  `XuTri` longtext NULL,
  `GhiChu` longtext NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Definition
CREATE TABLE `t_bophan` (
  `BoPhanID` int NOT NULL AUTO_INCREMENT,
  `BoPhanName` longtext NOT NULL DEFAULT '',
  `Notes` longtext NULL,
  PRIMARY KEY (`BoPhanID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Management, Entities_Definition, Entities_General, Entities_Patient, Entities_Main
CREATE TABLE `t_branch` (
  `BranchID` int NOT NULL AUTO_INCREMENT,
  `SoYTe` longtext NULL,
  `BranchName` longtext NOT NULL DEFAULT '',
  `Address` longtext NULL,
  `Phone` longtext NULL,
  `Email` longtext NULL,
  `DateOpen` datetime NULL,
  `Image` longblob NULL,
  `EmployeeID` int NULL,
  `Primary` tinyint(1) NOT NULL DEFAULT 0,
  `STTPhieuThu` int NULL,
  PRIMARY KEY (`BranchID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Management, Entities_General, Entities_Patient
CREATE TABLE `t_branch_symbol_set` (
  `BranchID` int NOT NULL,
  `Symbol` varchar(255) NOT NULL,
  `MaBaoHiem_CSKCB` longtext NULL,
  `Symbol_MaDT` longtext NULL,
  `ChieuDai_MaDT` int NULL,
  PRIMARY KEY (`BranchID`, `Symbol`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Definition, Entities_General, Entities_Patient
CREATE TABLE `t_calendar_shifts` (
  `ShiftsID` int NOT NULL AUTO_INCREMENT,
  `ShiftsName` longtext NOT NULL DEFAULT '',
  `BeginTime` time NOT NULL DEFAULT '00:00:00',
  `EndTime` time NOT NULL DEFAULT '00:00:00',
  PRIMARY KEY (`ShiftsID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_General
CREATE TABLE `t_calendar_work` (
  `DateWorkID` bigint NOT NULL AUTO_INCREMENT,
  `EmployeeID` int NOT NULL DEFAULT 0,
  `DateWork` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `Notes` longtext NULL,
  PRIMARY KEY (`DateWorkID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_General
CREATE TABLE `t_calendar_work_detail` (
  `DateWorkID` bigint NOT NULL,
  `BranchID` int NOT NULL,
  `ShiftsID` int NOT NULL,
  `Status` int NOT NULL DEFAULT 0,
  PRIMARY KEY (`DateWorkID`, `BranchID`, `ShiftsID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Definition, Entities_Patient
CREATE TABLE `t_career` (
  `CareerID` int NOT NULL AUTO_INCREMENT,
  `CareerName` longtext NOT NULL DEFAULT '',
  `Notes` longtext NULL,
  PRIMARY KEY (`CareerID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_General
CREATE TABLE `t_chamcong` (
  `ID` bigint NOT NULL AUTO_INCREMENT,
  `EmployeeID` int NOT NULL DEFAULT 0,
  `NgayCham` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `LoaiHinh` longtext NOT NULL DEFAULT '',
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Definition, Entities_Patient
CREATE TABLE `t_chandoan` (
  `ID` int NOT NULL AUTO_INCREMENT,
  `Name` longtext NOT NULL DEFAULT '',
  `Notes` longtext NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_General
CREATE TABLE `t_chiendich_quangcao` (
  `ChienDichID` int NOT NULL AUTO_INCREMENT,
  `Code` varchar(255) NOT NULL DEFAULT '',
  `TenChienDich` longtext NOT NULL DEFAULT '',
  `DiscountPercent` int NOT NULL DEFAULT 0,
  `BeginDate` datetime NULL,
  `EndDate` datetime NULL,
  `Notes` longtext NULL,
  PRIMARY KEY (`ChienDichID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_General
CREATE TABLE `t_chinhnha` (
  `AppointmentsID` bigint NOT NULL AUTO_INCREMENT,
  `PatientID` bigint NOT NULL DEFAULT 0,
  `EmployeeID` int NOT NULL DEFAULT 0,
  `BeginTime` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `EndTime` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `Status` longtext NOT NULL DEFAULT '',
  `Content` longtext NULL,
  `ReasonCancel` longtext NULL,
  `Notes` longtext NULL,
  `CreateDate` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `EmployeeIDCreate` int NOT NULL DEFAULT 0,
  `RemainDate` int NULL,
  `RemainType` longtext NULL,
  `RemainAppID` bigint NULL,
  `RemainAlert` tinyint(1) NOT NULL DEFAULT 0,
  `CallToday` tinyint(1) NOT NULL DEFAULT 0,
  `DateKetThuc` datetime NULL,
  PRIMARY KEY (`AppointmentsID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_General, Entities_Patient, Entities_Main
CREATE TABLE `t_config_donthuoc` (
  `ID` int NOT NULL AUTO_INCREMENT,
  `Script` varchar(255) NOT NULL DEFAULT '',
  `Value` longtext NULL,
  `Description` longtext NULL,
  `BranchID` int NOT NULL DEFAULT 0,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_General, Entities_Patient
CREATE TABLE `t_config_invoice` (
  `ID` int NOT NULL AUTO_INCREMENT,
  `Script` varchar(255) NOT NULL DEFAULT '',
  `Value` longtext NULL,
  `Description` longtext NULL,
  `BranchID` int NOT NULL DEFAULT 0,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Management, Entities_Patient
CREATE TABLE `t_config_patientid` (
  `ConfigID` int NOT NULL AUTO_INCREMENT,
  `ScriptName` longtext NOT NULL DEFAULT '',
  `Index` int NOT NULL DEFAULT 0,
  `Value` longtext NULL,
  PRIMARY KEY (`ConfigID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Management, Entities_Definition, Entities_General, Entities_Patient, Entities_Main
CREATE TABLE `t_config_server` (
  `ID` int NOT NULL AUTO_INCREMENT,
  `Script` varchar(255) NOT NULL DEFAULT '',
  `Value` longtext NULL,
  `Description` longtext NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_General, Entities_Patient, Entities_Main
CREATE TABLE `t_config_sms` (
  `ID` int NOT NULL AUTO_INCREMENT,
  `Script` varchar(255) NOT NULL DEFAULT '',
  `Value` longtext NULL,
  `Description` longtext NULL,
  `BranchID` int NOT NULL DEFAULT 0,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_General, Entities_Patient, Entities_Main
CREATE TABLE `t_config_zalozns` (
  `ID` int NOT NULL AUTO_INCREMENT,
  `Script` varchar(255) NOT NULL DEFAULT '',
  `Value` longtext NULL,
  `Description` longtext NULL,
  `BranchID` int NOT NULL DEFAULT 0,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Definition, Entities_Patient
CREATE TABLE `t_country` (
  `CountryID` int NOT NULL AUTO_INCREMENT,
  `CountryName` longtext NOT NULL DEFAULT '',
  PRIMARY KEY (`CountryID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_General, Entities_Patient
CREATE TABLE `t_cskh_called` (
  `ID` bigint NOT NULL AUTO_INCREMENT,
  `PatientID` bigint NULL,
  `NguoiNhanCuocGoi` longtext NULL,
  `Mobile` longtext NOT NULL DEFAULT '',
  `CallDate` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `Content` longtext NULL,
  `Type` longtext NOT NULL DEFAULT '',
  `BranchID` int NOT NULL DEFAULT 0,
  `EmployeeID` int NOT NULL DEFAULT 0,
  `WorkDate` datetime NULL,
  `DVDaLam` longtext NULL,
  `DVChuaLam` longtext NULL,
  `CuocGoi` longtext NULL,
  `ExaminationID` bigint NULL,
  `WorkDesc` longtext NULL,
  `OperationDesc` longtext NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_General, Entities_Patient, Entities_Main
CREATE TABLE `t_cskh_sendsms` (
  `ID` bigint NOT NULL AUTO_INCREMENT,
  `PatientID` bigint NULL,
  `NguoiNhan` longtext NULL,
  `MobileSend` longtext NOT NULL DEFAULT '',
  `ContentSMS` longtext NOT NULL DEFAULT '',
  `Type` longtext NOT NULL DEFAULT '',
  `Status` longtext NOT NULL DEFAULT '',
  `TimeSend` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `EmployeeID` int NULL,
  `FromSend` longtext NULL,
  `NumberMessage` int NULL,
  `BranchID` int NOT NULL DEFAULT 0,
  `SendError` longtext NULL,
  `TempID` int NULL,
  `LoaiTin` longtext NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_General, Entities_Patient, Entities_Main
CREATE TABLE `t_cskh_time_plan` (
  `ID` int NOT NULL AUTO_INCREMENT,
  `Number` int NOT NULL DEFAULT 0,
  `Type` longtext NOT NULL DEFAULT '',
  `Script` varchar(255) NOT NULL DEFAULT '',
  `Content` longtext NULL,
  `BranchID` int NOT NULL DEFAULT 0,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_General, Entities_Patient, Entities_Main
CREATE TABLE `t_cskh_time_plan_zalozns` (
  `ID` int NOT NULL AUTO_INCREMENT,
  `Number` int NOT NULL DEFAULT 0,
  `Type` longtext NOT NULL DEFAULT '',
  `Script` varchar(255) NOT NULL DEFAULT '',
  `BranchID` int NOT NULL DEFAULT 0,
  `TempID` int NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_General, Entities_Patient, Entities_Main
CREATE TABLE `t_cskh_zalozns_mautin` (
  `TempID` int NOT NULL AUTO_INCREMENT,
  `STT` int NOT NULL DEFAULT 0,
  `TempName` longtext NOT NULL DEFAULT '',
  `Send_Modes` longtext NOT NULL DEFAULT '',
  `Template_Codes` longtext NOT NULL DEFAULT '',
  `Sender_Codes` longtext NOT NULL DEFAULT '',
  `Params` longtext NOT NULL DEFAULT '',
  `BranchID` int NOT NULL DEFAULT 0,
  PRIMARY KEY (`TempID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Management
CREATE TABLE `t_dental_info` (
  `ID` int NOT NULL AUTO_INCREMENT,
  `DentalName` longtext NOT NULL DEFAULT '',
  `Website` longtext NULL,
  `Logo` longblob NULL,
  `ImageHeader` longblob NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Definition, Entities_General, Entities_Patient
CREATE TABLE `t_disease` (
  `DiseaseID` int NOT NULL AUTO_INCREMENT,
  `DiseaseName` longtext NOT NULL DEFAULT '',
  `Notes` longtext NULL,
  PRIMARY KEY (`DiseaseID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Definition, Entities_Patient
CREATE TABLE `t_disease_treatment` (
  `DiseaseTreatmentID` int NOT NULL AUTO_INCREMENT,
  `DiseaseTreatmentName` longtext NOT NULL DEFAULT '',
  `Notes` longtext NULL,
  PRIMARY KEY (`DiseaseTreatmentID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Definition, Entities_Patient
CREATE TABLE `t_district` (
  `DistrictID` int NOT NULL AUTO_INCREMENT,
  `DistrictName` longtext NOT NULL DEFAULT '',
  `ProvinceID` int NULL,
  PRIMARY KEY (`DistrictID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Management, Entities_Definition, Entities_General, Entities_Patient, Entities_Main
CREATE TABLE `t_employee` (
  `EmployeeID` int NOT NULL AUTO_INCREMENT,
  `EmployeeCode` varchar(255) NOT NULL DEFAULT '',
  `EmployeeName` longtext NOT NULL DEFAULT '',
  `BirthDay` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `Sex` tinyint(1) NOT NULL DEFAULT 0,
  `IdentityCard` longtext NULL,
  `WhereToIdentityCard` longtext NULL,
  `DateToIdentityCard` datetime NULL,
  `Mobile` longtext NULL,
  `Address` longtext NULL,
  `Email` longtext NULL,
  `FunctionID` int NULL,
  `ProvinceID` int NULL,
  `Religion` longtext NULL,
  `DayWork` datetime NULL,
  `Ethnic` longtext NULL,
  `Image` longblob NULL,
  `Marriage` tinyint(1) NULL,
  `DisplayDoctorList` tinyint(1) NOT NULL DEFAULT 0,
  `DisplayDalneroTa` tinyint(1) NOT NULL DEFAULT 0,
  `DisplayTiepTan` tinyint(1) NOT NULL DEFAULT 0,
  `DisplayTuVan` tinyint(1) NOT NULL DEFAULT 0,
  `DisplayCSKH` tinyint(1) NOT NULL DEFAULT 0,
  `DisplayKeToan` tinyint(1) NOT NULL DEFAULT 0,
  `DisplayNhanSu` tinyint(1) NOT NULL DEFAULT 0,
  `DisplaySale` tinyint(1) NOT NULL DEFAULT 0,
  `DisplayThuKho` tinyint(1) NOT NULL DEFAULT 0,
  `DisplayAll` tinyint(1) NOT NULL DEFAULT 0,
  `StatusWork` longtext NOT NULL DEFAULT '',
  `Notes` longtext NULL,
  `STT` int NULL,
  `STTHienThi` int NULL,
  `EmployeeName_LichHen` longtext NULL DEFAULT (`EmployeeName`),
  `HienThiLichHen` tinyint(1) NULL DEFAULT 1,
  `STTHienThi_ChinhNha` int NULL,
  `EmployeeName_ChinhNha` longtext NULL,
  `HienThiChinhNha` tinyint(1) NULL,
  `ReligionID` int NULL,
  `BranchCode` varchar(255) NULL,
  `ChietKhauID` int NULL,
  PRIMARY KEY (`EmployeeID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_General
CREATE TABLE `t_employee_chietkhau` (
  `ChietKhauID` int NOT NULL AUTO_INCREMENT,
  `Name` longtext NOT NULL DEFAULT '',
  `SoDiemKhoan` decimal(18,2) NOT NULL DEFAULT 0,
  `PhanTramKhoan` int NOT NULL DEFAULT 0,
  `SoDiemVuot_1` decimal(18,2) NULL,
  `PhanTramNgoaiMucDiem` int NOT NULL DEFAULT 0,
  `SoDiemVuot_2` decimal(18,2) NULL,
  `PhanTramVuot_2` int NULL,
  `SoDiemVuot_3` decimal(18,2) NULL,
  `PhanTramVuot_3` int NULL,
  `STT` int NOT NULL DEFAULT 0,
  `UuTien` tinyint(1) NOT NULL DEFAULT 0,
  `Notes` longtext NULL,
  `TypeNV` longtext NOT NULL DEFAULT '',
  `ThuongVuotKhoan` decimal(18,2) NOT NULL DEFAULT 0,
  PRIMARY KEY (`ChietKhauID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Management, Entities_General, Entities_Patient, Entities_Main
CREATE TABLE `t_employeet_branch_set` (
  `EmployeeID` int NOT NULL,
  `BranchID` int NOT NULL,
  PRIMARY KEY (`EmployeeID`, `BranchID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Definition, Entities_Patient
CREATE TABLE `t_ethnic` (
  `EthnicID` int NOT NULL AUTO_INCREMENT,
  `EthnicName` longtext NOT NULL DEFAULT '',
  `Notes` longtext NULL,
  PRIMARY KEY (`EthnicID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Management, Entities_General, Entities_Patient, Entities_Main
CREATE TABLE `t_examination` (
  `ExaminationID` bigint NOT NULL AUTO_INCREMENT,
  `ExaminationDate` datetime NULL,
  `WorkDesc` longtext NULL,
  `Tooth` longtext NULL,
  `OperationDesc` longtext NULL,
  `Status` int NOT NULL DEFAULT 0,
  `TotalCost` decimal(18,2) NOT NULL DEFAULT 0,
  `DiscountCost` decimal(18,2) NOT NULL DEFAULT 0,
  `HasCost` decimal(18,2) NOT NULL DEFAULT 0,
  `DebtCost` decimal(18,2) NOT NULL DEFAULT 0,
  `SubLaboPercent` decimal(18,2) NOT NULL DEFAULT 0,
  `CheckDebt` tinyint(1) NOT NULL DEFAULT 0,
  `Insure` tinyint(1) NOT NULL DEFAULT 0,
  `PatientID` bigint NOT NULL DEFAULT 0,
  `Chapter` int NOT NULL DEFAULT 0,
  `Treatment` longtext NULL,
  `Notes` longtext NULL,
  `EmployeeID` int NULL,
  `MoneyReimbursed` decimal(18,2) NULL,
  `ReimbursedDate` datetime NULL,
  `ReimbursedReason` longtext NULL,
  `CallRemember` tinyint(1) NOT NULL DEFAULT 0,
  `PTTToan_ID` int NULL,
  `SoNgayThuoc` longtext NULL,
  `TienThuoc` decimal(18,2) NULL,
  `TrangThaiSu` longtext NULL,
  `SLGanKT` longtext NULL,
  `LoaiSu` longtext NULL,
  `BranchID` int NULL,
  `BHChiTra` decimal(18,2) NULL,
  `BHNoiDung` longtext NULL,
  `EmployeeID_TiepNhan` int NULL,
  `NDCG` longtext NULL,
  `Called_ID` bigint NULL,
  `EmployeeID_Sale` int NULL,
  `KetQuaDT` longtext NULL,
  `LoiDanBS` longtext NULL,
  `Status_LT` int NULL,
  `DateCost` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `EmployeeID_DalneroTa` int NULL,
  `EmployeeID_DieuTri` int NULL,
  `FieldID` int NULL,
  `GioBN_RaDT` datetime NULL,
  `GioBN_VaoDT` datetime NULL,
  `LoaiHinhThu` longtext NULL,
  `Money` decimal(18,2) NULL,
  `ConfigID_TimePlanSMS` int NULL,
  `DiscountCost_Voucher` decimal(18,2) NOT NULL DEFAULT 0,
  `CostsDate` datetime NULL,
  `LuuY` longtext NULL,
  `KhoaKham` longtext NULL,
  `NoiKham` longtext NOT NULL DEFAULT '',
  `NgayXuatVien` datetime NULL,
  `EmployeeID_NVTuVan` int NULL,
  `EmployeeID_BSTuVan` int NULL,
  `LyDoNhapVien` longtext NULL,
  `YeuCauThucHienDV` longtext NULL,
  `ChanDoanSauMo` longtext NULL,
  `ThoiGianCaMo` longtext NULL,
  `PPVoCam` longtext NULL,
  `KetQuaCLS` longtext NULL,
  `PhuongPhapMo` longtext NULL,
  `Address` longtext NULL,
  `Phone` longtext NULL,
  `Mobile` longtext NULL,
  `CareerID` int NULL,
  `DiseaseOther` longtext NULL,
  `NgayDangKy` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `EmployeeID_DangKy` int NOT NULL DEFAULT 0,
  `EmployeeID_BSKham` int NULL,
  `GhiChu_Kham` longtext NULL,
  `LoaiHinh` longtext NOT NULL DEFAULT '',
  `EmployeeID_HoanTra` int NULL,
  `ExamType` longtext NULL,
  `SaleCode` varchar(255) NULL,
  `SaleCodeType` longtext NULL,
  `PersonalFullname` longtext NULL,
  `PersonalBirthday` longtext NULL,
  `PersonalMobile` longtext NULL,
  `Notes_Service` longtext NULL,
  `Mobile2` longtext NULL,
  `CusID` bigint NULL,
  `ChietKhauID` int NULL,
  `XepHangID` int NULL,
  `SoDiem` int NULL,
  `TotalCostsTM` decimal(18,2) NULL,
  `HasCostsTM` decimal(18,2) NULL,
  `DebtCostsTM` decimal(18,2) NULL,
  `TotalCostsCK` decimal(18,2) NULL,
  `HasCostsCK` decimal(18,2) NULL,
  `DebtCostsCK` decimal(18,2) NULL,
  `TrongKhoanCK` decimal(18,2) NULL,
  `VuotKhoanCK` decimal(18,2) NULL,
  `ProvinceID` int NULL,
  `CountryID` int NULL,
  `HasCostsTM_SauThue` decimal(18,2) NULL,
  `TotalCostsCK_NV` decimal(18,2) NULL,
  `HasCostsCK_NV` decimal(18,2) NULL,
  `DebtCostsCK_NV` decimal(18,2) NULL,
  `TrongKhoanCK_NV` decimal(18,2) NULL,
  `VuotKhoanCK_NV` decimal(18,2) NULL,
  `ChietKhauID_NV` int NULL,
  `NguonTruoc_ID` bigint NULL,
  `KhachHangCu` tinyint(1) NOT NULL DEFAULT 0,
  `Hide` tinyint(1) NULL,
  `Check_CHRM` tinyint(1) NOT NULL DEFAULT 0,
  `Check_CR` tinyint(1) NOT NULL DEFAULT 0,
  `Check_KTC` tinyint(1) NOT NULL DEFAULT 0,
  `Check_LA` tinyint(1) NOT NULL DEFAULT 0,
  `Check_NC` tinyint(1) NOT NULL DEFAULT 0,
  `Check_NRTP` tinyint(1) NOT NULL DEFAULT 0,
  `Check_PH` tinyint(1) NOT NULL DEFAULT 0,
  `Check_PT` tinyint(1) NOT NULL DEFAULT 0,
  `Check_RTH` tinyint(1) NOT NULL DEFAULT 0,
  `Check_SP` tinyint(1) NOT NULL DEFAULT 0,
  `DebtKhoDoi` tinyint(1) NOT NULL DEFAULT 0,
  `DiscountPercent` float NOT NULL DEFAULT 0,
  `ServiceCardID` int NULL,
  `ServiceCosts` decimal(18,2) NOT NULL DEFAULT 0,
  `TypeTooth` int NOT NULL DEFAULT 0,
  PRIMARY KEY (`ExaminationID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Patient
CREATE TABLE `t_examination_advice_temp` (
  `AdviceID` int NOT NULL AUTO_INCREMENT,
  `TempName` longtext NOT NULL DEFAULT '',
  `Advice` longtext NULL,
  PRIMARY KEY (`AdviceID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_General, Entities_Patient
CREATE TABLE `t_examination_consult` (
  `ExaminationID` bigint NOT NULL,
  `EmployeeID` int NOT NULL,
  `Key` tinyint(1) NOT NULL DEFAULT 0,
  PRIMARY KEY (`ExaminationID`, `EmployeeID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Patient
CREATE TABLE `t_examination_diseasetreatment_set` (
  `ExaminationID` bigint NOT NULL,
  `DiseaseTreatmentID` int NOT NULL,
  PRIMARY KEY (`ExaminationID`, `DiseaseTreatmentID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_General, Entities_Patient
CREATE TABLE `t_examination_employee` (
  `ExaminationID` bigint NOT NULL,
  `EmployeeID` int NOT NULL,
  `Key` tinyint(1) NOT NULL DEFAULT 0,
  PRIMARY KEY (`ExaminationID`, `EmployeeID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_General, Entities_Patient
CREATE TABLE `t_examination_material` (
  `ExamMarID` bigint NOT NULL AUTO_INCREMENT,
  `MaXuat` longtext NOT NULL DEFAULT '',
  `PatientID` bigint NOT NULL DEFAULT 0,
  `NgayDung` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `EmployeeID` int NOT NULL DEFAULT 0,
  `EmployeeID_BS` int NULL,
  `ID_Exam` bigint NULL,
  `GhiChu` longtext NULL,
  `BoPhanID` int NULL,
  `ExaminationID` bigint NOT NULL DEFAULT 0,
  `MaterialID` int NOT NULL DEFAULT 0,
  `Number` float NOT NULL DEFAULT 0,
  `DateExport` datetime NULL,
  `Price` decimal(18,2) NOT NULL DEFAULT 0,
  `UseInsure` tinyint(1) NOT NULL DEFAULT 0,
  PRIMARY KEY (`ExamMarID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Definition, Entities_Patient
CREATE TABLE `t_examination_material_detail` (
  `ID` int NOT NULL AUTO_INCREMENT,
  `ExamMarID` bigint NOT NULL DEFAULT 0,
  `MaterialID` int NOT NULL DEFAULT 0,
  `SL` float NOT NULL DEFAULT 0,
  `SL_QD` int NULL,
  `Gia` decimal(18,2) NOT NULL DEFAULT 0,
  `Gia_QD` decimal(18,2) NULL,
  `ThanhTien` decimal(18,2) NOT NULL DEFAULT 0,
  `ExamOperID` bigint NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_General, Entities_Patient
CREATE TABLE `t_examination_oper` (
  `ID` bigint NOT NULL AUTO_INCREMENT,
  `ExaminationID` bigint NOT NULL DEFAULT 0,
  `OperationDesc` longtext NOT NULL DEFAULT '',
  `Number` int NOT NULL DEFAULT 0,
  `UnitPrice` decimal(18,2) NOT NULL DEFAULT 0,
  `DiscountCost` decimal(18,2) NOT NULL DEFAULT 0,
  `SubLaboPercent` decimal(18,2) NOT NULL DEFAULT 0,
  `OperationGroupID` int NULL,
  `Payment` decimal(18,2) NULL,
  `PayCompleted` tinyint(1) NULL,
  `ViTriRang` longtext NULL,
  `VAT` int NULL,
  `OperationID` int NOT NULL DEFAULT 0,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_General, Entities_Patient
CREATE TABLE `t_examination_oper_payment` (
  `PercentDoctorID` bigint NOT NULL AUTO_INCREMENT,
  `ExaminationOperationID` bigint NOT NULL DEFAULT 0,
  `HasPayment` decimal(18,2) NOT NULL DEFAULT 0,
  `DatePayment` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `SubLabo` decimal(18,2) NOT NULL DEFAULT 0,
  PRIMARY KEY (`PercentDoctorID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_General, Entities_Patient
CREATE TABLE `t_examination_operation_consult` (
  `ExaminationOperationID` int NOT NULL,
  `EmployeeID` int NOT NULL DEFAULT 0,
  PRIMARY KEY (`ExaminationOperationID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_General, Entities_Patient
CREATE TABLE `t_examination_operation_employee` (
  `ExaminationOperationID` int NOT NULL,
  `EmployeeID` int NOT NULL,
  `Key` tinyint(1) NOT NULL DEFAULT 0,
  `DoctorChief` tinyint(1) NOT NULL DEFAULT 0,
  PRIMARY KEY (`ExaminationOperationID`, `EmployeeID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_General, Entities_Patient
CREATE TABLE `t_examination_operation_set` (
  `ExaminationOperationID` int NOT NULL AUTO_INCREMENT,
  `ExaminationID` bigint NOT NULL DEFAULT 0,
  `OperationID` int NOT NULL DEFAULT 0,
  `OperationGroupID` int NULL,
  `Number` int NOT NULL DEFAULT 0,
  `UnitPrice` decimal(18,2) NOT NULL DEFAULT 0,
  `Discount` decimal(18,2) NOT NULL DEFAULT 0,
  `Price` decimal(18,2) NOT NULL DEFAULT 0,
  `InsureUse` tinyint(1) NOT NULL DEFAULT 0,
  `Notes` longtext NULL,
  `Payment` decimal(18,2) NULL,
  `PayCompleted` tinyint(1) NULL,
  `TrinhTuID` int NULL,
  PRIMARY KEY (`ExaminationOperationID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Patient
CREATE TABLE `t_examination_operation_set_lichthuchien` (
  `ID` bigint NOT NULL AUTO_INCREMENT,
  `ExaminationOperationID` int NOT NULL DEFAULT 0,
  `OperationID` int NOT NULL DEFAULT 0,
  `NgayThucHien` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `EmployeeID` int NOT NULL DEFAULT 0,
  `Content` longtext NULL,
  `Money` decimal(18,2) NOT NULL DEFAULT 0,
  `Status` longtext NOT NULL DEFAULT '',
  `Notes` longtext NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_General, Entities_Patient
CREATE TABLE `t_examination_operation_set_payment` (
  `PercentDoctorID` int NOT NULL AUTO_INCREMENT,
  `ExaminationOperationID` int NOT NULL DEFAULT 0,
  `HasPayment` decimal(18,2) NOT NULL DEFAULT 0,
  `DatePayment` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  PRIMARY KEY (`PercentDoctorID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Patient
CREATE TABLE `t_examination_operationgroup_set` (
  `ID` bigint NOT NULL AUTO_INCREMENT,
  `ExaminationID` bigint NOT NULL DEFAULT 0,
  `OperationGroupID` int NOT NULL DEFAULT 0,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_General, Entities_Patient
CREATE TABLE `t_examination_prescriptions` (
  `BranchID` int NULL,
  `CanNang` int NULL,
  `ChanDoan` longtext NULL,
  `ChieuCao` int NULL,
  `DateEstablished` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `DieuTri` longtext NULL,
  `EmployeeID` int NOT NULL DEFAULT 0,
  `HelpAdvice` longtext NULL,
  `HinhThucDieuTri` int NULL,
  `HuyetAp` longtext NULL,
  `MaDon` longtext NULL,
  `MaLoiLienThongThatBai` longtext NULL,
  `Mach` int NULL,
  `NgayGuiLienThong` datetime NULL,
  `NhipTho` int NULL,
  `PatientID` bigint NOT NULL DEFAULT 0,
  `PrescriptionsID` bigint NOT NULL AUTO_INCREMENT,
  `SoNgayDung` int NULL,
  `TaiKham` longtext NULL,
  `ThanNhiet` int NULL,
  `TrangThaiLienThong` longtext NULL,
  `Money` decimal(18,2) NULL,
  `Finish` tinyint(1) NOT NULL DEFAULT 0,
  `HasPayment` tinyint(1) NOT NULL DEFAULT 0,
  `Total` decimal(18,2) NOT NULL DEFAULT 0,
  `UseInsure` tinyint(1) NOT NULL DEFAULT 0,
  PRIMARY KEY (`PrescriptionsID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Patient
CREATE TABLE `t_examination_prescriptions_diseasetreatment_set` (
  `PrescriptionsID` bigint NOT NULL,
  `DiseaseTreatmentID` int NOT NULL,
  PRIMARY KEY (`PrescriptionsID`, `DiseaseTreatmentID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_General, Entities_Patient
CREATE TABLE `t_examination_prescriptions_pharmacy` (
  `CachDung` longtext NULL,
  `ExamPharmacyID` bigint NOT NULL AUTO_INCREMENT,
  `HoatChat` longtext NULL,
  `PharmacyCode` varchar(255) NULL,
  `PharmacyName` longtext NOT NULL DEFAULT '',
  `PharmacyUnitID` int NOT NULL DEFAULT 0,
  `PrescriptionsID` bigint NOT NULL,
  `SumNumber` float NOT NULL DEFAULT 0,
  `STT` int NULL,
  `MaterialID` int NOT NULL DEFAULT 0,
  `HuongDanDung` longtext NULL,
  `NumberAny` longtext NULL,
  `NumberInDay` longtext NULL,
  `TextAny` longtext NULL,
  `DayUseID` int NULL,
  `TimeUseID` int NULL,
  `Money` decimal(18,2) NOT NULL DEFAULT 0,
  `UnitPrice` decimal(18,2) NOT NULL DEFAULT 0,
  `UseInsure` tinyint(1) NOT NULL DEFAULT 0,
  PRIMARY KEY (`ExamPharmacyID`, `PrescriptionsID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Patient
CREATE TABLE `t_examination_servicelog` (
  `ServiceLogID` int NOT NULL AUTO_INCREMENT,
  `ExaminationID` bigint NOT NULL DEFAULT 0,
  `MoneySub` decimal(18,2) NOT NULL DEFAULT 0,
  `MoneyBefore` decimal(18,2) NOT NULL DEFAULT 0,
  `DateSub` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `AddedMoney` decimal(18,2) NOT NULL DEFAULT 0,
  PRIMARY KEY (`ServiceLogID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Patient
CREATE TABLE `t_examination_tooth_choose` (
  `ExamToothChooseID` bigint NOT NULL,
  `PlanID` bigint NOT NULL,
  `ToothName` varchar(255) NOT NULL,
  `AreaName` varchar(255) NOT NULL,
  `AreaChooseID` int NOT NULL DEFAULT 0,
  `ExaminationID` bigint NOT NULL DEFAULT 0,
  PRIMARY KEY (`ExamToothChooseID`, `PlanID`, `ToothName`, `AreaName`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Patient
CREATE TABLE `t_examination_tooth_symbol` (
  `ExamToothSymbolID` bigint NOT NULL,
  `PlanID` bigint NOT NULL,
  `ToothName` varchar(255) NOT NULL,
  `SymbolID` int NOT NULL DEFAULT 0,
  `ExaminationID` bigint NOT NULL DEFAULT 0,
  PRIMARY KEY (`ExamToothSymbolID`, `PlanID`, `ToothName`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Management, Entities_Definition, Entities_General, Entities_Patient
CREATE TABLE `t_field` (
  `FieldID` int NOT NULL AUTO_INCREMENT,
  `FieldName` longtext NOT NULL DEFAULT '',
  `Code` varchar(255) NOT NULL DEFAULT '',
  `Desc` longtext NULL,
  PRIMARY KEY (`FieldID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Management, Entities_Definition, Entities_General, Entities_Patient
CREATE TABLE `t_function` (
  `FunctionID` int NOT NULL AUTO_INCREMENT,
  `FunctionName` longtext NOT NULL DEFAULT '',
  `Notes` longtext NULL,
  PRIMARY KEY (`FunctionID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_General
CREATE TABLE `t_giaonhan_congviec` (
  `CongViecID` int NOT NULL AUTO_INCREMENT,
  `Code` varchar(255) NULL,
  `MotaCongViec` longtext NULL,
  `Ngay` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `EmployeeID_Giao` int NOT NULL DEFAULT 0,
  `EmployeeID_Nhan` int NULL,
  `TrangThai` longtext NULL,
  `Notes` longtext NULL,
  PRIMARY KEY (`CongViecID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_General
CREATE TABLE `t_giaonhan_congviec_danhsach` (
  `ID` bigint NOT NULL AUTO_INCREMENT,
  `PatientID` bigint NOT NULL DEFAULT 0,
  `CongViecID` int NOT NULL DEFAULT 0,
  `NoiDungCongViec` longtext NULL,
  `KetQuaCongViec` longtext NULL,
  `Notes` longtext NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Definition
CREATE TABLE `t_icd10` (
  `ID` int NOT NULL AUTO_INCREMENT,
  `ICD10Code` varchar(255) NOT NULL DEFAULT '',
  `ICD10Desc` longtext NOT NULL DEFAULT '',
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report
CREATE TABLE `t_implant` (
  `ImplantID` bigint NOT NULL AUTO_INCREMENT,
  `PatientID` bigint NOT NULL DEFAULT 0,
  `Date` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `C55` tinyint(1) NOT NULL DEFAULT 0,
  `C54` tinyint(1) NOT NULL DEFAULT 0,
  `C53` tinyint(1) NOT NULL DEFAULT 0,
  `C52` tinyint(1) NOT NULL DEFAULT 0,
  `C51` tinyint(1) NOT NULL DEFAULT 0,
  `C61` tinyint(1) NOT NULL DEFAULT 0,
  `C62` tinyint(1) NOT NULL DEFAULT 0,
  `C63` tinyint(1) NOT NULL DEFAULT 0,
  `C64` tinyint(1) NOT NULL DEFAULT 0,
  `C65` tinyint(1) NOT NULL DEFAULT 0,
  `C18` tinyint(1) NOT NULL DEFAULT 0,
  `C17` tinyint(1) NOT NULL DEFAULT 0,
  `C16` tinyint(1) NOT NULL DEFAULT 0,
  `C15` tinyint(1) NOT NULL DEFAULT 0,
  `C14` tinyint(1) NOT NULL DEFAULT 0,
  `C13` tinyint(1) NOT NULL DEFAULT 0,
  `C12` tinyint(1) NOT NULL DEFAULT 0,
  `C11` tinyint(1) NOT NULL DEFAULT 0,
  `C21` tinyint(1) NOT NULL DEFAULT 0,
  `C22` tinyint(1) NOT NULL DEFAULT 0,
  `C23` tinyint(1) NOT NULL DEFAULT 0,
  `C24` tinyint(1) NOT NULL DEFAULT 0,
  `C25` tinyint(1) NOT NULL DEFAULT 0,
  `C26` tinyint(1) NOT NULL DEFAULT 0,
  `C27` tinyint(1) NOT NULL DEFAULT 0,
  `C28` tinyint(1) NOT NULL DEFAULT 0,
  `C48` tinyint(1) NOT NULL DEFAULT 0,
  `C47` tinyint(1) NOT NULL DEFAULT 0,
  `C46` tinyint(1) NOT NULL DEFAULT 0,
  `C45` tinyint(1) NOT NULL DEFAULT 0,
  `C44` tinyint(1) NOT NULL DEFAULT 0,
  `C43` tinyint(1) NOT NULL DEFAULT 0,
  `C42` tinyint(1) NOT NULL DEFAULT 0,
  `C41` tinyint(1) NOT NULL DEFAULT 0,
  `C31` tinyint(1) NOT NULL DEFAULT 0,
  `C32` tinyint(1) NOT NULL DEFAULT 0,
  `C33` tinyint(1) NOT NULL DEFAULT 0,
  `C34` tinyint(1) NOT NULL DEFAULT 0,
  `C35` tinyint(1) NOT NULL DEFAULT 0,
  `C36` tinyint(1) NOT NULL DEFAULT 0,
  `C37` tinyint(1) NOT NULL DEFAULT 0,
  `C38` tinyint(1) NOT NULL DEFAULT 0,
  `C85` tinyint(1) NOT NULL DEFAULT 0,
  `C84` tinyint(1) NOT NULL DEFAULT 0,
  `C83` tinyint(1) NOT NULL DEFAULT 0,
  `C82` tinyint(1) NOT NULL DEFAULT 0,
  `C81` tinyint(1) NOT NULL DEFAULT 0,
  `C71` tinyint(1) NOT NULL DEFAULT 0,
  `C72` tinyint(1) NOT NULL DEFAULT 0,
  `C73` tinyint(1) NOT NULL DEFAULT 0,
  `C74` tinyint(1) NOT NULL DEFAULT 0,
  `C75` tinyint(1) NOT NULL DEFAULT 0,
  `Tuoi16` tinyint(1) NULL,
  `ToanThan_TimMach` tinyint(1) NOT NULL DEFAULT 0,
  `ToanThan_LoangXuong` tinyint(1) NOT NULL DEFAULT 0,
  `ToanThan_BenhVeMau` tinyint(1) NOT NULL DEFAULT 0,
  `ToanThan_TieuDuong` tinyint(1) NOT NULL DEFAULT 0,
  `ToanThan_HutThuoc` tinyint(1) NOT NULL DEFAULT 0,
  `ToanThan_NghienRang` tinyint(1) NOT NULL DEFAULT 0,
  `ToanThan_BenhLyKhac` tinyint(1) NOT NULL DEFAULT 0,
  `BenhLy_KhopCan` longtext NULL,
  `BenhLy_DuongCuoi` longtext NULL,
  `BenhLy_DoHaMieng` longtext NULL,
  `BenhLy_TinhTrang` longtext NULL,
  `KeHoach_LayDauNghienCuu` tinyint(1) NOT NULL DEFAULT 0,
  `KeHoach_LamMangHuongDan` tinyint(1) NOT NULL DEFAULT 0,
  `KeHoach_KhamPPhauThuat` tinyint(1) NOT NULL DEFAULT 0,
  `KeHoach_ChupDentalCT` tinyint(1) NOT NULL DEFAULT 0,
  `KeHoach_CLS_TS` tinyint(1) NOT NULL DEFAULT 0,
  `KeHoach_CLS_NGFL` tinyint(1) NOT NULL DEFAULT 0,
  `KeHoach_CLS_NuocTieu` tinyint(1) NOT NULL DEFAULT 0,
  `KeHoach_CLS_Mau` tinyint(1) NOT NULL DEFAULT 0,
  `KeHoach_CLS_CT` tinyint(1) NOT NULL DEFAULT 0,
  `KeHoach_CLS_Khac` tinyint(1) NOT NULL DEFAULT 0,
  `ChanDoan_ND` longtext NULL,
  `ChanDoan_MaICD` longtext NULL,
  `ChanDoan_TenICD` longtext NULL,
  `KeHoach_ViTriCayGhep` longtext NULL,
  `KeHoach_GhepXuong` longtext NULL,
  `KeHoach_HeThongImplant` longtext NULL,
  `KeHoach_Implant` longtext NULL,
  `TuongTrinh_DanhGia` longtext NULL,
  `PhieuTT_BTime` datetime NULL,
  `PhieuTT_ETime` datetime NULL,
  `PhieuTT_TruocPT` longtext NULL,
  `PhieuTT_SauPT` longtext NULL,
  `PhieuTT_PhuongPhapPT` longtext NULL,
  `PhieuTT_DienGiaiQTDT` longtext NULL,
  `PhieuTT_PhuongPhapVoCam` longtext NULL,
  `PhieuTT_BSPT` int NULL,
  `PhieuTT_BSKTV_Dalnero` int NULL,
  `PhieuTT_DieuDuong` int NULL,
  `PhieuTT_TrinhTu` longtext NULL,
  `PhieuTT_DanLuu` longtext NULL,
  `PhieuTT_Bac` longtext NULL,
  `PhieuTT_NgayRut` datetime NULL,
  `PhieuTT_NgayCatChi` datetime NULL,
  `PhieuTT_Khac` longtext NULL,
  `EmployeeID_HoiChan` int NULL,
  `EmployeeID_DieuTri` int NULL,
  PRIMARY KEY (`ImplantID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report
CREATE TABLE `t_implant_solantaikham` (
  `ID` bigint NOT NULL AUTO_INCREMENT,
  `ImplantID` bigint NOT NULL DEFAULT 0,
  `SoLan` longtext NULL,
  `MotThang` longtext NULL,
  `BaThang` longtext NULL,
  `SauThang` longtext NULL,
  `MotNam` longtext NULL,
  `HaiNam` longtext NULL,
  `NamNam` longtext NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report
CREATE TABLE `t_implant_tuongtrinh` (
  `ID` bigint NOT NULL AUTO_INCREMENT,
  `ImplantID` bigint NOT NULL DEFAULT 0,
  `Date` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `Content` longtext NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Definition, Entities_General
CREATE TABLE `t_income_expend` (
  `IncomeExpendID` int NOT NULL AUTO_INCREMENT,
  `IncomeExpendName` longtext NOT NULL DEFAULT '',
  `Type` tinyint(1) NOT NULL DEFAULT 0,
  `Notes` longtext NULL,
  `GroupID` int NULL,
  PRIMARY KEY (`IncomeExpendID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_General
CREATE TABLE `t_income_expend_detail` (
  `IncomeExpendDetailID` int NOT NULL AUTO_INCREMENT,
  `IncomeExpendID` int NOT NULL DEFAULT 0,
  `DateUse` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `MoneyUse` decimal(18,2) NOT NULL DEFAULT 0,
  `BranchID` int NOT NULL DEFAULT 0,
  `Notes` longtext NULL,
  `EmployeeID` int NULL,
  `NguoiNhan` longtext NULL,
  `DonViNhan` longtext NULL,
  `DiaChi` longtext NULL,
  `GroupID` int NULL,
  PRIMARY KEY (`IncomeExpendDetailID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Definition, Entities_General
CREATE TABLE `t_income_expend_group` (
  `GroupID` int NOT NULL AUTO_INCREMENT,
  `GroupName` longtext NOT NULL DEFAULT '',
  `Type` tinyint(1) NOT NULL DEFAULT 0,
  `Notes` longtext NULL,
  PRIMARY KEY (`GroupID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Definition
CREATE TABLE `t_insurance` (
  `InsuranceID` int NOT NULL AUTO_INCREMENT,
  `InsuranceName` longtext NOT NULL DEFAULT '',
  PRIMARY KEY (`InsuranceID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Definition, Entities_General, Entities_Patient
CREATE TABLE `t_insure` (
  `InsureTypeID` int NOT NULL AUTO_INCREMENT,
  `InsureTypeName` longtext NOT NULL DEFAULT '',
  `Notes` longtext NULL,
  PRIMARY KEY (`InsureTypeID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Definition
CREATE TABLE `t_insure_type` (
  `InsureTypeID` int NOT NULL AUTO_INCREMENT,
  `InsureTypeName` longtext NOT NULL DEFAULT '',
  `Percent` int NOT NULL DEFAULT 0,
  `Notes` longtext NULL,
  PRIMARY KEY (`InsureTypeID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_General, Entities_Patient
CREATE TABLE `t_internal` (
  `InternalID` int NOT NULL AUTO_INCREMENT,
  `PatientID` bigint NOT NULL DEFAULT 0,
  `DateIn` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `DateOut` datetime NULL,
  `Status` tinyint(1) NOT NULL DEFAULT 0,
  `SumOper` decimal(18,2) NULL,
  `SumMaterial` decimal(18,2) NULL,
  `SumBed` decimal(18,2) NULL,
  `DiscountCost` decimal(18,2) NULL,
  `DiscountPercent` float NULL,
  `Total` decimal(18,2) NULL,
  `EmployeeID` int NULL,
  `Notes` longtext NULL,
  PRIMARY KEY (`InternalID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_General, Entities_Patient
CREATE TABLE `t_internal_bed` (
  `InternalRoomID` int NOT NULL AUTO_INCREMENT,
  `InternalID` int NOT NULL DEFAULT 0,
  `BedID` int NOT NULL DEFAULT 0,
  `BeginDate` datetime NULL,
  `EndDate` datetime NULL,
  `NumberDay` int NULL,
  `Price` decimal(18,2) NULL,
  `TypeDay` longtext NULL,
  `Money` decimal(18,2) NULL,
  `InsureUse` tinyint(1) NULL,
  `Notes` longtext NULL,
  PRIMARY KEY (`InternalRoomID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_General, Entities_Patient
CREATE TABLE `t_internal_canlamsang` (
  `ID` int NOT NULL AUTO_INCREMENT,
  `InternalID` int NOT NULL DEFAULT 0,
  `Content` longtext NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_General, Entities_Patient
CREATE TABLE `t_internal_material` (
  `InternalMaterialID` bigint NOT NULL AUTO_INCREMENT,
  `InternalID` int NOT NULL DEFAULT 0,
  `MaterialID` int NOT NULL DEFAULT 0,
  `FieldID` int NOT NULL DEFAULT 0,
  `ExamDate` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `Number` decimal(18,2) NOT NULL DEFAULT 0,
  `UnitPrice` decimal(18,2) NOT NULL DEFAULT 0,
  `Money` decimal(18,2) NOT NULL DEFAULT 0,
  `UseInsure` tinyint(1) NOT NULL DEFAULT 0,
  `Notes` longtext NULL,
  PRIMARY KEY (`InternalMaterialID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_General, Entities_Patient
CREATE TABLE `t_internal_operation` (
  `InternalOperationID` int NOT NULL AUTO_INCREMENT,
  `InternalID` int NOT NULL DEFAULT 0,
  `OperationGroupID` int NULL,
  `FieldID` int NOT NULL DEFAULT 0,
  `OperationID` int NOT NULL DEFAULT 0,
  `ExaminationDate` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `Number` int NOT NULL DEFAULT 0,
  `UnitPrice` decimal(18,2) NOT NULL DEFAULT 0,
  `Price` decimal(18,2) NOT NULL DEFAULT 0,
  `InsureUse` tinyint(1) NOT NULL DEFAULT 0,
  `Notes` longtext NULL,
  PRIMARY KEY (`InternalOperationID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_General, Entities_Patient
CREATE TABLE `t_internal_operation_consult` (
  `InternalOperationID` int NOT NULL,
  `EmployeeID` int NOT NULL DEFAULT 0,
  PRIMARY KEY (`InternalOperationID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_General, Entities_Patient
CREATE TABLE `t_internal_operation_employee` (
  `InternalOperationID` int NOT NULL,
  `EmployeeID` int NOT NULL,
  `Key` tinyint(1) NOT NULL DEFAULT 0,
  PRIMARY KEY (`InternalOperationID`, `EmployeeID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_General, Entities_Patient
CREATE TABLE `t_internal_prepayment` (
  `PrePaymentID` int NOT NULL AUTO_INCREMENT,
  `InternalID` int NOT NULL DEFAULT 0,
  `Money` decimal(18,2) NOT NULL DEFAULT 0,
  `PaymentDate` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `EmployeeID` int NOT NULL DEFAULT 0,
  `Notes` longtext NULL,
  PRIMARY KEY (`PrePaymentID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_General, Entities_Patient
CREATE TABLE `t_invoice_viettel` (
  `InvoiceID` int NOT NULL AUTO_INCREMENT,
  `GeneralInvoiceInfo_transactionUuid` varchar(255) NULL,
  `GeneralInvoiceInfo_invoiceType` int NULL,
  `GeneralInvoiceInfo_templateCode` varchar(255) NOT NULL DEFAULT '',
  `GeneralInvoiceInfo_invoiceSeries` longtext NOT NULL DEFAULT '',
  `GeneralInvoiceInfo_invoiceNo` longtext NULL,
  `GeneralInvoiceInfo_SoHoaDon_TheoThuTu` longtext NULL,
  `GeneralInvoiceInfo_maCQT` longtext NULL,
  `GeneralInvoiceInfo_invoiceIssuedDate` datetime NULL,
  `GeneralInvoiceInfo_currencyCode` varchar(255) NOT NULL DEFAULT '',
  `GeneralInvoiceInfo_adjustmentType` longtext NULL,
  `GeneralInvoiceInfo_paymentStatus` tinyint(1) NOT NULL DEFAULT 0,
  `GeneralInvoiceInfo_cusGetInvoiceRight` tinyint(1) NULL,
  `SellerInfo_sellerLegalName` longtext NOT NULL DEFAULT '',
  `SellerInfo_sellerTaxCode` varchar(255) NOT NULL DEFAULT '',
  `SellerInfo_sellerAddressLine` longtext NOT NULL DEFAULT '',
  `SellerInfo_sellerPhoneNumber` longtext NULL,
  `BuyerInfo_buyerName` longtext NULL,
  `BuyerInfo_buyerLegalName` longtext NULL,
  `BuyerInfo_buyerTaxCode` varchar(255) NULL,
  `BuyerInfo_buyerAddressLine` longtext NULL,
  `BuyerInfo_buyerEmail` longtext NULL,
  `BuyerInfo_buyerIdType` longtext NULL,
  `BuyerInfo_buyerIdNo` longtext NULL,
  `BuyerInfo_buyerCode` varchar(255) NULL,
  `BuyerInfo_buyerBirthDay` datetime NULL,
  `BuyerInfo_buyerPhoneNumber` longtext NULL,
  `Payments_paymentMethodName` longtext NOT NULL DEFAULT '',
  `SummarizeInfo_totalAmountWithoutTax` decimal(18,0) NOT NULL DEFAULT 0,
  `SummarizeInfo_totalTaxAmount` decimal(18,0) NOT NULL DEFAULT 0,
  `SummarizeInfo_totalAmountWithTax` decimal(18,0) NOT NULL DEFAULT 0,
  `SummarizeInfo_totalAmountWithTaxInWords` longtext NULL,
  `Status` longtext NOT NULL DEFAULT '',
  `CreateDate` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `EmployeeID` int NULL,
  `SendDate` datetime NULL,
  `SendError` longtext NULL,
  `BranchID` int NULL,
  `PatientID` bigint NOT NULL DEFAULT 0,
  `TransactionID` varchar(255) NULL,
  `ReservationCode` varchar(255) NULL,
  PRIMARY KEY (`InvoiceID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_General, Entities_Patient
CREATE TABLE `t_invoice_viettel_iteminfo` (
  `ItemID` int NOT NULL AUTO_INCREMENT,
  `LineNumber` int NOT NULL DEFAULT 0,
  `ItemCode` varchar(255) NULL,
  `ItemName` longtext NOT NULL DEFAULT '',
  `UnitName` longtext NOT NULL DEFAULT '',
  `UnitPrice` decimal(18,0) NOT NULL DEFAULT 0,
  `Quantity` int NOT NULL DEFAULT 0,
  `ItemTotalAmountWithoutTax` decimal(18,0) NOT NULL DEFAULT 0,
  `TaxPercentage` decimal(18,0) NOT NULL DEFAULT 0,
  `TaxAmount` decimal(18,0) NOT NULL DEFAULT 0,
  `ItemTotalAmountWithTax` decimal(18,0) NOT NULL DEFAULT 0,
  `InvoiceID` int NOT NULL DEFAULT 0,
  PRIMARY KEY (`ItemID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Management, Entities_Definition
CREATE TABLE `t_khoakham` (
  `KhoaKhamID` varchar(255) NOT NULL,
  `KhoaKhamName` longtext NOT NULL DEFAULT '',
  `STT` int NOT NULL DEFAULT 0,
  PRIMARY KEY (`KhoaKhamID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_General, Entities_Patient
CREATE TABLE `t_labo` (
  `LaboID` int NOT NULL AUTO_INCREMENT,
  `PatientID` bigint NOT NULL DEFAULT 0,
  `DateSend` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `DateRevieve` datetime NULL,
  `Labo` longtext NULL,
  `EmployeeID` int NOT NULL DEFAULT 0,
  `Specify` longtext NULL,
  `Location` longtext NULL,
  `Color` longtext NULL,
  `Number` int NOT NULL DEFAULT 0,
  `UnitPrice` decimal(18,2) NOT NULL DEFAULT 0,
  `Money` decimal(18,2) NOT NULL DEFAULT 0,
  `Payment` decimal(18,2) NOT NULL DEFAULT 0,
  `Debt` decimal(18,2) NOT NULL DEFAULT 0,
  `Notes` longtext NULL,
  `MaBH` longtext NULL,
  `CVTH` longtext NULL,
  `HasRecieve` tinyint(1) NULL,
  `LoaiRang` longtext NULL,
  `SoKhayGui` longtext NULL,
  `WarrantyTimeType_Number` int NULL,
  `WarrantyTimeType_Text` longtext NULL,
  `WarrantyEndDate` datetime NULL,
  `BranchID` int NOT NULL DEFAULT 0,
  PRIMARY KEY (`LaboID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Definition, Entities_General, Entities_Patient
CREATE TABLE `t_labo_partner` (
  `PartnerID` int NOT NULL AUTO_INCREMENT,
  `PartnerName` longtext NOT NULL DEFAULT '',
  `Phone` longtext NULL,
  `Address` longtext NULL,
  `Email` longtext NULL,
  `Notes` longtext NULL,
  PRIMARY KEY (`PartnerID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Definition, Entities_General, Entities_Patient
CREATE TABLE `t_labo_partner_detail` (
  `ID` int NOT NULL AUTO_INCREMENT,
  `PartnerID` int NOT NULL DEFAULT 0,
  `LabTypeCode` varchar(255) NULL,
  `LabTypeName` longtext NOT NULL DEFAULT '',
  `UnitPrice` decimal(18,2) NOT NULL DEFAULT 0,
  `WarrantyTimeType_Number` int NULL,
  `WarrantyTimeType_Text` longtext NULL,
  `Notes` longtext NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Definition, Entities_General, Entities_Patient
CREATE TABLE `t_labo_specify` (
  `SpecifyID` int NOT NULL AUTO_INCREMENT,
  `SpecifyName` longtext NOT NULL DEFAULT '',
  `Notes` longtext NULL,
  PRIMARY KEY (`SpecifyID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Definition, Entities_General, Entities_Patient
CREATE TABLE `t_labo_typetooth` (
  `TypeID` int NOT NULL AUTO_INCREMENT,
  `TypeTooth` longtext NOT NULL DEFAULT '',
  `Notes` longtext NULL,
  PRIMARY KEY (`TypeID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Management, Entities_Definition, Entities_General, Entities_Patient
CREATE TABLE `t_material` (
  `MaterialID` int NOT NULL AUTO_INCREMENT,
  `MaterialCode` varchar(255) NULL,
  `MaterialName` longtext NOT NULL DEFAULT '',
  `UnitID` int NOT NULL DEFAULT 0,
  `UnitID_QD` int NULL,
  `Tile_QD` int NULL,
  `MaterialGroupID` int NOT NULL DEFAULT 0,
  `Notes` longtext NULL,
  `HoatChat` longtext NULL,
  `HamLuong` longtext NULL,
  `NhomThuoc` longtext NULL,
  `SoDK` longtext NULL,
  `CtyPhanPhoi` longtext NULL,
  `NuocSX` longtext NULL,
  `MaATC` longtext NULL,
  `DuongDung` longtext NULL,
  `SL_CanhBao` decimal(18,2) NULL,
  `ChoPhepCanhBao` tinyint(1) NULL,
  `SoNgayCanDate_CanhBao` int NULL,
  `MinNumber` decimal(18,2) NOT NULL DEFAULT 0,
  `Price` decimal(18,2) NOT NULL DEFAULT 0,
  `PriceInsure` decimal(18,2) NOT NULL DEFAULT 0,
  `InsureUse` tinyint(1) NOT NULL DEFAULT 0,
  `InsureOnly` tinyint(1) NOT NULL DEFAULT 0,
  PRIMARY KEY (`MaterialID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Management, Entities_Definition, Entities_General, Entities_Patient
CREATE TABLE `t_material_added` (
  `AddedID` int NOT NULL AUTO_INCREMENT,
  `AddedCode` varchar(255) NOT NULL DEFAULT '',
  `DateAdded` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `EmployeeID` int NOT NULL DEFAULT 0,
  `TranferID` int NULL,
  `SoHoaDon` longtext NULL,
  `NgayHoaDon` datetime NULL,
  `Notes` longtext NULL,
  `BranchID` int NOT NULL DEFAULT 0,
  `PartnerID` int NULL,
  PRIMARY KEY (`AddedID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Management, Entities_Definition, Entities_General, Entities_Patient
CREATE TABLE `t_material_added_detail` (
  `ID` int NOT NULL AUTO_INCREMENT,
  `AddedID` int NOT NULL DEFAULT 0,
  `MaterialID` int NOT NULL DEFAULT 0,
  `SL_Nhap` float NOT NULL DEFAULT 0,
  `Gia` decimal(18,2) NOT NULL DEFAULT 0,
  `Gia_QD` decimal(18,2) NULL,
  `SL_Xuat` float NOT NULL DEFAULT 0,
  `Empty` tinyint(1) NOT NULL DEFAULT 0,
  `NgayHetHan` datetime NULL,
  `LoSanXuat` longtext NULL,
  `NgaySanXuat` datetime NULL,
  `NhaCungCap` longtext NULL,
  `ParentID` int NULL,
  `GiaBan` decimal(18,2) NULL,
  `GiaBan_QD` decimal(18,2) NULL,
  `Discount` decimal(18,2) NOT NULL DEFAULT 0,
  `NumberAdded` float NOT NULL DEFAULT 0,
  `UnitPrice` decimal(18,2) NOT NULL DEFAULT 0,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Management, Entities_General
CREATE TABLE `t_material_added_expend` (
  `MaterialExpendID` int NOT NULL AUTO_INCREMENT,
  `AddedID` int NOT NULL DEFAULT 0,
  `DateExpend` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `CountExpend` decimal(18,2) NOT NULL DEFAULT 0,
  `EmployeeID` int NULL,
  PRIMARY KEY (`MaterialExpendID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Management, Entities_Definition, Entities_Patient
CREATE TABLE `t_material_export` (
  `MaterialExportID` bigint NOT NULL AUTO_INCREMENT,
  `MaterialID` int NOT NULL DEFAULT 0,
  `ExportDate` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `SL` float NOT NULL DEFAULT 0,
  `SL_QD` int NULL,
  `Gia` decimal(18,2) NOT NULL DEFAULT 0,
  `Gia_QD` decimal(18,2) NULL,
  `ThanhTien` decimal(18,2) NOT NULL DEFAULT 0,
  `EmployeeIDExport` int NOT NULL DEFAULT 0,
  `PatientID` bigint NULL,
  `IDAddedDetail` int NOT NULL DEFAULT 0,
  `IDExamMaterDetail` int NULL,
  `ID_Parent` int NULL,
  `ExportNumber` float NOT NULL DEFAULT 0,
  `BranchID` int NOT NULL DEFAULT 0,
  `EmployeeIDRecieve` int NULL,
  PRIMARY KEY (`MaterialExportID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Management, Entities_Definition, Entities_General, Entities_Patient
CREATE TABLE `t_material_export_field` (
  `MaterialExportID` bigint NOT NULL AUTO_INCREMENT,
  `MaterialID` int NOT NULL DEFAULT 0,
  `ExportDate` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `ExportNumber` decimal(18,2) NOT NULL DEFAULT 0,
  `FieldID` int NOT NULL DEFAULT 0,
  `EmployeeIDExport` int NOT NULL DEFAULT 0,
  `EmployeeIDRecieve` int NULL,
  PRIMARY KEY (`MaterialExportID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Definition, Entities_Patient
CREATE TABLE `t_material_export_hoanlai` (
  `MaterialExportID` bigint NOT NULL AUTO_INCREMENT,
  `MaterialID` int NOT NULL DEFAULT 0,
  `ExportDate` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `NgayHoan` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `SL` float NOT NULL DEFAULT 0,
  `SL_QD` int NULL,
  `Gia` decimal(18,2) NOT NULL DEFAULT 0,
  `Gia_QD` decimal(18,2) NULL,
  `ThanhTien` decimal(18,2) NOT NULL DEFAULT 0,
  `EmployeeIDExport` int NOT NULL DEFAULT 0,
  `EmployeeIDHoan` int NOT NULL DEFAULT 0,
  `PatientID` bigint NULL,
  `MaXuat` longtext NULL,
  `BranchID` int NOT NULL DEFAULT 0,
  PRIMARY KEY (`MaterialExportID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Definition, Entities_Patient
CREATE TABLE `t_material_export_parent` (
  `BranchID` int NOT NULL DEFAULT 0,
  `BoPhanID` int NULL,
  `Code` varchar(255) NOT NULL DEFAULT '',
  `DateExport` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `EmployeeID` int NOT NULL DEFAULT 0,
  `ID` int NOT NULL AUTO_INCREMENT,
  `IDExamMater` bigint NULL,
  `PatientID` bigint NULL,
  `Notes` longtext NULL,
  `XuatHetHan` tinyint(1) NOT NULL DEFAULT 0,
  `ExamMarID` bigint NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Management, Entities_Definition
CREATE TABLE `t_material_group` (
  `MaterialGroupID` int NOT NULL AUTO_INCREMENT,
  `MaterialGroupName` longtext NOT NULL DEFAULT '',
  `Notes` longtext NULL,
  `IsDelete` tinyint(1) NOT NULL DEFAULT 0,
  PRIMARY KEY (`MaterialGroupID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Definition
CREATE TABLE `t_material_propose` (
  `ProposeID` int NOT NULL AUTO_INCREMENT,
  `ProposeCode` varchar(255) NOT NULL DEFAULT '',
  `DatePropose` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `EmployeeID` int NOT NULL DEFAULT 0,
  `NoiDungDeXuat` longtext NULL,
  `DateDuyet` datetime NULL,
  `EmployeeID_Duyet` int NULL,
  `NoiDungDuyet` longtext NULL,
  `DateAdded` datetime NULL,
  `EmployeeID_Added` int NULL,
  `SoHoaDon` longtext NULL,
  `NgayHoaDon` datetime NULL,
  `BranchID` int NOT NULL DEFAULT 0,
  `Status_Duyet` int NOT NULL DEFAULT 0,
  `Status_Added` int NOT NULL DEFAULT 0,
  `AddedCode` varchar(255) NULL,
  `TranferCode` varchar(255) NULL,
  `TranferFromBranchID` int NULL,
  `Notes` longtext NULL,
  PRIMARY KEY (`ProposeID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Definition
CREATE TABLE `t_material_propose_detail` (
  `ID` int NOT NULL AUTO_INCREMENT,
  `ProposeID` int NOT NULL DEFAULT 0,
  `MaterialID` int NOT NULL DEFAULT 0,
  `SL_Nhap` float NOT NULL DEFAULT 0,
  `Gia` decimal(18,2) NOT NULL DEFAULT 0,
  `Gia_QD` decimal(18,2) NULL,
  `NgayHetHan` datetime NULL,
  `LoSanXuat` longtext NULL,
  `NgaySanXuat` datetime NULL,
  `NhaCungCap` longtext NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Management
CREATE TABLE `t_material_send` (
  `SendID` int NOT NULL AUTO_INCREMENT,
  `DateSend` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `EmployeeID` int NOT NULL DEFAULT 0,
  `BranchIDOrFieldID` int NOT NULL DEFAULT 0,
  `Type` longtext NOT NULL DEFAULT '',
  `Notes` longtext NULL,
  PRIMARY KEY (`SendID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Management
CREATE TABLE `t_material_send_detail` (
  `SendID` int NOT NULL,
  `MaterialID` int NOT NULL,
  `NumberSend` decimal(18,2) NOT NULL DEFAULT 0,
  `BeforeSend` decimal(18,2) NOT NULL DEFAULT 0,
  `AfterSend` decimal(18,2) NOT NULL DEFAULT 0,
  PRIMARY KEY (`SendID`, `MaterialID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Management, Entities_Definition, Entities_Patient
CREATE TABLE `t_material_store` (
  `StoreID` int NOT NULL,
  `MaterialID` int NOT NULL,
  `BranchID` int NOT NULL,
  `SumAdded` float NOT NULL DEFAULT 0,
  `SumExport` float NOT NULL DEFAULT 0,
  `DuTru` float NULL,
  `DinhMuc` float NULL,
  PRIMARY KEY (`StoreID`, `MaterialID`, `BranchID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Management, Entities_Definition, Entities_General, Entities_Patient
CREATE TABLE `t_material_store_field` (
  `StoreID` int NOT NULL,
  `MaterialID` int NOT NULL,
  `FieldID` int NOT NULL,
  `SumAdded` decimal(18,2) NOT NULL DEFAULT 0,
  `SumExport` decimal(18,2) NOT NULL DEFAULT 0,
  `DuTru` float NULL,
  `DinhMuc` float NULL,
  PRIMARY KEY (`StoreID`, `MaterialID`, `FieldID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Patient
CREATE TABLE `t_material_template` (
  `GroupID` int NOT NULL AUTO_INCREMENT,
  `GroupName` longtext NOT NULL DEFAULT '',
  PRIMARY KEY (`GroupID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Definition, Entities_Patient
CREATE TABLE `t_material_template_set` (
  `ID` int NOT NULL AUTO_INCREMENT,
  `GroupID` int NOT NULL DEFAULT 0,
  `MaterialID` int NOT NULL DEFAULT 0,
  `SL` float NOT NULL DEFAULT 0,
  `SL_QD` int NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Definition
CREATE TABLE `t_material_tranfer` (
  `TranferID` int NOT NULL AUTO_INCREMENT,
  `TranferCode` varchar(255) NOT NULL DEFAULT '',
  `DateTranfer` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `EmployeeID` int NOT NULL DEFAULT 0,
  `TranferFromBranchID` int NOT NULL DEFAULT 0,
  `TranferToBranchID` int NOT NULL DEFAULT 0,
  `Notes` longtext NULL,
  `Type` smallint NULL,
  `InsuranceID` int NULL,
  PRIMARY KEY (`TranferID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Definition
CREATE TABLE `t_material_tranfer_detail` (
  `ID` int NOT NULL AUTO_INCREMENT,
  `TranferID` int NOT NULL DEFAULT 0,
  `MaterialID` int NOT NULL DEFAULT 0,
  `SL` float NOT NULL DEFAULT 0,
  `SL_QD` float NULL,
  `Gia` decimal(18,2) NOT NULL DEFAULT 0,
  `Gia_QD` decimal(18,2) NULL,
  `NgayHetHan` datetime NULL,
  `LoSanXuat` longtext NULL,
  `NgaySanXuat` datetime NULL,
  `NhaCungCap` longtext NULL,
  `AddedCode` varchar(255) NOT NULL DEFAULT '',
  `GiaBan` decimal(18,2) NULL,
  `GiaBan_QD` decimal(18,2) NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Management, Entities_Definition, Entities_General, Entities_Patient
CREATE TABLE `t_material_unit` (
  `UnitID` int NOT NULL AUTO_INCREMENT,
  `UnitName` longtext NOT NULL DEFAULT '',
  `Notes` longtext NULL,
  PRIMARY KEY (`UnitID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Definition
CREATE TABLE `t_nhacungcap` (
  `ID` int NOT NULL AUTO_INCREMENT,
  `NhaCungCap` longtext NOT NULL DEFAULT '',
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Management, Entities_Definition
CREATE TABLE `t_noikham` (
  `NoiKhamID` varchar(255) NOT NULL,
  `NoiKhamName` longtext NOT NULL DEFAULT '',
  `STT` int NOT NULL DEFAULT 0,
  PRIMARY KEY (`NoiKhamID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Management, Entities_Definition
CREATE TABLE `t_noikham_khoakham` (
  `ID` int NOT NULL AUTO_INCREMENT,
  `NoiKhamID` varchar(255) NULL,
  `KhoaKhamID` varchar(255) NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Definition, Entities_General, Entities_Patient
CREATE TABLE `t_operation` (
  `OperationID` int NOT NULL AUTO_INCREMENT,
  `OperationCode` varchar(255) NULL,
  `OperationName` longtext NOT NULL DEFAULT '',
  `TotalCost` decimal(18,0) NOT NULL DEFAULT 0,
  `DiscountCost` decimal(18,2) NOT NULL DEFAULT 0,
  `SubLaboPercent` decimal(18,2) NOT NULL DEFAULT 0,
  `Notes` longtext NULL,
  `OperationGroupID` int NULL,
  `BranchID` int NULL,
  `TotalCostTo` decimal(18,2) NOT NULL DEFAULT 0,
  `UnitName` longtext NULL,
  `AppointNumber` int NULL,
  `AppointContent` longtext NULL,
  `AppointActive` tinyint(1) NULL,
  `ThueVAT` decimal(18,2) NULL,
  `FieldID` int NOT NULL DEFAULT 0,
  `InsureOnly` tinyint(1) NOT NULL DEFAULT 0,
  `InsureUse` tinyint(1) NOT NULL DEFAULT 0,
  `PriceInsure` decimal(18,2) NOT NULL DEFAULT 0,
  `PriceMain` decimal(18,2) NOT NULL DEFAULT 0,
  PRIMARY KEY (`OperationID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Patient
CREATE TABLE `t_operation_congtacdt` (
  `CongTacDTID` int NOT NULL AUTO_INCREMENT,
  `MotaCongTacDT` longtext NOT NULL DEFAULT '',
  `OperationID` int NOT NULL DEFAULT 0,
  PRIMARY KEY (`CongTacDTID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Definition, Entities_General, Entities_Patient
CREATE TABLE `t_operation_group` (
  `OperationGroupID` int NOT NULL AUTO_INCREMENT,
  `OperationGroupName` longtext NOT NULL DEFAULT '',
  `Symbol` longtext NOT NULL DEFAULT '',
  `SumPercent` float NOT NULL DEFAULT 0,
  `PrimaryDoctorPercent` float NOT NULL DEFAULT 0,
  `AssistantPercent` float NOT NULL DEFAULT 0,
  `ConsultPercent` float NOT NULL DEFAULT 0,
  `SalePercent` float NOT NULL DEFAULT 0,
  `Index` int NOT NULL DEFAULT 0,
  `Notes` longtext NULL,
  `AssistantSubLabo` tinyint(1) NOT NULL DEFAULT 0,
  PRIMARY KEY (`OperationGroupID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Definition, Entities_Patient
CREATE TABLE `t_operation_template` (
  `OperTempID` int NOT NULL AUTO_INCREMENT,
  `TempName` longtext NOT NULL DEFAULT '',
  `Notes` longtext NULL,
  PRIMARY KEY (`OperTempID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Definition, Entities_Patient
CREATE TABLE `t_operation_template_material` (
  `OperTempID` int NOT NULL,
  `MaterialID` int NOT NULL,
  `Number` float NOT NULL DEFAULT 0,
  `Notes` longtext NULL,
  PRIMARY KEY (`OperTempID`, `MaterialID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Definition, Entities_Patient
CREATE TABLE `t_operation_template_service` (
  `OperServiceTempID` int NOT NULL AUTO_INCREMENT,
  `TempServiceName` longtext NOT NULL DEFAULT '',
  `Notes` longtext NULL,
  PRIMARY KEY (`OperServiceTempID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Definition, Entities_Patient
CREATE TABLE `t_operation_template_service_material` (
  `OperServiceTempID` int NOT NULL,
  `OperationID` int NOT NULL,
  `Number` int NOT NULL DEFAULT 0,
  `Notes` longtext NULL,
  PRIMARY KEY (`OperServiceTempID`, `OperationID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Definition, Entities_General, Entities_Patient, Entities_Main
CREATE TABLE `t_patient` (
  `PatientID` bigint NOT NULL AUTO_INCREMENT,
  `PatientCode` varchar(255) NOT NULL DEFAULT '',
  `PatientName` longtext NOT NULL DEFAULT '',
  `SoDDCN_CCCD` longtext NULL,
  `Sex` tinyint(1) NOT NULL DEFAULT 0,
  `Address` longtext NOT NULL DEFAULT '',
  `BirthDay` longtext NULL,
  `Phone` longtext NULL,
  `Mobile` longtext NULL,
  `Image` longtext NULL,
  `EthnicID` int NULL,
  `CareerID` int NULL,
  `DistrictID` int NULL,
  `CountryID` int NULL,
  `InsureTypeID` int NULL,
  `InsureNumber` longtext NULL,
  `DiseaseOther` longtext NULL,
  `Notes` longtext NULL,
  `CreateDate` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `EmployeeIDCreate` int NOT NULL DEFAULT 0,
  `BranchID` int NOT NULL DEFAULT 0,
  `AlertDisease` tinyint(1) NOT NULL DEFAULT 0,
  `PatientNameName` longtext NULL,
  `Email` longtext NULL,
  `ImageChartFileName` longtext NULL,
  `StatusID` int NULL,
  `TypePatient` longtext NULL,
  `SymbolType` longtext NULL,
  `TreEmCoNguoiGiamHo` tinyint(1) NULL,
  `QuanHeVoiBenhNhan` longtext NULL,
  `HoTenNguoiThan` longtext NULL,
  `SDTNguoiThan` longtext NULL,
  `SoDDCN_CCCD_GiamHo` longtext NULL,
  `Mach` int NULL,
  `HuyetAp` longtext NULL,
  `CanNang` int NULL,
  `ThanNhiet` int NULL,
  `NhipTho` longtext NULL,
  `ChieuCao` int NULL,
  `MaSoThue` longtext NULL,
  `AddressCompany` longtext NULL,
  `Buyer` longtext NULL,
  `CompanyName` longtext NULL,
  `DDCN` longtext NULL,
  `DienGiaiBaoGia` longtext NULL,
  `FieldIDsList` longtext NULL,
  `LyDoDenKham` longtext NULL,
  `PatientCode_NguoiGT` longtext NULL,
  `TaxCode` varchar(255) NULL,
  `TongTienChi` decimal(18,2) NULL,
  `Treatment` longtext NULL,
  `ChienDichID` int NULL,
  `InsurePercent` int NULL,
  `InsureToDate` datetime NULL,
  `KhachCuMoi` tinyint(1) NOT NULL DEFAULT 0,
  `TaiKham` tinyint(1) NULL,
  PRIMARY KEY (`PatientID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Patient
CREATE TABLE `t_patient_costs` (
  `CostsID` bigint NOT NULL AUTO_INCREMENT,
  `ExaminationID` bigint NOT NULL DEFAULT 0,
  `PreviousDebt` decimal(18,2) NOT NULL DEFAULT 0,
  `EmployeeIDCreate` int NOT NULL DEFAULT 0,
  `CreateDate` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `CostsDebt` decimal(18,2) NULL,
  PRIMARY KEY (`CostsID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_General, Entities_Patient
CREATE TABLE `t_patient_disease_set` (
  `PatientID` bigint NOT NULL,
  `DiseaseID` int NOT NULL,
  PRIMARY KEY (`PatientID`, `DiseaseID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_General, Entities_Patient
CREATE TABLE `t_patient_examination_costs` (
  `ID` int NOT NULL AUTO_INCREMENT,
  `PatientID` bigint NOT NULL DEFAULT 0,
  `ExamDate` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `Costs` decimal(18,2) NOT NULL DEFAULT 0,
  `EmployeeID` int NOT NULL DEFAULT 0,
  `FieldID` int NULL,
  `Content` longtext NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Patient
CREATE TABLE `t_patient_image` (
  `ImageID` bigint NOT NULL AUTO_INCREMENT,
  `Description` longtext NOT NULL DEFAULT '',
  `CreateDate` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `PatientID` bigint NOT NULL DEFAULT 0,
  `EmployeeID` int NOT NULL DEFAULT 0,
  `Type` longtext NOT NULL DEFAULT '',
  `Ext` longtext NOT NULL DEFAULT '',
  `cloud_image_id` bigint NULL,
  `cloud_synced_at` datetime NULL,
  `Image` longblob NOT NULL DEFAULT '',
  PRIMARY KEY (`ImageID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Patient
CREATE TABLE `t_patient_image_cloud` (
  `ImageId` bigint NOT NULL AUTO_INCREMENT,
  `PatientId` bigint NOT NULL DEFAULT 0,
  `BranchId` int NOT NULL DEFAULT 0,
  `EmployeeId` int NULL,
  `Category` longtext NOT NULL DEFAULT '',
  `Description` longtext NULL,
  `ObjectKey` longtext NOT NULL DEFAULT '',
  `ThumbKey` longtext NULL,
  `FileName` longtext NULL,
  `ContentType` longtext NULL,
  `Ext` longtext NULL,
  `SizeBytes` bigint NOT NULL DEFAULT 0,
  `Source` longtext NOT NULL DEFAULT '',
  `CreateDate` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `IsDeleted` tinyint(1) NOT NULL DEFAULT 0,
  `DeletedAt` datetime NULL,
  PRIMARY KEY (`ImageId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Patient
CREATE TABLE `t_patient_makhuyenmai` (
  `MaKMID` int NOT NULL AUTO_INCREMENT,
  `MaKhuyenMai` longtext NOT NULL DEFAULT '',
  `PatientID` bigint NOT NULL DEFAULT 0,
  `PhanCapID` int NOT NULL DEFAULT 0,
  `PhanTramGiamGia` int NOT NULL DEFAULT 0,
  `VoucherBanDau` decimal(18,2) NOT NULL DEFAULT 0,
  `VoucherDaDung` decimal(18,2) NOT NULL DEFAULT 0,
  `VoucherConLai` decimal(18,2) NOT NULL DEFAULT 0,
  `NgayTao` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `QuaTang` longtext NULL,
  `SendSMS` tinyint(1) NOT NULL DEFAULT 0,
  `ApDungDenNgay` datetime NULL,
  PRIMARY KEY (`MaKMID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report
CREATE TABLE `t_patient_makhuyenmai_cmsn` (
  `KMSNID` int NOT NULL AUTO_INCREMENT,
  `PatientID` bigint NOT NULL DEFAULT 0,
  `NgayTao` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `KMCode` varchar(255) NOT NULL DEFAULT '',
  `PercentDiscount` int NOT NULL DEFAULT 0,
  `Content` longtext NULL,
  `ApDungDenNgay` datetime NULL,
  PRIMARY KEY (`KMSNID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Patient
CREATE TABLE `t_patient_makhuyenmai_dung` (
  `LogKMID` int NOT NULL AUTO_INCREMENT,
  `MaKMID` int NOT NULL DEFAULT 0,
  `DateUse` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `VoucherUsed` decimal(18,2) NOT NULL DEFAULT 0,
  `ExaminationID` bigint NOT NULL DEFAULT 0,
  PRIMARY KEY (`LogKMID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_General, Entities_Patient
CREATE TABLE `t_patient_plan` (
  `PlanID` bigint NOT NULL AUTO_INCREMENT,
  `PatientID` bigint NOT NULL DEFAULT 0,
  `ExaminationDate` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `OperationID` int NULL,
  `OperationDesc` longtext NULL,
  `Tooth` longtext NULL,
  `Number` int NOT NULL DEFAULT 0,
  `UnitPrice` decimal(18,2) NOT NULL DEFAULT 0,
  `Discount` decimal(18,2) NOT NULL DEFAULT 0,
  `Money` decimal(18,2) NOT NULL DEFAULT 0,
  `Notes` longtext NULL,
  `Edit` tinyint(1) NOT NULL DEFAULT 0,
  `Finish` tinyint(1) NOT NULL DEFAULT 0,
  `GroupID` bigint NOT NULL DEFAULT 0,
  `EmployeeID` int NULL,
  `OperationGroupID` int NULL,
  `ChanDoan` longtext NULL,
  `PlanDetail` longtext NULL,
  `HasCost` decimal(18,2) NOT NULL DEFAULT 0,
  PRIMARY KEY (`PlanID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Patient
CREATE TABLE `t_patient_plan_group` (
  `GroupID` bigint NOT NULL AUTO_INCREMENT,
  `GroupName` longtext NOT NULL DEFAULT '',
  `SumCosts` decimal(18,2) NOT NULL DEFAULT 0,
  `SumDiscount` decimal(18,2) NOT NULL DEFAULT 0,
  `SumMoney` decimal(18,2) NOT NULL DEFAULT 0,
  `PatientID` bigint NOT NULL DEFAULT 0,
  `HasCost` decimal(18,2) NOT NULL DEFAULT 0,
  PRIMARY KEY (`GroupID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Patient
CREATE TABLE `t_patient_plan_oper` (
  `ID` bigint NOT NULL AUTO_INCREMENT,
  `PlanID` bigint NOT NULL DEFAULT 0,
  `OperationDesc` longtext NOT NULL DEFAULT '',
  `Number` int NOT NULL DEFAULT 0,
  `UnitPrice` decimal(18,2) NOT NULL DEFAULT 0,
  `DiscountCost` decimal(18,2) NOT NULL DEFAULT 0,
  `SubLaboPercent` decimal(18,2) NOT NULL DEFAULT 0,
  `OperationGroupID` int NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Patient
CREATE TABLE `t_patient_poll_set` (
  `PatientID` bigint NOT NULL,
  `PollID` int NOT NULL,
  PRIMARY KEY (`PatientID`, `PollID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Patient
CREATE TABLE `t_patient_repaid` (
  `RepaidID` bigint NOT NULL AUTO_INCREMENT,
  `ExaminationID` bigint NOT NULL DEFAULT 0,
  `Money` decimal(18,2) NOT NULL DEFAULT 0,
  `EmployeeIDCreate` int NOT NULL DEFAULT 0,
  `CreateDate` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `Reason` longtext NULL,
  PRIMARY KEY (`RepaidID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_General, Entities_Patient
CREATE TABLE `t_patient_servicecard` (
  `ServiceCardID` int NOT NULL AUTO_INCREMENT,
  `ServiceCardTypeID` int NOT NULL DEFAULT 0,
  `PatientID` bigint NOT NULL DEFAULT 0,
  `CardCode` varchar(255) NOT NULL DEFAULT '',
  `PriceCard` decimal(18,2) NOT NULL DEFAULT 0,
  `MoneyRemaining` decimal(18,2) NOT NULL DEFAULT 0,
  `DiscountPercent` int NOT NULL DEFAULT 0,
  `AlertMessageMoney` decimal(18,2) NOT NULL DEFAULT 0,
  `BuyDate` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `ExpiredDate` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `EmployeeID` int NOT NULL DEFAULT 0,
  `MoneyAdded` decimal(18,2) NULL,
  PRIMARY KEY (`ServiceCardID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_General, Entities_Patient
CREATE TABLE `t_patient_servicecard_addlog` (
  `AddedID` int NOT NULL AUTO_INCREMENT,
  `ServiceCardID` int NOT NULL DEFAULT 0,
  `MoneyAdded` decimal(18,2) NOT NULL DEFAULT 0,
  `DateAdded` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `EmployeeID` int NOT NULL DEFAULT 0,
  `MoneyRemain` decimal(18,2) NOT NULL DEFAULT 0,
  PRIMARY KEY (`AddedID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Patient
CREATE TABLE `t_patient_type_set` (
  `PatientID` bigint NOT NULL,
  `ID_Type` int NOT NULL,
  PRIMARY KEY (`PatientID`, `ID_Type`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Patient
CREATE TABLE `t_phancapkhachhang` (
  `PhanCapID` int NOT NULL AUTO_INCREMENT,
  `STT` int NOT NULL DEFAULT 0,
  `Name` longtext NOT NULL DEFAULT '',
  `MucTienNhacAdmin` decimal(18,2) NOT NULL DEFAULT 0,
  `MucTienDatDen` decimal(18,2) NOT NULL DEFAULT 0,
  `PhanTramGiamGia` int NOT NULL DEFAULT 0,
  `TienVourcher` decimal(18,2) NOT NULL DEFAULT 0,
  `Notes` longtext NULL,
  `Active` tinyint(1) NOT NULL DEFAULT 0,
  `QuaTang` longtext NULL,
  `ThoiHanDung` int NULL,
  PRIMARY KEY (`PhanCapID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Management, Entities_Definition, Entities_General, Entities_Patient
CREATE TABLE `t_pharmacy` (
  `PharmacyID` int NOT NULL AUTO_INCREMENT,
  `PharmacyCode` varchar(255) NULL,
  `PharmacyName` longtext NOT NULL DEFAULT '',
  `UnitID` int NOT NULL DEFAULT 0,
  `SoDangKy` longtext NULL,
  `HoatChat` longtext NULL,
  `Notes` longtext NULL,
  `PharmacyGroupID` int NOT NULL DEFAULT 0,
  `GroupID` int NULL,
  PRIMARY KEY (`PharmacyID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Definition, Entities_General, Entities_Patient
CREATE TABLE `t_pharmacy_cachdung` (
  `ID` int NOT NULL AUTO_INCREMENT,
  `CachDung` longtext NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Definition, Entities_General, Entities_Patient
CREATE TABLE `t_pharmacy_dayuse` (
  `DayUseID` int NOT NULL AUTO_INCREMENT,
  `DayUseName` longtext NOT NULL DEFAULT '',
  `Index` int NOT NULL DEFAULT 0,
  PRIMARY KEY (`DayUseID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Definition
CREATE TABLE `t_pharmacy_group` (
  `PharmacyGroupID` int NOT NULL AUTO_INCREMENT,
  `PharmacyGroupName` longtext NOT NULL DEFAULT '',
  `Notes` longtext NULL,
  PRIMARY KEY (`PharmacyGroupID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Definition
CREATE TABLE `t_pharmacy_nhomhoatchat` (
  `GroupID` int NOT NULL AUTO_INCREMENT,
  `GroupName` longtext NOT NULL DEFAULT '',
  PRIMARY KEY (`GroupID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Definition, Entities_General, Entities_Patient
CREATE TABLE `t_pharmacy_timeuse` (
  `TimeUseID` int NOT NULL AUTO_INCREMENT,
  `TimeUseName` longtext NOT NULL DEFAULT '',
  `Index` int NOT NULL DEFAULT 0,
  PRIMARY KEY (`TimeUseID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Definition, Entities_General, Entities_Patient
CREATE TABLE `t_phuongthucthanhtoan` (
  `ID` int NOT NULL AUTO_INCREMENT,
  `Name` longtext NOT NULL DEFAULT '',
  `Notes` longtext NULL,
  `Index` int NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Definition, Entities_General, Entities_Patient
CREATE TABLE `t_poll` (
  `PollID` int NOT NULL AUTO_INCREMENT,
  `PollName` longtext NOT NULL DEFAULT '',
  `Index` int NOT NULL DEFAULT 0,
  PRIMARY KEY (`PollID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Management, Entities_Definition, Entities_General, Entities_Patient
CREATE TABLE `t_prescriptions_template` (
  `PrescriptionsTemplateID` int NOT NULL AUTO_INCREMENT,
  `PrescriptionsTemplateName` longtext NOT NULL DEFAULT '',
  `HelpAdvice` longtext NULL,
  `ChanDoan` longtext NULL,
  `DieuTri` longtext NULL,
  `SoNgayDung` int NULL,
  `HinhThucDieuTri` int NULL,
  PRIMARY KEY (`PrescriptionsTemplateID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Management, Entities_Definition, Entities_General, Entities_Patient
CREATE TABLE `t_prescriptions_template_set` (
  `TempPharmacyID` int NOT NULL AUTO_INCREMENT,
  `PrescriptionsTemplateID` int NOT NULL,
  `MaterialID` int NOT NULL DEFAULT 0,
  `PharmacyUnitID` int NOT NULL DEFAULT 0,
  `SumNumber` float NOT NULL DEFAULT 0,
  `DayUseID` int NULL,
  `NumberInDay` int NULL,
  `TextAny` longtext NULL,
  `NumberAny` decimal(18,2) NULL,
  `UnitID` int NULL,
  `TimeUseID` int NULL,
  `HuongDanDung` longtext NULL,
  `CachDung` longtext NULL,
  `PharmacyName` longtext NULL,
  `STT` int NULL,
  `PharmacyCode` varchar(255) NULL,
  `HoatChat` longtext NULL,
  `GroupID` int NULL,
  PRIMARY KEY (`TempPharmacyID`, `PrescriptionsTemplateID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report
CREATE TABLE `t_print_tiepnhan` (
  `PrintID` bigint NOT NULL AUTO_INCREMENT,
  `PatientID` bigint NOT NULL DEFAULT 0,
  `PrintDate` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `STT` int NOT NULL DEFAULT 0,
  `EmployeeID` int NOT NULL DEFAULT 0,
  PRIMARY KEY (`PrintID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Management, Entities_Definition, Entities_Patient
CREATE TABLE `t_province` (
  `ProvinceID` int NOT NULL AUTO_INCREMENT,
  `ProvinceName` longtext NOT NULL DEFAULT '',
  `CountryID` int NOT NULL DEFAULT 0,
  PRIMARY KEY (`ProvinceID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Definition
CREATE TABLE `t_religion` (
  `ReligionID` int NOT NULL AUTO_INCREMENT,
  `ReligionName` longtext NOT NULL DEFAULT '',
  `Notes` longtext NULL,
  PRIMARY KEY (`ReligionID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Management, Entities_General, Entities_Patient
CREATE TABLE `t_retail` (
  `RetailID` int NOT NULL AUTO_INCREMENT,
  `PatientID` bigint NULL,
  `DateEstablished` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `EmployeeID` int NOT NULL DEFAULT 0,
  `Total` decimal(18,2) NOT NULL DEFAULT 0,
  `UseInsure` tinyint(1) NULL,
  `HelpAdvice` longtext NULL,
  PRIMARY KEY (`RetailID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Management, Entities_General, Entities_Patient
CREATE TABLE `t_retail_material` (
  `RetailMaterialID` int NOT NULL AUTO_INCREMENT,
  `RetailID` int NOT NULL DEFAULT 0,
  `MaterialID` int NOT NULL DEFAULT 0,
  `Number` decimal(18,2) NOT NULL DEFAULT 0,
  `UnitPrice` decimal(18,2) NOT NULL DEFAULT 0,
  `Money` decimal(18,2) NOT NULL DEFAULT 0,
  `UseInsure` tinyint(1) NOT NULL DEFAULT 0,
  `Notes` longtext NULL,
  `Checked` tinyint(1) NULL,
  PRIMARY KEY (`RetailMaterialID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Management, Entities_Patient
CREATE TABLE `t_right` (
  `RightID` int NOT NULL AUTO_INCREMENT,
  `RightName` longtext NOT NULL DEFAULT '',
  `QuanLy` tinyint(1) NOT NULL DEFAULT 0,
  `Treatment` tinyint(1) NOT NULL DEFAULT 0,
  `Recipients` tinyint(1) NOT NULL DEFAULT 0,
  `KeToan` tinyint(1) NOT NULL DEFAULT 0,
  `ThuKho` tinyint(1) NOT NULL DEFAULT 0,
  `CSKH` tinyint(1) NOT NULL DEFAULT 0,
  `Sale` tinyint(1) NOT NULL DEFAULT 0,
  PRIMARY KEY (`RightID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Management, Entities_Definition, Entities_General, Entities_Patient
CREATE TABLE `t_room` (
  `RoomID` int NOT NULL AUTO_INCREMENT,
  `RoomName` longtext NOT NULL DEFAULT '',
  `PriceBeds` decimal(18,2) NOT NULL DEFAULT 0,
  `PriceInsure` decimal(18,2) NOT NULL DEFAULT 0,
  `InsureUse` tinyint(1) NOT NULL DEFAULT 0,
  `InsureOnly` tinyint(1) NOT NULL DEFAULT 0,
  `FieldID` int NOT NULL DEFAULT 0,
  `Notes` longtext NULL,
  PRIMARY KEY (`RoomID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Management, Entities_Definition, Entities_General, Entities_Patient
CREATE TABLE `t_room_bed` (
  `BedID` int NOT NULL AUTO_INCREMENT,
  `RoomID` int NOT NULL DEFAULT 0,
  `BedName` longtext NOT NULL DEFAULT '',
  `Status` bigint NOT NULL DEFAULT 0,
  `Notes` longtext NULL,
  PRIMARY KEY (`BedID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Patient
CREATE TABLE `t_room_option` (
  `RoomOptionID` int NOT NULL AUTO_INCREMENT,
  `MinHours` int NOT NULL DEFAULT 0,
  `MaxHours` int NOT NULL DEFAULT 0,
  `Percent` int NOT NULL DEFAULT 0,
  PRIMARY KEY (`RoomOptionID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Management, Entities_General
CREATE TABLE `t_salary` (
  `SalaryID` int NOT NULL AUTO_INCREMENT,
  `EmployeeID` int NOT NULL DEFAULT 0,
  `MonthYear` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `DatePay` datetime NULL,
  `PrimaryWage` decimal(18,2) NOT NULL DEFAULT 0,
  `HasPay` decimal(18,2) NOT NULL DEFAULT 0,
  `Notes` longtext NULL,
  `STKNhanLuong` longtext NULL,
  `STKThuocNganHang` longtext NULL,
  `NgayTinhLuong` datetime NULL,
  `TienTruMoiNgayNghi` decimal(18,2) NULL,
  `TienCongMoiNgayTangCa` decimal(18,2) NULL,
  `NgayCongChuanLuong` int NULL,
  `SoNgayCongDiLam` float NULL,
  `SoNgayNghiTruLuong` float NULL,
  `SoTienTruLuong` decimal(18,2) NULL,
  `SoNgayDuocCongLuong` float NULL,
  `SoTienCongLuong` decimal(18,2) NULL,
  `DongBHXH` decimal(18,2) NULL,
  `DongBHYT` decimal(18,2) NULL,
  `TienDalneroCap` decimal(18,2) NULL,
  `TienChietKhauTheoBoPhan` decimal(18,2) NULL,
  `TienThucLanh` decimal(18,2) NULL,
  `EmployeeID_TinhLuong` int NULL,
  `EmployeeID_ChiLuong` int NULL,
  PRIMARY KEY (`SalaryID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Management, Entities_General
CREATE TABLE `t_salary_add_sub` (
  `SalaryAddSubID` int NOT NULL AUTO_INCREMENT,
  `Comment` longtext NOT NULL DEFAULT '',
  `PlusCash` decimal(18,2) NOT NULL DEFAULT 0,
  `Type` tinyint NOT NULL DEFAULT 0,
  `SalaryID` int NOT NULL DEFAULT 0,
  PRIMARY KEY (`SalaryAddSubID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Definition, Entities_General
CREATE TABLE `t_salary_phucap` (
  `ID` int NOT NULL AUTO_INCREMENT,
  `TypeName` longtext NOT NULL DEFAULT '',
  `Money` decimal(18,2) NOT NULL DEFAULT 0,
  `Notes` longtext NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Management, Entities_General, Entities_Patient
CREATE TABLE `t_sale_detail` (
  `SaleID` bigint NOT NULL AUTO_INCREMENT,
  `CustomerName` longtext NOT NULL DEFAULT '',
  `Sex` tinyint(1) NOT NULL DEFAULT 0,
  `BirthDay` longtext NULL,
  `Mobile1` longtext NULL,
  `Mobile2` longtext NULL,
  `Address` longtext NULL,
  `Email` longtext NULL,
  `Operation_QuanTam` longtext NULL,
  `ChiPhi` decimal(18,2) NULL,
  `CustomerType` longtext NULL,
  `CreateDate` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `EmployeeIDCreate` int NOT NULL DEFAULT 0,
  `Notes_Sale` longtext NULL,
  `LinkFacebook` longtext NULL,
  `NgayHenDenTuVan` datetime NULL,
  `EmployeeID_TuVan` int NULL,
  `Notes_TuVan` longtext NULL,
  `NgayGoiCSKH` datetime NULL,
  `EmployeeID_CSKH` int NULL,
  `Notes_CSKH` longtext NULL,
  `Status` int NULL,
  `TypePatient` longtext NULL,
  `SymbolType` longtext NULL,
  `SaleDirec` int NULL,
  `PhanLoaiData` int NULL,
  `PatientID` bigint NULL,
  `GroupID` int NOT NULL DEFAULT 0,
  `PatientCode` varchar(255) NULL,
  `ID_NVCSKH` int NULL,
  `ID_NVSale` int NULL,
  `ID_NVTuVan` int NULL,
  PRIMARY KEY (`SaleID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Management, Entities_General, Entities_Patient
CREATE TABLE `t_sale_detail_service` (
  `ID` bigint NOT NULL AUTO_INCREMENT,
  `ID_Sale` bigint NOT NULL DEFAULT 0,
  `OperationID` int NULL,
  `OperationCode` varchar(255) NULL,
  `OperationName` longtext NOT NULL DEFAULT '',
  `Number` int NOT NULL DEFAULT 0,
  `TotalCost` decimal(18,2) NOT NULL DEFAULT 0,
  `DiscountCost` decimal(18,2) NOT NULL DEFAULT 0,
  `OperationGroupID` int NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Management, Entities_General
CREATE TABLE `t_sale_group` (
  `GroupID` int NOT NULL AUTO_INCREMENT,
  `GroupCode` varchar(255) NOT NULL DEFAULT '',
  `GroupName` longtext NOT NULL DEFAULT '',
  `BeginDate` datetime NULL,
  `EndDate` datetime NULL,
  `EmloyeeID_Create` int NOT NULL DEFAULT 0,
  `CreateDate` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `Notes` longtext NULL,
  `BranchID` int NOT NULL DEFAULT 0,
  PRIMARY KEY (`GroupID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Definition, Entities_General, Entities_Patient
CREATE TABLE `t_servicecard_type` (
  `ServiceCardTypeID` int NOT NULL AUTO_INCREMENT,
  `ServiceCardTypeCode` varchar(255) NOT NULL DEFAULT '',
  `MoneyCard` decimal(18,2) NOT NULL DEFAULT 0,
  `DiscountPercent` int NOT NULL DEFAULT 0,
  `NotPayment` tinyint(1) NOT NULL DEFAULT 0,
  `Notes` longtext NULL,
  PRIMARY KEY (`ServiceCardTypeID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Definition, Entities_Patient
CREATE TABLE `t_status_patient` (
  `ID` int NOT NULL AUTO_INCREMENT,
  `Status` longtext NOT NULL DEFAULT '',
  `Color_Text` longtext NOT NULL DEFAULT '',
  `Color_Back` longtext NOT NULL DEFAULT '',
  `Index` int NOT NULL DEFAULT 0,
  `Notes` longtext NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_General
CREATE TABLE `t_theodoicongviec_cauhinh` (
  `ID` int NOT NULL AUTO_INCREMENT,
  `Script` varchar(255) NOT NULL DEFAULT '',
  `Value` longtext NULL,
  `Description` longtext NULL,
  `BranchID` int NOT NULL DEFAULT 0,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_General
CREATE TABLE `t_theodoicongviec_phancong` (
  `ID` int NOT NULL AUTO_INCREMENT,
  `ThoiGian` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `NoiDungCV` longtext NOT NULL DEFAULT '',
  `EmployeeID` int NOT NULL DEFAULT 0,
  `BranchID` int NOT NULL DEFAULT 0,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Definition, Entities_Patient
CREATE TABLE `t_tooth_area_choose` (
  `AreaChooseID` int NOT NULL AUTO_INCREMENT,
  `Name` longtext NOT NULL DEFAULT '',
  `Color` longtext NOT NULL DEFAULT '',
  `Image` longblob NOT NULL DEFAULT '',
  PRIMARY KEY (`AreaChooseID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Definition, Entities_Patient
CREATE TABLE `t_tooth_desc_symbol` (
  `SymbolID` int NOT NULL AUTO_INCREMENT,
  `Name` longtext NOT NULL DEFAULT '',
  `Color` longtext NOT NULL DEFAULT '',
  `Symbol` longtext NOT NULL DEFAULT '',
  PRIMARY KEY (`SymbolID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Definition, Entities_Patient
CREATE TABLE `t_trinhtu_phau_thu_thuat` (
  `TrinhTuID` int NOT NULL AUTO_INCREMENT,
  `TrinhTuName` longtext NOT NULL DEFAULT '',
  `Notes` longtext NULL,
  PRIMARY KEY (`TrinhTuID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Definition, Entities_Patient
CREATE TABLE `t_trinhtu_phau_thu_thuat_detail` (
  `ThuThuatID` int NOT NULL,
  `TrinhTuID` int NOT NULL,
  `PhauThuThuat` longtext NOT NULL DEFAULT '',
  `Notes` longtext NULL,
  `STT` int NOT NULL DEFAULT 0,
  PRIMARY KEY (`ThuThuatID`, `TrinhTuID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_General
CREATE TABLE `t_tuvankhachhang` (
  `KHID` bigint NOT NULL AUTO_INCREMENT,
  `NgayTuVan` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `HoTen` longtext NOT NULL DEFAULT '',
  `Sex` tinyint(1) NOT NULL DEFAULT 0,
  `Mobile` longtext NULL,
  `Address` longtext NULL,
  `Email` longtext NULL,
  `NhuCau` longtext NULL,
  `DanhGiaNhuCau` longtext NULL,
  `EmployeeID_TuVan` int NOT NULL DEFAULT 0,
  `TrangThai` longtext NOT NULL DEFAULT '',
  `PollID` int NULL,
  `BranchID` int NOT NULL DEFAULT 0,
  `Notes` longtext NULL,
  `ChienDichID` int NULL,
  PRIMARY KEY (`KHID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Definition, Entities_Patient
CREATE TABLE `t_type_patient` (
  `ID` int NOT NULL AUTO_INCREMENT,
  `Symbol` longtext NOT NULL DEFAULT '',
  `TypeName` longtext NOT NULL DEFAULT '',
  `Color_Text` longtext NOT NULL DEFAULT '',
  `Color_Back` longtext NOT NULL DEFAULT '',
  `Index` int NOT NULL DEFAULT 0,
  `Notes` longtext NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Management, Entities_Main
CREATE TABLE `t_user_branch_set` (
  `UserID` int NOT NULL,
  `BranchID` int NOT NULL,
  PRIMARY KEY (`UserID`, `BranchID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Management
CREATE TABLE `t_user_khoakham_set` (
  `UserID` int NOT NULL,
  `KhoaKhamID` varchar(255) NOT NULL,
  `Notes` longtext NULL,
  PRIMARY KEY (`UserID`, `KhoaKhamID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Management
CREATE TABLE `t_user_log` (
  `LogID` bigint NOT NULL AUTO_INCREMENT,
  `ActionDate` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `EmployeeID` int NOT NULL DEFAULT 0,
  `Content` longtext NOT NULL DEFAULT '',
  PRIMARY KEY (`LogID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Main
CREATE TABLE `t_user_login` (
  `MachineName` varchar(255) NOT NULL,
  `LoginDate` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `UserName` longtext NULL,
  `IP_Adress` longtext NULL,
  PRIMARY KEY (`MachineName`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Management
CREATE TABLE `t_user_noikham_set` (
  `UserID` int NOT NULL,
  `NoiKhamID` varchar(255) NOT NULL,
  `Notes` longtext NULL,
  PRIMARY KEY (`UserID`, `NoiKhamID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Management, Entities_Definition, Entities_Main
CREATE TABLE `t_user_right_set` (
  `UserID` int NOT NULL,
  `RightID` int NOT NULL,
  PRIMARY KEY (`UserID`, `RightID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Management, Entities_Definition, Entities_General, Entities_Patient, Entities_Main
CREATE TABLE `t_users` (
  `UserID` int NOT NULL AUTO_INCREMENT,
  `UserName` longtext NOT NULL DEFAULT '',
  `Password` longtext NOT NULL DEFAULT '',
  `EmployeeID` int NOT NULL DEFAULT 0,
  `RightKind` longtext NOT NULL DEFAULT '',
  `LoginBranchID` int NULL,
  PRIMARY KEY (`UserID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- models: Entities_Report, Entities_Management, Entities_Definition, Entities_Patient
CREATE TABLE `t_users_field_set` (
  `UserID` int NOT NULL,
  `FieldID` int NOT NULL,
  PRIMARY KEY (`UserID`, `FieldID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- ==== Tables and columns that only raw SQL names (no entity class maps them) ====
-- Added by hand by the part developers; scripts/modelgen keeps this section as it is.
