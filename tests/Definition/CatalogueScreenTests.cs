using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using ZALVOVEX.Dentistry.Definition;
using ZALVOVEX.SQLDatabases;

namespace Dentistry.Tests.Definition
{
    [Collection("CatchObject")]
    public class CatalogueScreenTests
    {
        static object Scalar(string sql) { return ExcuteQuery.ExcScalar(sql, TestDatabase.StoreConnectionString); }

        [Fact]
        public void Career_AddEditDelete()
        {
            TestSession.LogIn();
            Ui.Answer(DialogResult.Yes);
            var form = Ui.Show(new frm_Career());
            Application.DoEvents();
            Ui.WhenShown<frm_Career_AddEdit>(d => { Ui.Get<TextEdit>(d, "txt_Name").Text = "Giáo viên"; Ui.Click(d, "btn_Save_Click"); });
            Ui.Click(form, "btn_Add_Click");
            Assert.Equal(string.Join("|", Ui.Messages), "");
            Assert.Equal(1L, Convert.ToInt64(Scalar("select count(*) from t_career where CareerName = 'Giáo viên'")));
            var view = Ui.Get<GridView>(form, "gridView1");
            Assert.Equal(1, view.RowCount);
            form.Close();
        }
    }
}
