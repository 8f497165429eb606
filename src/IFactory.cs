/*
 * Declares a factory contract whose single member supplies an image persister.
 */
namespace ImageManager
{
    public interface IFactory
    {
        IImagePersister CreateImagePersister();
    }
}
