/*
 * An xUnit test pins the integer values of selected members of four enums, so a change to their
 * numbering fails the build's tests.
 */
using Xunit;

namespace GameLogic.Tests
{
    public class EnumValueTests
    {
        [Fact]
        public void EnumsNumberedByHandKeepTheirNumbers()
        {
            // Casting to int exposes the underlying value, so inserting or reordering members
            // before these breaks the assertions.
            Assert.Equal(1, (int)SublevelType.Hog);
            Assert.Equal(2, (int)SublevelType.Puzzle);

            Assert.Equal(1, (int)ParamValue.Position1);
            Assert.Equal(4, (int)ParamValue.Position4);

            Assert.Equal(1, (int)ParamValueVariant.SinglePosition1);
            Assert.Equal(4, (int)ParamValueVariant.TriplePosition1);
            Assert.Equal(10, (int)ParamValueVariant.QuadPosition4);

            Assert.Equal(1, (int)FontType.TextSmall);
            Assert.Equal(3, (int)FontType.Number);
        }
    }
}
