// Stand-in for DevExpress.Utils.AppearanceObject: font, colours and text options of an element, kept as plain values.
using System.Drawing;
using System.Drawing.Drawing2D;

namespace DevExpress.Utils
{
    public class AppearanceObject
    {
        public AppearanceObject()
        {
            Options = new AppearanceOptions();
            TextOptions = new TextOptions();
        }

        /// <summary>
        /// Setting Font, ForeColor, BackColor or another value here leaves Options untouched,
        /// whereas DevExpress switches on the matching UseFont, UseForeColor or other Use flag when
        /// the value is assigned, so code using this stub must set those flags itself.
        /// </summary>
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color BorderColor { get; set; }
        public LinearGradientMode GradientMode { get; set; }
        public Image Image { get; set; }
        public AppearanceOptions Options { get; private set; }
        public TextOptions TextOptions { get; private set; }

        /// <summary>Copies every setting of another appearance.</summary>
        public virtual void Assign(AppearanceObject source)
        {
            if (source == null) return;
            Font = source.Font; ForeColor = source.ForeColor; BackColor = source.BackColor; BackColor2 = source.BackColor2;
            BorderColor = source.BorderColor; GradientMode = source.GradientMode; Image = source.Image;
            Options.UseFont = source.Options.UseFont; Options.UseForeColor = source.Options.UseForeColor;
            Options.UseBackColor = source.Options.UseBackColor; Options.UseBorderColor = source.Options.UseBorderColor;
            Options.UseTextOptions = source.Options.UseTextOptions; Options.UseImage = source.Options.UseImage;
            TextOptions.HAlignment = source.TextOptions.HAlignment; TextOptions.VAlignment = source.TextOptions.VAlignment;
            TextOptions.WordWrap = source.TextOptions.WordWrap;
        }

        public virtual void Reset()
        {
            Assign(new AppearanceObject());
        }
        AppearanceObject groupHeader;
        public AppearanceObject GroupHeader { get { return groupHeader ?? (groupHeader = new AppearanceObject()); } set { groupHeader = value; } }
        AppearanceObject groupHeaderActive;
        public AppearanceObject GroupHeaderActive { get { return groupHeaderActive ?? (groupHeaderActive = new AppearanceObject()); } set { groupHeaderActive = value; } }
        AppearanceObject item;
        public AppearanceObject Item { get { return item ?? (item = new AppearanceObject()); } set { item = value; } }
        AppearanceObject itemActive;
        public AppearanceObject ItemActive { get { return itemActive ?? (itemActive = new AppearanceObject()); } set { itemActive = value; } }
        AppearanceObject navigationPaneHeader;
        public AppearanceObject NavigationPaneHeader { get { return navigationPaneHeader ?? (navigationPaneHeader = new AppearanceObject()); } set { navigationPaneHeader = value; } }
    }
}
