// Stand-in for DevExpress.Utils.ImageCollection: a list of images with a nominal image size.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.Utils
{
    public class ImageCollection : Component
    {
        public ImageCollection()
        {
            Images = new List<Image>();
        }

        public Size ImageSize { get; set; }
        public List<Image> Images { get; private set; }
    }
}
