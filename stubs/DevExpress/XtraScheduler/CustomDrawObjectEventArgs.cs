// Stand-in for DevExpress.XtraScheduler.CustomDrawObjectEventArgs: the data of a custom-draw event: the element (ObjectInfo, e.g. an AppointmentViewInfo), its Bounds, the Graphics to draw on; Handled skips the default drawing, DrawDefault draws it now.
using System;
using System.Drawing;

namespace DevExpress.XtraScheduler
{
    public class CustomDrawObjectEventArgs : EventArgs
    {
        readonly Action drawDefault;
        bool defaultDrawn;

        internal CustomDrawObjectEventArgs(object objectInfo, Rectangle bounds, Graphics graphics, Action drawDefault)
        {
            ObjectInfo = objectInfo;
            Bounds = bounds;
            Graphics = graphics;
            this.drawDefault = drawDefault;
        }

        public object ObjectInfo { get; private set; }
        public Rectangle Bounds { get; private set; }
        public Graphics Graphics { get; private set; }
        public bool Handled { get; set; }

        internal bool DefaultDrawn { get { return defaultDrawn; } }

        /// <summary>Draws the element as it is drawn without a handler (once).</summary>
        public void DrawDefault()
        {
            if (defaultDrawn) return;
            defaultDrawn = true;
            drawDefault();
        }
    }
}
