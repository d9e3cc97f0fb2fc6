// Stand-in for DevExpress.XtraLayout.LayoutControlOptionsCustomizationForm: a plain type with the members the project's code uses.
namespace DevExpress.XtraLayout
{
    public class LayoutControlOptionsCustomizationForm
    {
        public System.Drawing.Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }
}
