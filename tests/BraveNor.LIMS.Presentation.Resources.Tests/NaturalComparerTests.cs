/*
 * Checks NaturalComparer's ordering with xUnit. Digit runs compare by numeric value and letters
 * compare as text. Spaces are ignored, and a digit run too large for an int is compared as text.
 * Each test creates and disposes its own comparer.
 */
using System.Collections.Generic;
using Xunit;

namespace BraveNor.LIMS.Presentation.Resources.Tests
{
    public class NaturalComparerTests
    {
        [Fact]
        public void SortsNamesInNaturalOrder()
        {
            var names = new List<string> { "Sample 10", "Sample2", "Sample1", "Sample" };

            using (var comparer = new NaturalComparer())
            {
                names.Sort(comparer);
            }

            // "Sample" comes first as a prefix of the others, and 2 precedes 10 numerically
            // despite the space in "Sample 10".
            Assert.Equal(new[] { "Sample", "Sample1", "Sample2", "Sample 10" }, names);
        }

        [Fact]
        public void IgnoresSpaces()
        {
            using (var comparer = new NaturalComparer())
            {
                Assert.Equal(0, comparer.Compare("Sample 1", "Sample1"));
            }
        }

        [Fact]
        public void ComparesNumberPartsAsNumbersAndTextPartsAsText()
        {
            using (var comparer = new NaturalComparer())
            {
                Assert.True(comparer.Compare("item2", "item10") < 0);
                // The leading text part decides here, so "b" sorts after "a" even though 1 is less
                // than 2.
                Assert.True(comparer.Compare("b1", "a2") > 0);
            }
        }

        [Fact]
        public void ComparesDigitRunTooLargeForIntAsText()
        {
            using (var comparer = new NaturalComparer())
            {
                // As numbers 9999999999 is the smaller; as text "9..." sorts after "1...".
                Assert.True(comparer.Compare("x9999999999", "x10000000000") > 0);
            }
        }
    }
}
