// Stand-in for DevExpress.XtraCharts.SeriesBase: what series and the series template share: view, labels, and the data fields bound series read.
using System.ComponentModel;
using DevExpress.Utils;

namespace DevExpress.XtraCharts
{
    public class SeriesBase : ISupportInitialize
    {
        SeriesViewBase view = new SideBySideBarSeriesView();

        public SeriesBase()
        {
            Label = new PointSeriesLabel();
            LegendPointOptions = new PointOptions();
            ValueDataMembers = new ValueDataMemberCollection();
            ArgumentDataMember = "";
            LabelsVisibility = DefaultBoolean.Default;
        }

        public SeriesViewBase View
        {
            get { return view; }
            set { view = value ?? new SideBySideBarSeriesView(); }
        }

        public SeriesLabelBase Label { get; set; }
        public PointOptions LegendPointOptions { get; set; }
        public bool SynchronizePointOptions { get; set; }
        public DefaultBoolean LabelsVisibility { get; set; }
        public string ArgumentDataMember { get; set; }
        public ValueDataMemberCollection ValueDataMembers { get; private set; }

        /// <summary>Sets the view from a view kind.</summary>
        public void ChangeView(ViewType viewType)
        {
            // Every view kind other than line, pie and doughnut becomes a side-by-side bar view in
            // this stub, while DevExpress creates a view of the kind asked for. A doughnut here is
            // a PieSeriesView with a hole, not a separate doughnut view class.
            switch (viewType)
            {
                case ViewType.Line: View = new LineSeriesView(); break;
                case ViewType.Pie: View = new PieSeriesView(); break;
                case ViewType.Doughnut: View = new PieSeriesView { HoleRadiusPercent = 60 }; break;
                default: View = new SideBySideBarSeriesView(); break;
            }
        }

        internal bool LabelsShown
        {
            get { return LabelsVisibility == DefaultBoolean.True || (LabelsVisibility == DefaultBoolean.Default && Label != null && Label.Visible); }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
