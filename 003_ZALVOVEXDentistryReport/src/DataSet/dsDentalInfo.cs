// dsDentalInfo: the typed DataSet of the clinic and branch information (report headers).
using System.Data;

namespace ZALVOVEX.Dentistry.Report.DataSet
{
    public partial class dsDentalInfo : global::System.Data.DataSet
    {
        /// <summary>
        /// The constructor builds the whole schema up front, so Branch and DentalInfo exist as soon
        /// as the DataSet is created and need no setup call. Tables.Add rejects a second table with
        /// the same name, so each name may appear only once.
        /// </summary>
        public dsDentalInfo()
        {
            DataSetName = "dsDentalInfo";
            Tables.Add(Branch = new BranchDataTable());
            Tables.Add(DentalInfo = new DentalInfoDataTable());
        }

        /// <summary>
        /// The private setters are assigned only inside the Tables.Add calls. Each property
        /// therefore is the same object as the entry in Tables.
        /// </summary>
        public BranchDataTable Branch { get; private set; }
        public DentalInfoDataTable DentalInfo { get; private set; }

        public class BranchDataTable : ReportDataTable<BranchRow>
        {
            /// <summary>
            /// The names after "Branch" match the row's string properties one for one. Those
            /// properties go through the DataRow indexer, which throws for a column the table
            /// lacks, so a name dropped here breaks its property. Image and Logo are added
            /// separately as byte[] to hold binary picture data.
            /// </summary>
            public BranchDataTable() : base("Branch", "Address", "BranchName", "DateOpen", "DentalName", "Email", "EmployeeName", "Phone", "Website")
            {
                Columns.Add("Image", typeof(byte[]));
                Columns.Add("Logo", typeof(byte[]));
            }
            /// <summary>
            /// NewRow returns whatever NewRowFromBuilder creates, so this cast holds only while
            /// that override returns a BranchRow. The new row stays detached until AddBranchRow
            /// puts it in Rows.
            /// </summary>
            public BranchRow NewBranchRow() { return (BranchRow)NewRow(); }
            public void AddBranchRow(BranchRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BranchRow(builder); }
        }

        public class BranchRow : ReportDataRow
        {
            /// <summary>
            /// The constructor is internal and DataRowBuilder comes only from the table, so rows
            /// are created through NewBranchRow.
            /// </summary>
            internal BranchRow(DataRowBuilder builder) : base(builder) { }
            public string Address { get { return Get<string>("Address"); } set { this["Address"] = value; } }
            public string BranchName { get { return Get<string>("BranchName"); } set { this["BranchName"] = value; } }
            public string DateOpen { get { return Get<string>("DateOpen"); } set { this["DateOpen"] = value; } }
            public string DentalName { get { return Get<string>("DentalName"); } set { this["DentalName"] = value; } }
            public string Email { get { return Get<string>("Email"); } set { this["Email"] = value; } }
            public string EmployeeName { get { return Get<string>("EmployeeName"); } set { this["EmployeeName"] = value; } }
            public byte[] Image { get { return Get<byte[]>("Image"); } set { this["Image"] = value; } }
            public byte[] Logo { get { return Get<byte[]>("Logo"); } set { this["Logo"] = value; } }
            public string Phone { get { return Get<string>("Phone"); } set { this["Phone"] = value; } }
            public string Website { get { return Get<string>("Website"); } set { this["Website"] = value; } }
        }

        public class DentalInfoDataTable : ReportDataTable<DentalInfoRow>
        {
            /// <summary>
            /// DentalInfo repeats DentalName, Website and Logo from Branch in a table of its own.
            /// No relation links the two tables, so each one is filled on its own.
            /// </summary>
            public DentalInfoDataTable() : base("DentalInfo", "DentalName", "Website")
            {
                Columns.Add("Logo", typeof(byte[]));
            }
            public DentalInfoRow NewDentalInfoRow() { return (DentalInfoRow)NewRow(); }
            public void AddDentalInfoRow(DentalInfoRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DentalInfoRow(builder); }
        }

        public class DentalInfoRow : ReportDataRow
        {
            internal DentalInfoRow(DataRowBuilder builder) : base(builder) { }
            public string DentalName { get { return Get<string>("DentalName"); } set { this["DentalName"] = value; } }
            public string Website { get { return Get<string>("Website"); } set { this["Website"] = value; } }
            public byte[] Logo { get { return Get<byte[]>("Logo"); } set { this["Logo"] = value; } }
        }
    }
}
