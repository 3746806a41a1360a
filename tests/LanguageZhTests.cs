/*
 * Checks that LanguageZh reads its invalid-value string from the embedded resource.
 */
using powerM.Resources;
using Xunit;

namespace tests
{
    public class LanguageZhTests
    {
        [Fact]
        public void StringsComeFromTheEmbeddedResource()
        {
            Assert.Equal("无效的数值", LanguageZh.InvalidValue);
        }
    }
}
