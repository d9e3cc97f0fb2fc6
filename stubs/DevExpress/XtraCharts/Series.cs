// Stand-in for DevExpress.XtraCharts.Series: a named series of points (typed, or read from DataSource through ArgumentDataMember and ValueDataMembers) drawn by its view.
namespace DevExpress.XtraCharts
{
    public class Series : SeriesBase
    {
        public Series()
        {
            Points = new SeriesPointCollection();
            Visible = true;
            Name = "";
        }

        public Series(string name, ViewType viewType) : this()
        {
            Name = name ?? "";
            ChangeView(viewType);
        }

        public string Name { get; set; }
        public bool Visible { get; set; }
        public SeriesPointCollection Points { get; private set; }
        public object DataSource { get; set; }
        public string DataMember { get; set; }

        public override string ToString()
        {
            return Name;
        }
    }
}
