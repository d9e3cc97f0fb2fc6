/*
 * Checks that Number2Letter.Convert spells float amounts as Vietnamese words ending in the
 * currency word. The cases cover zero, teens, filler words for empty places inside a group, the
 * thousand, million and billion groups, and fractions rounding to whole units.
 */
using Xunit;
using ZALVOVEX.Utilities;

namespace Dentistry.Tests
{
    /// <summary>
    /// Number2Letter.Convert writes the "amount in words" line of invoices and receipts.
    /// </summary>
    public class Number2LetterTests
    {
        [Theory]
        [InlineData(0f, "Không đồng")]
        [InlineData(5f, "Năm đồng")]
        [InlineData(15f, "Mười lăm đồng")]
        [InlineData(21f, "Hai mươi mốt đồng")]
        [InlineData(105f, "Một trăm linh năm đồng")]
        [InlineData(1005f, "Một nghìn không trăm linh năm đồng")]
        [InlineData(250000f, "Hai trăm năm mươi nghìn đồng")]
        [InlineData(1250000f, "Một triệu hai trăm năm mươi nghìn đồng")]
        [InlineData(2000015f, "Hai triệu không trăm mười lăm đồng")]
        [InlineData(3000000000f, "Ba tỷ đồng")]
        public void Convert_WritesTheAmountInVietnameseWords(float amount, string words)
        {
            Assert.Equal(words, Number2Letter.Convert(amount));
        }

        [Fact]
        public void Convert_RoundsToWholeDong()
        {
            // 99.6 rounds up to 100, so the expected words are those of one hundred, not
            // ninety-nine.
            Assert.Equal("Một trăm đồng", Number2Letter.Convert(99.6f));
        }
    }
}
