// Stand-in for DevExpress.XtraBars.LinkPersistInfo: the designer's record of one link (item, separator before it); adding it to LinksPersistInfo creates the link.
namespace DevExpress.XtraBars
{
    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false)
        {
        }

        public LinkPersistInfo(BarItem item, bool beginGroup)
        {
            Item = item;
            BeginGroup = beginGroup;
        }

        public LinkPersistInfo(BarLinkUserDefines userDefines, BarItem item, BarItemPaintStyle paintStyle)
            : this(item, false)
        {
            UserDefines = userDefines;
            PaintStyle = paintStyle;
        }

        /// <summary>
        /// The stub keeps only item, userDefines, beginGroup and paintStyle and drops text,
        /// visible, width and image, which DevExpress keeps as the link's own caption, visibility,
        /// width and image where userDefines flags them.
        /// </summary>
        public LinkPersistInfo(BarLinkUserDefines userDefines, BarItem item, string text, bool beginGroup, bool visible,
            bool flag, int width, object image, BarItemPaintStyle paintStyle)
            : this(userDefines, item, paintStyle)
        {
            BeginGroup = beginGroup;
        }

        public LinkPersistInfo(BarLinkUserDefines userDefines, BarItem item, string text, bool beginGroup, bool visible,
            bool flag, int width, object image, BarItemPaintStyle paintStyle, string keyTip, string dropDownKeyTip)
            : this(userDefines, item, text, beginGroup, visible, flag, width, image, paintStyle)
        {
        }

        public BarItem Item { get; private set; }
        public bool BeginGroup { get; private set; }
        public BarLinkUserDefines UserDefines { get; private set; }
        public BarItemPaintStyle PaintStyle { get; private set; }
    }
}
