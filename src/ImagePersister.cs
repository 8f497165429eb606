/*
 * Writes images to disk as JPEG at the configured quality, optionally resizing first; the resizing
 * overload delegates to the plain save.
 */
namespace ImageManager
{
    using System;
    using System.Drawing;
    using System.Drawing.Imaging;

    public class ImagePersister : IImagePersister
    {
        public short Quality { get; set; } = 100;

        public void Save(Image image, string path)
        {
            // Whatever the path's extension, the output is encoded as JPEG.
            var codec = Array.Find(ImageCodecInfo.GetImageEncoders(), c => c.FormatID == ImageFormat.Jpeg.Guid);
            image.Save(path, codec, new EncoderParameters { Param = { [0] = new EncoderParameter(Encoder.Quality, (long)this.Quality) } });
        }

        public void Save(Image image, string path, Size newImageSize, bool maintainAspectRatio = false)
        {
            if (maintainAspectRatio)
            {
                // The smaller scale wins so both sides fit: 40x20 into 10x10 gives ratio 0.25,
                // hence 10x5.
                var ratio = Math.Min((double)newImageSize.Width / image.Width, (double)newImageSize.Height / image.Height);
                newImageSize = new Size((int)(image.Width * ratio), (int)(image.Height * ratio));
            }

            using (var resized = new Bitmap(image, newImageSize))
            {
                this.Save(resized, path);
            }
        }
    }
}
