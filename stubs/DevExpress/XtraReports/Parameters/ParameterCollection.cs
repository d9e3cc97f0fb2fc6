// Stand-in for DevExpress.XtraReports.Parameters.ParameterCollection: a report's parameters, found by name (Parameters["x"].Value).
using System.Collections.ObjectModel;

namespace DevExpress.XtraReports.Parameters
{
    public class ParameterCollection : Collection<Parameter>
    {
        public Parameter this[string name]
        {
            get
            {
                foreach (var p in this)
                    if (p.Name == name) return p;
                return null;
            }
        }

        public void AddRange(Parameter[] parameters)
        {
            if (parameters == null) return;
            foreach (var p in parameters) Add(p);
        }
    }
}
