/*
 * Checks that the resource class exposes an embedded string and a bitmap, by text prefix and pixel
 * width.
 */
using SydeTia.Properties;
using Xunit;

namespace SydeTia.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void StringsAndBitmapsAreEmbedded()
        {
            Assert.StartsWith("Bienvenue", Resources.WelcomeTitle);
            Assert.Equal(48, Resources.ImportTXT48x.Width);
        }
    }
}
