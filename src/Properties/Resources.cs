using System.Drawing;

namespace SalesSystem.Properties
{
    /// <summary>
    /// 程序的图片资源：按钮图标（空白图，图标原图不在源码中）
    /// </summary>
    internal static class Resources
    {
        internal static Bitmap _65
        {
            get { return new Bitmap(16, 16); }
        }

        internal static Bitmap close
        {
            get { return new Bitmap(16, 16); }
        }
    }
}
