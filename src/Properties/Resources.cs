/*
 * Loads button images embedded in this assembly. A single ResourceManager is created on first use
 * and kept, and each property fetches a bitmap from it by name.
 */
using System.Drawing;
using System.Resources;

namespace SalesSystem.Properties
{
    /// <summary>
    /// 程序的图片资源（Resources.resx）：按钮图标
    /// </summary>
    internal static class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                // Created only on first access; later calls reuse the same manager.
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("SalesSystem.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// The property name matches the resource key that GetObject looks up.
        /// </summary>
        internal static Bitmap _65
        {
            get { return (Bitmap)ResourceManager.GetObject("_65"); }
        }

        internal static Bitmap close
        {
            get { return (Bitmap)ResourceManager.GetObject("close"); }
        }
    }
}
