/*
 * Declares saving an image to a path, optionally at a new size, with settable quality.
 */
namespace ImageManager
{
    using System.Drawing;

    public interface IImagePersister
    {
        short Quality { get; set; }
        void Save(Image image, string path);
        void Save(Image image, string path, Size newImageSize, bool maintainAspectRatio = false);
    }
}
