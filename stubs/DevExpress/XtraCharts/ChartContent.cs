// Stand-in helper for DevExpress.XtraCharts: what a chart control and a report chart share: series (typed or bound to data), diagram, legend, titles and the series template.
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using DevExpress.XtraReports.UI;

namespace DevExpress.XtraCharts
{
    internal class ChartContent
    {
        Diagram diagram = new XYDiagram();

        public ChartContent()
        {
            Series = new SeriesCollection();
            Legend = new Legend();
            Titles = new ChartTitleCollection();
            SeriesTemplate = new SeriesBase();
            SeriesDataMember = "";
        }

        public SeriesCollection Series { get; private set; }
        public Legend Legend { get; private set; }
        public ChartTitleCollection Titles { get; private set; }
        public SeriesBase SeriesTemplate { get; private set; }
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public string SeriesDataMember { get; set; }

        public Diagram Diagram
        {
            get { return diagram; }
            // Setting null puts a new XYDiagram back, so the diagram here is never null, unlike
            // DevExpress, where a chart with no series has no diagram and its diagram type follows
            // the view of the first series.
            set { diagram = value ?? new XYDiagram(); }
        }

        /// <summary>The visible series with their points, bound series refilled from their data, and one series a value of SeriesDataMember made from the template.</summary>
        internal List<Series> SeriesToDraw()
        {
            var list = new List<Series>();
            foreach (var s in Series)
            {
                if (!s.Visible) continue;
                var source = s.DataSource ?? DataSource;
                if (source != null && !string.IsNullOrEmpty(s.ArgumentDataMember) && s.ValueDataMembers.Count > 0)
                {
                    s.Points.Clear();
                    foreach (var row in Rows(source, s.DataMember ?? DataMember))
                        s.Points.Add(Point(row, s.ArgumentDataMember, s.ValueDataMembers));
                }
                list.Add(s);
            }
            if (DataSource != null && !string.IsNullOrEmpty(SeriesDataMember) && !string.IsNullOrEmpty(SeriesTemplate.ArgumentDataMember) && SeriesTemplate.ValueDataMembers.Count > 0)
            {
                var byName = new Dictionary<string, Series>();
                foreach (var row in Rows(DataSource, DataMember))
                {
                    string name = System.Convert.ToString(DataAccess.GetValue(row, SeriesDataMember), CultureInfo.CurrentCulture);
                    Series series;
                    if (!byName.TryGetValue(name, out series))
                    {
                        series = new Series { Name = name, View = SeriesTemplate.View, Label = SeriesTemplate.Label, LabelsVisibility = SeriesTemplate.LabelsVisibility };
                        byName[name] = series;
                        list.Add(series);
                    }
                    series.Points.Add(Point(row, SeriesTemplate.ArgumentDataMember, SeriesTemplate.ValueDataMembers));
                }
            }
            return list;
        }

        static SeriesPoint Point(object row, string argumentMember, ValueDataMemberCollection valueMembers)
        {
            var values = new object[valueMembers.Count];
            for (int i = 0; i < values.Length; i++)
            {
                var v = DataAccess.GetValue(row, valueMembers[i]);
                decimal d;
                values[i] = DataAccess.TryToDecimal(v, out d) ? (object)(double)d : 0d;
            }
            return new SeriesPoint(DataAccess.GetValue(row, argumentMember), values);
        }

        static IEnumerable Rows(object source, string member)
        {
            var items = DataAccess.GetItems(source, member ?? "", null);
            var ds = source as DataSet;
            if (items == null && ds != null && ds.Tables.Count > 0) items = DataAccess.GetItems(ds.Tables[0], "", null);
            return items ?? new List<object>();
        }
    }
}
