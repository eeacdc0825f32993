using System.Drawing;
using System.IO;

namespace Mall.CalraRio.Shell.Inc
{
    /// <summary>
    /// 图片处理
    /// </summary>
    public class ImageHelper
    {
        /// <summary>
        /// 字节数组转为图片，不是图片时为 null
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static Image ByteArrayToImage(byte[] data)
        {
            try
            {
                return Image.FromStream(new MemoryStream(data));
            }
            catch
            {
                return null;
            }
        }
    }
}
