namespace ZALVOVEX.Dentistry.Report.DataSet {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsPatient : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablePatient = ((PatientDataTable)(base.Tables["Patient"]));
            if ((initTable == true)) {
                if ((this.tablePatient != null)) {
                    this.tablePatient.InitVars();
                }
            }
            this.tablePatientDebt = ((PatientDebtDataTable)(base.Tables["PatientDebt"]));
            if ((initTable == true)) {
                if ((this.tablePatientDebt != null)) {
                    this.tablePatientDebt.InitVars();
                }
            }
            this.tablePatientCosts = ((PatientCostsDataTable)(base.Tables["PatientCosts"]));
            if ((initTable == true)) {
                if ((this.tablePatientCosts != null)) {
                    this.tablePatientCosts.InitVars();
                }
            }
            this.tableExaminationCostsPatient = ((ExaminationCostsPatientDataTable)(base.Tables["ExaminationCostsPatient"]));
            if ((initTable == true)) {
                if ((this.tableExaminationCostsPatient != null)) {
                    this.tableExaminationCostsPatient.InitVars();
                }
            }
            this.tableSumPatient = ((SumPatientDataTable)(base.Tables["SumPatient"]));
            if ((initTable == true)) {
                if ((this.tableSumPatient != null)) {
                    this.tableSumPatient.InitVars();
                }
            }
            this.tableExaminationCostsPatient_All = ((ExaminationCostsPatient_AllDataTable)(base.Tables["ExaminationCostsPatient_All"]));
            if ((initTable == true)) {
                if ((this.tableExaminationCostsPatient_All != null)) {
                    this.tableExaminationCostsPatient_All.InitVars();
                }
            }
            this.tableExaminationPrescription = ((ExaminationPrescriptionDataTable)(base.Tables["ExaminationPrescription"]));
            if ((initTable == true)) {
                if ((this.tableExaminationPrescription != null)) {
                    this.tableExaminationPrescription.InitVars();
                }
            }
            this.tableExaminationPrescription_Pharmacy = ((ExaminationPrescription_PharmacyDataTable)(base.Tables["ExaminationPrescription_Pharmacy"]));
            if ((initTable == true)) {
                if ((this.tableExaminationPrescription_Pharmacy != null)) {
                    this.tableExaminationPrescription_Pharmacy.InitVars();
                }
            }
            this.tablePatientCosts_DayAdmin = ((PatientCosts_DayAdminDataTable)(base.Tables["PatientCosts_DayAdmin"]));
            if ((initTable == true)) {
                if ((this.tablePatientCosts_DayAdmin != null)) {
                    this.tablePatientCosts_DayAdmin.InitVars();
                }
            }
            this.tablePatientCosts_DayAdmin_Sum = ((PatientCosts_DayAdmin_SumDataTable)(base.Tables["PatientCosts_DayAdmin_Sum"]));
            if ((initTable == true)) {
                if ((this.tablePatientCosts_DayAdmin_Sum != null)) {
                    this.tablePatientCosts_DayAdmin_Sum.InitVars();
                }
            }
            this.tableEmployee_Exam = ((Employee_ExamDataTable)(base.Tables["Employee_Exam"]));
            if ((initTable == true)) {
                if ((this.tableEmployee_Exam != null)) {
                    this.tableEmployee_Exam.InitVars();
                }
            }
            this.tableEmployee_Exam_Sum = ((Employee_Exam_SumDataTable)(base.Tables["Employee_Exam_Sum"]));
            if ((initTable == true)) {
                if ((this.tableEmployee_Exam_Sum != null)) {
                    this.tableEmployee_Exam_Sum.InitVars();
                }
            }
            this.tablePatient_Plan = ((Patient_PlanDataTable)(base.Tables["Patient_Plan"]));
            if ((initTable == true)) {
                if ((this.tablePatient_Plan != null)) {
                    this.tablePatient_Plan.InitVars();
                }
            }
            this.tableDoctorList = ((DoctorListDataTable)(base.Tables["DoctorList"]));
            if ((initTable == true)) {
                if ((this.tableDoctorList != null)) {
                    this.tableDoctorList.InitVars();
                }
            }
            this.tableEmployee_Exam_Oper1 = ((Employee_Exam_Oper1DataTable)(base.Tables["Employee_Exam_Oper1"]));
            if ((initTable == true)) {
                if ((this.tableEmployee_Exam_Oper1 != null)) {
                    this.tableEmployee_Exam_Oper1.InitVars();
                }
            }
            this.tablePatientDebt_Sum = ((PatientDebt_SumDataTable)(base.Tables["PatientDebt_Sum"]));
            if ((initTable == true)) {
                if ((this.tablePatientDebt_Sum != null)) {
                    this.tablePatientDebt_Sum.InitVars();
                }
            }
            this.tableViewReturnMoney = ((ViewReturnMoneyDataTable)(base.Tables["ViewReturnMoney"]));
            if ((initTable == true)) {
                if ((this.tableViewReturnMoney != null)) {
                    this.tableViewReturnMoney.InitVars();
                }
            }
            this.tableViewReturnMoney_Sum = ((ViewReturnMoney_SumDataTable)(base.Tables["ViewReturnMoney_Sum"]));
            if ((initTable == true)) {
                if ((this.tableViewReturnMoney_Sum != null)) {
                    this.tableViewReturnMoney_Sum.InitVars();
                }
            }
            this.tableExaminationCostsPatient_Sum = ((ExaminationCostsPatient_SumDataTable)(base.Tables["ExaminationCostsPatient_Sum"]));
            if ((initTable == true)) {
                if ((this.tableExaminationCostsPatient_Sum != null)) {
                    this.tableExaminationCostsPatient_Sum.InitVars();
                }
            }
            this.tablePatient_Plan_Service = ((Patient_Plan_ServiceDataTable)(base.Tables["Patient_Plan_Service"]));
            if ((initTable == true)) {
                if ((this.tablePatient_Plan_Service != null)) {
                    this.tablePatient_Plan_Service.InitVars();
                }
            }
            this.tablePatientCosts_DayAdmin_Sum1 = ((PatientCosts_DayAdmin_Sum1DataTable)(base.Tables["PatientCosts_DayAdmin_Sum1"]));
            if ((initTable == true)) {
                if ((this.tablePatientCosts_DayAdmin_Sum1 != null)) {
                    this.tablePatientCosts_DayAdmin_Sum1.InitVars();
                }
            }
            this.tablePatientSurvey = ((PatientSurveyDataTable)(base.Tables["PatientSurvey"]));
            if ((initTable == true)) {
                if ((this.tablePatientSurvey != null)) {
                    this.tablePatientSurvey.InitVars();
                }
            }
            this.tablePatientSurvey_Sum = ((PatientSurvey_SumDataTable)(base.Tables["PatientSurvey_Sum"]));
            if ((initTable == true)) {
                if ((this.tablePatientSurvey_Sum != null)) {
                    this.tablePatientSurvey_Sum.InitVars();
                }
            }
            this.tableBieuDoDoanhThu = ((BieuDoDoanhThuDataTable)(base.Tables["BieuDoDoanhThu"]));
            if ((initTable == true)) {
                if ((this.tableBieuDoDoanhThu != null)) {
                    this.tableBieuDoDoanhThu.InitVars();
                }
            }
            this.tableBieuDoDoanhThu_Nam = ((BieuDoDoanhThu_NamDataTable)(base.Tables["BieuDoDoanhThu_Nam"]));
            if ((initTable == true)) {
                if ((this.tableBieuDoDoanhThu_Nam != null)) {
                    this.tableBieuDoDoanhThu_Nam.InitVars();
                }
            }
            this.tablePatient_XuatVatTu_Detail = ((Patient_XuatVatTu_DetailDataTable)(base.Tables["Patient_XuatVatTu_Detail"]));
            if ((initTable == true)) {
                if ((this.tablePatient_XuatVatTu_Detail != null)) {
                    this.tablePatient_XuatVatTu_Detail.InitVars();
                }
            }
            this.tablePatient_XuatVatTu = ((Patient_XuatVatTuDataTable)(base.Tables["Patient_XuatVatTu"]));
            if ((initTable == true)) {
                if ((this.tablePatient_XuatVatTu != null)) {
                    this.tablePatient_XuatVatTu.InitVars();
                }
            }
            this.tableOperationList = ((OperationListDataTable)(base.Tables["OperationList"]));
            if ((initTable == true)) {
                if ((this.tableOperationList != null)) {
                    this.tableOperationList.InitVars();
                }
            }
            this.tablePlan_Sum = ((Plan_SumDataTable)(base.Tables["Plan_Sum"]));
            if ((initTable == true)) {
                if ((this.tablePlan_Sum != null)) {
                    this.tablePlan_Sum.InitVars();
                }
            }
            this.tableKhaoSatVung = ((KhaoSatVungDataTable)(base.Tables["KhaoSatVung"]));
            if ((initTable == true)) {
                if ((this.tableKhaoSatVung != null)) {
                    this.tableKhaoSatVung.InitVars();
                }
            }
            this.tablePlanNew = ((PlanNewDataTable)(base.Tables["PlanNew"]));
            if ((initTable == true)) {
                if ((this.tablePlanNew != null)) {
                    this.tablePlanNew.InitVars();
                }
            }
            this.tablePatient_Info = ((Patient_InfoDataTable)(base.Tables["Patient_Info"]));
            if ((initTable == true)) {
                if ((this.tablePatient_Info != null)) {
                    this.tablePatient_Info.InitVars();
                }
            }
            this.tableTongHopDoanhThu = ((TongHopDoanhThuDataTable)(base.Tables["TongHopDoanhThu"]));
            if ((initTable == true)) {
                if ((this.tableTongHopDoanhThu != null)) {
                    this.tableTongHopDoanhThu.InitVars();
                }
            }
            this.tableTongHopDoanhThu_Sum = ((TongHopDoanhThu_SumDataTable)(base.Tables["TongHopDoanhThu_Sum"]));
            if ((initTable == true)) {
                if ((this.tableTongHopDoanhThu_Sum != null)) {
                    this.tableTongHopDoanhThu_Sum.InitVars();
                }
            }
            this.tableNhomThuThuat = ((NhomThuThuatDataTable)(base.Tables["NhomThuThuat"]));
            if ((initTable == true)) {
                if ((this.tableNhomThuThuat != null)) {
                    this.tableNhomThuThuat.InitVars();
                }
            }
            this.tableNhomThuThuat_Detail = ((NhomThuThuat_DetailDataTable)(base.Tables["NhomThuThuat_Detail"]));
            if ((initTable == true)) {
                if ((this.tableNhomThuThuat_Detail != null)) {
                    this.tableNhomThuThuat_Detail.InitVars();
                }
            }
            this.tableTongHopThuThuat = ((TongHopThuThuatDataTable)(base.Tables["TongHopThuThuat"]));
            if ((initTable == true)) {
                if ((this.tableTongHopThuThuat != null)) {
                    this.tableTongHopThuThuat.InitVars();
                }
            }
            this.tableTongHopThuThuat_Detail = ((TongHopThuThuat_DetailDataTable)(base.Tables["TongHopThuThuat_Detail"]));
            if ((initTable == true)) {
                if ((this.tableTongHopThuThuat_Detail != null)) {
                    this.tableTongHopThuThuat_Detail.InitVars();
                }
            }
            this.tablePatientCosts_DayAdmin_Sum_BacSi = ((PatientCosts_DayAdmin_Sum_BacSiDataTable)(base.Tables["PatientCosts_DayAdmin_Sum_BacSi"]));
            if ((initTable == true)) {
                if ((this.tablePatientCosts_DayAdmin_Sum_BacSi != null)) {
                    this.tablePatientCosts_DayAdmin_Sum_BacSi.InitVars();
                }
            }
            this.tablePatientCosts_DayAdmin_BS = ((PatientCosts_DayAdmin_BSDataTable)(base.Tables["PatientCosts_DayAdmin_BS"]));
            if ((initTable == true)) {
                if ((this.tablePatientCosts_DayAdmin_BS != null)) {
                    this.tablePatientCosts_DayAdmin_BS.InitVars();
                }
            }
            this.tableEmployee_Exam_NV = ((Employee_Exam_NVDataTable)(base.Tables["Employee_Exam_NV"]));
            if ((initTable == true)) {
                if ((this.tableEmployee_Exam_NV != null)) {
                    this.tableEmployee_Exam_NV.InitVars();
                }
            }
            this.tableEmployee_Exam_Parent_NV = ((Employee_Exam_Parent_NVDataTable)(base.Tables["Employee_Exam_Parent_NV"]));
            if ((initTable == true)) {
                if ((this.tableEmployee_Exam_Parent_NV != null)) {
                    this.tableEmployee_Exam_Parent_NV.InitVars();
                }
            }
            this.tableTongHopDoanhThu_LoaiThu = ((TongHopDoanhThu_LoaiThuDataTable)(base.Tables["TongHopDoanhThu_LoaiThu"]));
            if ((initTable == true)) {
                if ((this.tableTongHopDoanhThu_LoaiThu != null)) {
                    this.tableTongHopDoanhThu_LoaiThu.InitVars();
                }
            }
            this.tablePatient_Info_BenhAn = ((Patient_Info_BenhAnDataTable)(base.Tables["Patient_Info_BenhAn"]));
            if ((initTable == true)) {
                if ((this.tablePatient_Info_BenhAn != null)) {
                    this.tablePatient_Info_BenhAn.InitVars();
                }
            }
            this.tablePatient_Info_BenhAn_QTDT = ((Patient_Info_BenhAn_QTDTDataTable)(base.Tables["Patient_Info_BenhAn_QTDT"]));
            if ((initTable == true)) {
                if ((this.tablePatient_Info_BenhAn_QTDT != null)) {
                    this.tablePatient_Info_BenhAn_QTDT.InitVars();
                }
            }
            this.relationPatient_Plan_Patient_Plan_Service = this.Relations["Patient_Plan_Patient_Plan_Service"];
            this.relationTongHopThuThuat_TongHopThuThuat_Detail = this.Relations["TongHopThuThuat_TongHopThuThuat_Detail"];
            this.relationNhomThuThuat_NhomThuThuat_Detail = this.Relations["NhomThuThuat_NhomThuThuat_Detail"];
            this.relationPatientCosts_DayAdmin_Sum_BacSi_PatientCosts_DayAdmin_BS = this.Relations["PatientCosts_DayAdmin_Sum_BacSi_PatientCosts_DayAdmin_BS"];
            this.relationEmployee_Exam_Parent_NV_Employee_Exam_NV = this.Relations["Employee_Exam_Parent_NV_Employee_Exam_NV"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsPatient";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsPatient.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablePatient = new PatientDataTable();
            base.Tables.Add(this.tablePatient);
            this.tablePatientDebt = new PatientDebtDataTable();
            base.Tables.Add(this.tablePatientDebt);
            this.tablePatientCosts = new PatientCostsDataTable();
            base.Tables.Add(this.tablePatientCosts);
            this.tableExaminationCostsPatient = new ExaminationCostsPatientDataTable();
            base.Tables.Add(this.tableExaminationCostsPatient);
            this.tableSumPatient = new SumPatientDataTable();
            base.Tables.Add(this.tableSumPatient);
            this.tableExaminationCostsPatient_All = new ExaminationCostsPatient_AllDataTable();
            base.Tables.Add(this.tableExaminationCostsPatient_All);
            this.tableExaminationPrescription = new ExaminationPrescriptionDataTable();
            base.Tables.Add(this.tableExaminationPrescription);
            this.tableExaminationPrescription_Pharmacy = new ExaminationPrescription_PharmacyDataTable();
            base.Tables.Add(this.tableExaminationPrescription_Pharmacy);
            this.tablePatientCosts_DayAdmin = new PatientCosts_DayAdminDataTable();
            base.Tables.Add(this.tablePatientCosts_DayAdmin);
            this.tablePatientCosts_DayAdmin_Sum = new PatientCosts_DayAdmin_SumDataTable();
            base.Tables.Add(this.tablePatientCosts_DayAdmin_Sum);
            this.tableEmployee_Exam = new Employee_ExamDataTable();
            base.Tables.Add(this.tableEmployee_Exam);
            this.tableEmployee_Exam_Sum = new Employee_Exam_SumDataTable();
            base.Tables.Add(this.tableEmployee_Exam_Sum);
            this.tablePatient_Plan = new Patient_PlanDataTable();
            base.Tables.Add(this.tablePatient_Plan);
            this.tableDoctorList = new DoctorListDataTable();
            base.Tables.Add(this.tableDoctorList);
            this.tableEmployee_Exam_Oper1 = new Employee_Exam_Oper1DataTable();
            base.Tables.Add(this.tableEmployee_Exam_Oper1);
            this.tablePatientDebt_Sum = new PatientDebt_SumDataTable();
            base.Tables.Add(this.tablePatientDebt_Sum);
            this.tableViewReturnMoney = new ViewReturnMoneyDataTable();
            base.Tables.Add(this.tableViewReturnMoney);
            this.tableViewReturnMoney_Sum = new ViewReturnMoney_SumDataTable();
            base.Tables.Add(this.tableViewReturnMoney_Sum);
            this.tableExaminationCostsPatient_Sum = new ExaminationCostsPatient_SumDataTable();
            base.Tables.Add(this.tableExaminationCostsPatient_Sum);
            this.tablePatient_Plan_Service = new Patient_Plan_ServiceDataTable();
            base.Tables.Add(this.tablePatient_Plan_Service);
            this.tablePatientCosts_DayAdmin_Sum1 = new PatientCosts_DayAdmin_Sum1DataTable();
            base.Tables.Add(this.tablePatientCosts_DayAdmin_Sum1);
            this.tablePatientSurvey = new PatientSurveyDataTable();
            base.Tables.Add(this.tablePatientSurvey);
            this.tablePatientSurvey_Sum = new PatientSurvey_SumDataTable();
            base.Tables.Add(this.tablePatientSurvey_Sum);
            this.tableBieuDoDoanhThu = new BieuDoDoanhThuDataTable();
            base.Tables.Add(this.tableBieuDoDoanhThu);
            this.tableBieuDoDoanhThu_Nam = new BieuDoDoanhThu_NamDataTable();
            base.Tables.Add(this.tableBieuDoDoanhThu_Nam);
            this.tablePatient_XuatVatTu_Detail = new Patient_XuatVatTu_DetailDataTable();
            base.Tables.Add(this.tablePatient_XuatVatTu_Detail);
            this.tablePatient_XuatVatTu = new Patient_XuatVatTuDataTable();
            base.Tables.Add(this.tablePatient_XuatVatTu);
            this.tableOperationList = new OperationListDataTable();
            base.Tables.Add(this.tableOperationList);
            this.tablePlan_Sum = new Plan_SumDataTable();
            base.Tables.Add(this.tablePlan_Sum);
            this.tableKhaoSatVung = new KhaoSatVungDataTable();
            base.Tables.Add(this.tableKhaoSatVung);
            this.tablePlanNew = new PlanNewDataTable();
            base.Tables.Add(this.tablePlanNew);
            this.tablePatient_Info = new Patient_InfoDataTable();
            base.Tables.Add(this.tablePatient_Info);
            this.tableTongHopDoanhThu = new TongHopDoanhThuDataTable();
            base.Tables.Add(this.tableTongHopDoanhThu);
            this.tableTongHopDoanhThu_Sum = new TongHopDoanhThu_SumDataTable();
            base.Tables.Add(this.tableTongHopDoanhThu_Sum);
            this.tableNhomThuThuat = new NhomThuThuatDataTable();
            base.Tables.Add(this.tableNhomThuThuat);
            this.tableNhomThuThuat_Detail = new NhomThuThuat_DetailDataTable();
            base.Tables.Add(this.tableNhomThuThuat_Detail);
            this.tableTongHopThuThuat = new TongHopThuThuatDataTable();
            base.Tables.Add(this.tableTongHopThuThuat);
            this.tableTongHopThuThuat_Detail = new TongHopThuThuat_DetailDataTable();
            base.Tables.Add(this.tableTongHopThuThuat_Detail);
            this.tablePatientCosts_DayAdmin_Sum_BacSi = new PatientCosts_DayAdmin_Sum_BacSiDataTable();
            base.Tables.Add(this.tablePatientCosts_DayAdmin_Sum_BacSi);
            this.tablePatientCosts_DayAdmin_BS = new PatientCosts_DayAdmin_BSDataTable();
            base.Tables.Add(this.tablePatientCosts_DayAdmin_BS);
            this.tableEmployee_Exam_NV = new Employee_Exam_NVDataTable();
            base.Tables.Add(this.tableEmployee_Exam_NV);
            this.tableEmployee_Exam_Parent_NV = new Employee_Exam_Parent_NVDataTable();
            base.Tables.Add(this.tableEmployee_Exam_Parent_NV);
            this.tableTongHopDoanhThu_LoaiThu = new TongHopDoanhThu_LoaiThuDataTable();
            base.Tables.Add(this.tableTongHopDoanhThu_LoaiThu);
            this.tablePatient_Info_BenhAn = new Patient_Info_BenhAnDataTable();
            base.Tables.Add(this.tablePatient_Info_BenhAn);
            this.tablePatient_Info_BenhAn_QTDT = new Patient_Info_BenhAn_QTDTDataTable();
            base.Tables.Add(this.tablePatient_Info_BenhAn_QTDT);
            this.relationPatient_Plan_Patient_Plan_Service = new global::System.Data.DataRelation("Patient_Plan_Patient_Plan_Service", new global::System.Data.DataColumn[] {
                        this.tablePatient_Plan.PlanIDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePatient_Plan_Service.PlanIDColumn}, false);
            this.Relations.Add(this.relationPatient_Plan_Patient_Plan_Service);
            this.relationTongHopThuThuat_TongHopThuThuat_Detail = new global::System.Data.DataRelation("TongHopThuThuat_TongHopThuThuat_Detail", new global::System.Data.DataColumn[] {
                        this.tableTongHopThuThuat.OperGroupIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTongHopThuThuat_Detail.OperGroupIDColumn}, false);
            this.Relations.Add(this.relationTongHopThuThuat_TongHopThuThuat_Detail);
            this.relationNhomThuThuat_NhomThuThuat_Detail = new global::System.Data.DataRelation("NhomThuThuat_NhomThuThuat_Detail", new global::System.Data.DataColumn[] {
                        this.tableNhomThuThuat.OperGroupIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableNhomThuThuat_Detail.OperGroupIDColumn}, false);
            this.Relations.Add(this.relationNhomThuThuat_NhomThuThuat_Detail);
            this.relationPatientCosts_DayAdmin_Sum_BacSi_PatientCosts_DayAdmin_BS = new global::System.Data.DataRelation("PatientCosts_DayAdmin_Sum_BacSi_PatientCosts_DayAdmin_BS", new global::System.Data.DataColumn[] {
                        this.tablePatientCosts_DayAdmin_Sum_BacSi.EmpIDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePatientCosts_DayAdmin_BS.EmpIDColumn}, false);
            this.Relations.Add(this.relationPatientCosts_DayAdmin_Sum_BacSi_PatientCosts_DayAdmin_BS);
            this.relationEmployee_Exam_Parent_NV_Employee_Exam_NV = new global::System.Data.DataRelation("Employee_Exam_Parent_NV_Employee_Exam_NV", new global::System.Data.DataColumn[] {
                        this.tableEmployee_Exam_Parent_NV.EmpIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableEmployee_Exam_NV.EmpIDColumn}, false);
            this.Relations.Add(this.relationEmployee_Exam_Parent_NV_Employee_Exam_NV);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePatient() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializePatientDebt() {
            return false;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePatientCosts() {
            return false;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeExaminationCostsPatient() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeSumPatient() {
            return false;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeExaminationCostsPatient_All() {
            return false;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeExaminationPrescription() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeExaminationPrescription_Pharmacy() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializePatientCosts_DayAdmin() {
            return false;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePatientCosts_DayAdmin_Sum() {
            return false;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEmployee_Exam() {
            return false;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEmployee_Exam_Sum() {
            return false;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePatient_Plan() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeDoctorList() {
            return false;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEmployee_Exam_Oper1() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializePatientDebt_Sum() {
            return false;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeViewReturnMoney() {
            return false;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeViewReturnMoney_Sum() {
            return false;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeExaminationCostsPatient_Sum() {
            return false;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePatient_Plan_Service() {
            return false;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePatientCosts_DayAdmin_Sum1() {
            return false;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePatientSurvey() {
            return false;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePatientSurvey_Sum() {
            return false;
        }
    }
}
