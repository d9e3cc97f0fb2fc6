// Stand-in for DevExpress.XtraEditors.Controls.PictureSizeMode: how a picture editor sizes its image.
namespace DevExpress.XtraEditors.Controls
{
    public enum PictureSizeMode
    {
        Clip,
        Stretch,
        Zoom,
        StretchHorizontal,
        StretchVertical,
        Squeeze
    }
}
