/*
 * Builds each report class on a hand-filled typed dataset, renders it, and checks the text of
 * every printed item. Each test calls OpenReports first: it logs in, answers dialogs with OK,
 * points DataLinq.entities at the report connection and sets the header branch, so letterheads
 * read the seed's clinic row. Printed turns off parameter prompting, renders, fails if any message
 * was raised, and flattens the page items into one string with one item per line. The tests then
 * check whether texts are present, absent, or in order. The CatchObject collection makes xUnit run
 * these tests one after another with the other classes in that collection, since they all set the
 * same statics.
 */
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using DevExpress.XtraReports.UI;
using Xunit;
using ZALVOVEX.Dentistry.Report;
using ZALVOVEX.Dentistry.Report.DataSet;
using ZALVOVEX.Utilities;

namespace Dentistry.Tests.Report
{
    /// <summary>
    /// The report classes 003 lacked, given the data their screens fill: one test a shape (a list
    /// under the letterhead, its workbook form, a slip with its lines, a master with its detail rows,
    /// a chart).
    /// </summary>
    [Collection("CatchObject")]
    public class ReportsAddedTests
    {
        /// <summary>
        /// Filled by OpenReports from the seed, then expected in every letterhead and absent from
        /// workbook output.
        /// </summary>
        static string clinic;

        static void OpenReports()
        {
            TestSession.LogIn();
            Ui.Answer(DialogResult.OK);
            // Replace swaps the EntitiesName placeholder in the shared connection string, so the
            // reports' own queries go to the Entities_Report model.
            DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
            // The clinic of the seed (its one t_dental_info row) heads the letterheads.
            clinic = DataLinq.entities.t_dental_info.First().DentalName;
            CatchObject._branchID_HeaderReport = 1;
        }

        static string Printed(XtraReport report)
        {
            // Without this, CreateDocument would ask for parameter values; the report prints with
            // the values its parameters already hold.
            report.RequestParameters = false;
            report.CreateDocument();
            // Any message box raised while rendering is collected in Ui.Messages, and it fails the
            // test with its text shown as the difference from the empty string.
            Assert.Equal("", string.Join("|", Ui.Messages));
            // Every printed item's text from every page, one per line, so tests can search it,
            // order texts by IndexOf, or count exact lines.
            return string.Join("\n", report.PrintingSystem.Pages.SelectMany(p => p.Items).Select(i => i.Text));
        }

        [Fact]
        public void List_UnderTheLetterhead_ShowsItsRowsTotalsAndSignatures()
        {
            OpenReports();
            var ds = new dsGeneral();
            foreach (var name in new[] { "Nguyễn Văn An", "Trần Thị Bình" })
            {
                var row = ds.Labo.NewLaboRow();
                row.PatientName = name;
                row.Money = "1.500.000";
                ds.Labo.AddLaboRow(row);
            }
            // The footer total is not summed from the rows: it is given as its own Labo_Sum row.
            var sum = ds.Labo_Sum.NewLabo_SumRow();
            sum.ThanhTien = "3.000.000";
            ds.Labo_Sum.AddLabo_SumRow(sum);

            // branchID 9 is the branch whose name line is asserted below.
            string text = Printed(new rLabo { branchID = 9, DataSource = ds });

            Assert.Contains(clinic, text);
            Assert.Contains("Chi nhánh: Chi nhánh chính", text);
            Assert.Contains("Nguyễn Văn An", text);
            Assert.Contains("Trần Thị Bình", text);
            Assert.Contains("3.000.000", text);
            // Text from the signature block under the list.
            Assert.Contains("Quản trị", text);
        }

        [Fact]
        public void List_ForAWorkbook_LeavesTheLetterheadOut()
        {
            OpenReports();
            var ds = new dsMain();
            var row = ds.Material.NewMaterialRow();
            row.TenVT = "Composite A2";
            ds.Material.AddMaterialRow(row);
            // The Sum table gets one blank row next to the material row.
            ds.Sum.AddSumRow(ds.Sum.NewSumRow());

            // With _Excel set, the list prints without the letterhead, so the clinic name must be
            // missing while the row still appears.
            string text = Printed(new rMaterial { _Excel = true, DataSource = ds });

            Assert.Contains("Composite A2", text);
            Assert.DoesNotContain(clinic, text);
        }

        [Fact]
        public void Slip_ShowsTheRecordItsLinesAndWhoSigns()
        {
            OpenReports();
            var ds = new dsInternalMain();
            var info = ds.Patient_Info.NewPatient_InfoRow();
            info.PatientName = "Lê Văn Cường";
            // DuPhong2 holds the amount the slip prints; the same 120.000 is asserted below.
            info.DuPhong2 = "120.000";
            ds.Patient_Info.AddPatient_InfoRow(info);
            var line = ds.Material.NewMaterialRow();
            line.MaterialName = "Amoxicillin 500mg";
            ds.Material.AddMaterialRow(line);

            // employeeID 1 chooses the signer, whose name text is asserted last.
            string text = Printed(new rRetail_DonThuoc { employeeID = 1, DataSource = ds });

            Assert.Contains("Lê Văn Cường", text);
            Assert.Contains("Amoxicillin 500mg", text);
            Assert.Contains("120.000", text);
            Assert.Contains("Quản trị viên", text);
        }

        [Fact]
        public void Master_ListsEachOfItsOwnDetailRows()
        {
            OpenReports();
            var ds = new dsGeneral();
            foreach (var g in new[] { new { ID = 1, Name = "Kháng sinh", Drug = "Amoxicillin" }, new { ID = 2, Name = "Giảm đau", Drug = "Paracetamol" } })
            {
                var group = ds.PharmacyGroup.NewPharmacyGroupRow();
                group.PharmacyGroupID = g.ID;
                group.PharmacyGroupName = g.Name;
                ds.PharmacyGroup.AddPharmacyGroupRow(group);
                var drug = ds.Pharmacy.NewPharmacyRow();
                // Each drug is linked to its group only through PharmacyGroupID.
                drug.PharmacyGroupID = g.ID;
                drug.PharmacyName = g.Drug;
                ds.Pharmacy.AddPharmacyRow(drug);
            }

            string text = Printed(new rMultiType_Pharmacy { DataSource = ds });

            // Order check: a drug's name must fall after its own group's name and before the next
            // group's, so Amoxicillin lies between Kháng sinh and Giảm đau.
            int first = text.IndexOf("Kháng sinh"), second = text.IndexOf("Giảm đau");
            Assert.InRange(text.IndexOf("Amoxicillin"), first, second);
            Assert.True(text.IndexOf("Paracetamol") > second);
            // Paracetamol appears as its own line exactly once, so a detail row printed under
            // every group would fail here.
            Assert.Equal(1, text.Split('\n').Count(l => l == "Paracetamol"));
        }

        [Fact]
        public void Chart_HasAPointForEachRow()
        {
            OpenReports();
            var ds = new dsPatient();
            for (int month = 1; month <= 12; month++)
            {
                var row = ds.BieuDoDoanhThu.NewBieuDoDoanhThuRow();
                row.Thang = "Tháng " + month;
                // Revenue rises by 1,000,000 a month, from 1,000,000 up to 12,000,000.
                row.DoanhThu = month * 1000000;
                ds.BieuDoDoanhThu.AddBieuDoDoanhThuRow(row);
            }
            var year = ds.BieuDoDoanhThu_Nam.NewBieuDoDoanhThu_NamRow();
            year.Nam = "Năm 2024";
            ds.BieuDoDoanhThu_Nam.AddBieuDoDoanhThu_NamRow(year);
            // The same dataset is given both as DataSource and as _dsPatient.
            var report = new rBieuDo_Cot { DataSource = ds, _dsPatient = ds };

            string text = Printed(report);

            // The series is read from the rendered chart control, so its points come from the data
            // bound at print time.
            var series = Ui.Get<XRChart>(report, "xrChart1").Series[0];
            Assert.Equal(12, series.Points.Count);
            // Points follow row order, so index 11 is the twelfth month added.
            Assert.Equal("Tháng 12", series.Points[11].Argument);
            Assert.Contains("Năm 2024", text);
        }
    }
}
