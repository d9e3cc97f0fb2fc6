// Stand-in for DevExpress.XtraReports.Parameters.Parameter: a named report parameter with its type and value.
using System;
using System.ComponentModel;

namespace DevExpress.XtraReports.Parameters
{
    public class Parameter : Component
    {
        object value;

        public Parameter()
        {
            Type = typeof(string);
            Name = "";
        }

        public string Name { get; set; }
        public Type Type { get; set; }

        public object Value
        {
            get { return value ?? (Type != null && Type.IsValueType ? Activator.CreateInstance(Type) : (Type == typeof(string) ? "" : null)); }
            set { this.value = value; }
        }

        public override string ToString()
        {
            return Name;
        }
    }
}
