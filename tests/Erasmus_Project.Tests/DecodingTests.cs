using Xunit;

namespace Erasmus_Project.Tests
{
    public class DecodingTests
    {
        [Theory]
        [InlineData("111110011100", -12.5)]     // sign digit weighs -256
        [InlineData("011111111111", 255.875)]   // weights 128 down to 1/8
        public void TemperatureReadsTwosComplementInEighths(string reply, double expected)
        {
            Assert.Equal(expected, new Temperature().GetTemperature(reply.ToCharArray()));
        }

        [Theory]
        [InlineData("1000000001111111", 2.505)]   // the last six characters are not read
        [InlineData("111111", 0)]                 // a buffer shorter than seven characters
        public void ConversionReadsTenDigitsBeforeSixUnread(string reply, double expected)
        {
            Assert.Equal(expected, new ADConversion().GetADConversionResult(reply.ToCharArray()));
        }
    }
}
