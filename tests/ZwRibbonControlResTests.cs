/*
 * Checks the resource class with xUnit facts. Each text equals its own key, and the bitmaps report
 * sides of 32 or 16 pixels. Under zh-CN one text changes while the others keep their neutral
 * values. The single shared ResourceManager returns null for a key with no entry.
 */
using System.Globalization;
using Xunit;
using Res = ZwRibbonControlRes.Properties.ZwRibbonControlRes;

namespace ZwRibbonControlRes.Tests {
    public class ZwRibbonControlResTests {

        [Fact]
        public void TextsComeFromTheTableOfEachFile() {
            Assert.Equal("ID_RB1001", Res.ID_RB1001);
            Assert.Equal("ID_RB2289", Res.ID_RB2289);
            Assert.Equal("ID_RB3009", Res.ID_RB3009);
            Assert.Equal("ID_RB3636", Res.ID_RB3636);
            Assert.Equal("ID_RB4253", Res.ID_RB4253);
        }

        [Fact]
        public void ImagesComeBackAsBitmapsOfTheirSizes() {
            Assert.Equal(32, Res.Concept.Width);
            Assert.Equal(32, Res.ZWRC_LARGE_FILE.Height);
            Assert.Equal(16, Res.ZWRC_SMALL_FILE.Width);
        }

        [Fact]
        public void CultureIsUsedAndFallsBackToTheNeutralTable() {
            Res.Culture = new CultureInfo("zh-CN");
            try {
                Assert.Equal("ID_RB2290 zh-CN", Res.ID_RB2290);
                // This key has no zh-CN entry, so its value stays the same as its neutral text.
                Assert.Equal("ID_RB2289", Res.ID_RB2289);
                Assert.Equal(32, Res.Concept.Width);
            } finally {
                // Culture is static, so the finally block resets it even when an assertion throws.
                // Without this, other facts could read zh-CN texts.
                Res.Culture = null;
            }
        }

        [Fact]
        public void ResourceManagerIsSharedAndFindsEntriesByKey() {
            Assert.Same(Res.ResourceManager, Res.ResourceManager);
            Assert.Equal(Res.ID_RB3636, Res.ResourceManager.GetString("ID_RB3636"));
            Assert.Null(Res.ResourceManager.GetString("ID_RB0000"));
        }
    }
}
