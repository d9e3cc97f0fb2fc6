/*
 * Handles checkbox toggles on two grids: a call-reminder flag on the focused row of
 * gridView_HomQua and a received flag on the focused row of gridView_Labo. Each handler flips the
 * boolean in the in-memory DataRow and then writes the same value as 1 or 0 to the store database.
 * Only turning the call flag on goes further: after a Yes/No prompt, it looks up the examination's
 * patient and passes it to CalledFromOther. CalledFromOther shows a dialog that fills in a new
 * call record and saves it only if the user confirms. Exceptions in any of these methods are
 * caught and reported with the method's name.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Data;

using System.Windows;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;

using DevExpress.XtraEditors;

using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Utilities;
using ZALVOVEX.Dentistry.General;

using DevExpress.XtraGrid.Views.Grid;
using ZALVOVEX.Dentistry.Patient;
using DevExpress.XtraGrid.Columns;

namespace ZALVOVEX.Dentistry.Main
{
    public partial class frm_MdiMain : DevExpress.XtraEditors.XtraForm
    {
        private void check_Called_Rem_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                int actionCheck;
                DataRow dr;
                t_examination examRecord;

                // The placeholder gives parammeter its anonymous type. The reassignment below has
                // the same shape, so it compiles, and the query lambda can capture parammeter.id.
                var parammeter = new
                {
                    id = Convert.ToInt64(0)
                };

                dr = gridView_HomQua.GetDataRow(gridView_HomQua.FocusedRowHandle);

                parammeter = new
                {
                    id = Convert.ToInt64(dr["ExaminationID"])
                };
                // The stored value decides the new one. A stored true gives actionCheck 0 and sets
                // the row to false; a stored false gives 1 and sets it to true.
                if (Convert.ToBoolean(dr["CallRemember"]))
                {
                    actionCheck = 0;
                    dr["CallRemember"] = false;
                }
                else
                {
                    actionCheck = 1;
                    dr["CallRemember"] = true;
                }
                ExcuteQuery.ExcNonQuery("update t_examination set CallRemember=" + actionCheck + " where ExaminationID=" + dr["ExaminationID"], CatchObject._connectionString_Store);

                // Clearing the flag ends here. The prompt defaults to No, so pressing Enter skips
                // logging the call.
                if (actionCheck==1)
                {
                    if (XtraMessageBox.Show("Bạn có muốn ghi thông tin cuộc gọi vào lịch sử CSKH không?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                        return;
                    // The examination is read through the entity context only to get its
                    // PatientID. If no row matches, no dialog is shown.
                    examRecord = DataLinq_Main.entities.t_examination.Where(a => (a.ExaminationID == parammeter.id)).FirstOrDefault();
                    if (examRecord != null)
                    {
                        // The type code 3 and the text label are passed unchanged to the dialog as
                        // its preset values.
                        CalledFromOther(examRecord.PatientID, 3, "Dịch vụ hôm qua");
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("check_Called_Rem_CheckedChanged", ex);
            }
        }
        private void repositoryItemCheck_HasRecieve_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                int actionCheck;
                DataRow dr;

                dr = gridView_Labo.GetDataRow(gridView_Labo.FocusedRowHandle);

                var parammeter = new
                {
                    id = Convert.ToInt64(dr["LaboID"])
                };

                // This uses the same toggle as the call flag, but on LaboID. No prompt or
                // follow-up step comes after the update.
                if (Convert.ToBoolean(dr["HasRecieve"]))
                {
                    actionCheck = 0;
                    dr["HasRecieve"] = false;
                }
                else
                {
                    actionCheck = 1;
                    dr["HasRecieve"] = true;
                }

                ExcuteQuery.ExcNonQuery("update t_labo set HasRecieve=" + actionCheck + " where LaboID=" + parammeter.id, CatchObject._connectionString_Store);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("repositoryItemCheck_HasRecieve_CheckedChanged", ex);
            }
        }
        private void CalledFromOther(long patientID, int type, string content)
        {
            try
            {
                frm_CSKH_AddCalled frmAddCalled = new frm_CSKH_AddCalled();
                // The dialog gets a fresh t_cskh_called object, which it is expected to fill
                // before returning.
                frmAddCalled.calledRecord = new General.t_cskh_called();
                frmAddCalled.typeCalled = type;
                frmAddCalled.content = content;
                frmAddCalled.patientID = patientID;
                if (frmAddCalled.ShowDialog() == DialogResult.OK)
                {
                    // The record is saved through General.DataLinq, not DataLinq_Main. If the user
                    // cancels, nothing is added to the context.
                    General.DataLinq.entities.t_cskh_called.AddObject(frmAddCalled.calledRecord);
                    General.DataLinq.entities.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("CalledFromOther", ex);
            }
        }

    }
}
