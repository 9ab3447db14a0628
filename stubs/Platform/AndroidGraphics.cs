// Stand-in for Android.Graphics (Bitmap, BitmapFactory) as Common/ImageHelper.cs calls it: the
// decoding, scaling and JPEG encoding are done by SkiaSharp.
using System.IO;
using SkiaSharp;

namespace Android.Graphics
{
    public class Bitmap : System.IDisposable
    {
        public enum CompressFormat
        {
            Jpeg
        }

        readonly SKBitmap skBitmap;

        internal Bitmap(SKBitmap skBitmap)
        {
            this.skBitmap = skBitmap;
        }

        public int Width => skBitmap.Width;
        public int Height => skBitmap.Height;

        /// <summary>A copy scaled to dstWidth x dstHeight; filter picks smooth over nearest-pixel sampling.</summary>
        public static Bitmap CreateScaledBitmap(Bitmap src, int dstWidth, int dstHeight, bool filter)
        {
            SKBitmap scaled = src.skBitmap.Resize(new SKImageInfo(dstWidth, dstHeight), filter ? SKFilterQuality.Medium : SKFilterQuality.None);
            return scaled == null ? null : new Bitmap(scaled);
        }

        /// <summary>Writes the image to stream in the given format; quality is 0-100.</summary>
        public bool Compress(CompressFormat format, int quality, Stream stream)
        {
            return skBitmap.Encode(stream, SKEncodedImageFormat.Jpeg, quality);
        }

        /// <summary>Frees the pixels; the bitmap can't be drawn or encoded after this.</summary>
        public void Recycle()
        {
            skBitmap.Dispose();
        }

        public void Dispose()
        {
            skBitmap.Dispose();
        }
    }

    public static class BitmapFactory
    {
        /// <summary>Decodes length bytes of data from offset; null when they are no image.</summary>
        public static Bitmap DecodeByteArray(byte[] data, int offset, int length)
        {
            using (SKCodec codec = SKCodec.Create(new MemoryStream(data, offset, length)))
            {
                return codec == null ? null : new Bitmap(SKBitmap.Decode(codec));
            }
        }
    }
}
