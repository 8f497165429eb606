/*
 * Supplies a new ImagePersister each time a persister is requested.
 */
namespace ImageManager
{
    public class Factory : IFactory
    {
        public IImagePersister CreateImagePersister() => new ImagePersister();
    }
}
