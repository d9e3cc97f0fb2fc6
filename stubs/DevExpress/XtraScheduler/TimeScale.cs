// Stand-in for DevExpress.XtraScheduler.TimeScale: one scale of the timeline view (year, month, day, hour ...): when Enabled the finest one sets the cell size (Width pixels) and each Visible one draws a header row in DisplayFormat.
using System;

namespace DevExpress.XtraScheduler
{
    public abstract class TimeScale
    {
        bool enabled = true, visible = true;
        int width = 50;
        string displayFormat;

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; Changed(); }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; Changed(); }
        }

        public int Width
        {
            get { return width; }
            set { width = Math.Max(5, value); Changed(); }
        }

        public string DisplayFormat
        {
            get { return displayFormat; }
            set { displayFormat = value; Changed(); }
        }

        internal TimeScaleCollection Owner { get; set; }

        /// <summary>About how long one unit of the scale is; orders the scales from coarse to fine.</summary>
        internal abstract TimeSpan Nominal { get; }

        /// <summary>The start of the unit that holds a moment.</summary>
        internal abstract DateTime Floor(DateTime date);

        /// <summary>The start of the next unit after a unit's start.</summary>
        internal abstract DateTime Next(DateTime date);

        internal abstract string DefaultFormat { get; }

        internal virtual string Format(DateTime date)
        {
            return date.ToString(string.IsNullOrEmpty(displayFormat) ? DefaultFormat : displayFormat);
        }

        void Changed()
        {
            if (Owner != null) Owner.OnChanged();
        }
    }
}
