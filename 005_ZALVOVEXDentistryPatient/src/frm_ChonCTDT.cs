/*
 * Lets the user tick treatment work descriptions for an examination record and stores the ticked
 * ones in its semicolon-separated WorkDesc. The caller must set examRecord before the form loads.
 * On load, the grid is bound to a two-column table holding each description linked to each
 * operation of every examination with the same patient and chapter; a row starts ticked when its
 * text already appears in WorkDesc. Saving rebuilds WorkDesc from the ticked rows and closes with
 * OK, while cancelling closes without changing it.
 */
using System;
using System.Data;
using System.Linq;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_ChonCTDT : XtraForm
    {
        private t_examination _examRecord;

        public t_examination examRecord
        {
            get { return _examRecord; }
            set { _examRecord = value; }
        }

        private DataTable _tableOper;

        public DataTable tableOper
        {
            get { return _tableOper; }
            set { _tableOper = value; }
        }

        public frm_ChonCTDT()
        {
            InitializeComponent();
        }

        private void frm_ChonCTDT_Load(object sender, EventArgs e)
        {
            try
            {
                // The table is rebuilt on every load, so any table the caller set beforehand is
                // replaced.
                tableOper = Utils.ContructorDataTableColumns(new string[2] { "MotaCongTacDT", "Chon" });

                // A bool Chon column is what save reads with Convert.ToBoolean.
                this.tableOper.Columns["Chon"].DataType = typeof(bool);
                this.gridControl_ThamMy.DataSource = this.tableOper;
                

                var p = from a in DataLinq.entities.t_examination
                        join b in DataLinq.entities.t_examination_oper on a.ExaminationID equals b.ExaminationID
                        where a.PatientID == examRecord.PatientID && a.Chapter == examRecord.Chapter 
                        select new
                        {
                            b.OperationID
                        };
                // Matching is by whole entry and is not trimmed, so with WorkDesc "A;B" a
                // description "A" starts ticked but "A " does not.
                string[] workDesc = examRecord.WorkDesc.Split(';');
                foreach (var item in p.ToList())
                {
                    var p1 = from a in DataLinq.entities.t_operation_congtacdt
                             where a.OperationID == item.OperationID 
                             select a.MotaCongTacDT;
                    foreach (var item1 in p1.ToList())
                    {
                        // A description linked to several operations gets one row per link.
                        tableOper.Rows.Add(new object[] {
                                item1, workDesc.Contains(item1)
                                });
                    }
                }                     
                
            }
            catch (Exception er)
            {
                Utils.ShowMessageBox_ErrorCode("frm_TemplatePrescriptions_Add_Load", er);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                examRecord.WorkDesc = "";
                foreach (DataRow r in tableOper.Rows)
                {
                    if (Convert.ToBoolean(r["Chon"]))
                    {
                        // Ticking "A" and "C" but not "B" yields "A;C", and ticking nothing leaves
                        // WorkDesc empty.
                        if (examRecord.WorkDesc == "")
                            examRecord.WorkDesc = r["MotaCongTacDT"].ToString();
                        else
                            examRecord.WorkDesc += ";" + r["MotaCongTacDT"];
                    }
                }
                
                DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            }
            catch (Exception er)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", er);
            }
        }
    }
}
