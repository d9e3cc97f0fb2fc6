// Stand-in for DevExpress.Utils.TextOptions: text alignment and wrapping of an appearance (plain values).
namespace DevExpress.Utils
{
    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
    }
}
