/*
 * Checks that a 40x20 bitmap saved into a 10x10 box with aspect ratio kept comes out 10x5.
 */
namespace ImageManager.Tests
{
    using System.Drawing;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [TestClass]
    public class ImagePersisterTests
    {
        [TestMethod]
        public void SaveKeepsAspectRatio()
        {
            new Factory().CreateImagePersister().Save(new Bitmap(40, 20), "a.jpg", new Size(10, 10), true);
            Assert.AreEqual(new Size(10, 5), Image.FromFile("a.jpg").Size);
        }
    }
}
