/*
 * Two palette colours are checked channel by channel: one expected fully opaque, the other with
 * its alpha read as the first byte.
 */
using Xunit;

namespace DeliveryMobile.Tests
{
    public class PaletteTests
    {
        [Fact]
        public void ColoursReadOpaqueOrAlphaFirst()
        {
            var opaque = AppColor.BasketCountBG;
            Assert.Equal((255, 0xfe, 0x5a, 0x5a), (opaque.A, opaque.R, opaque.G, opaque.B));
            var alphaFirst = AppColor.BackButtonSelect;
            Assert.Equal((0xc4, 0xd0, 0xd0, 0xd0), (alphaFirst.A, alphaFirst.R, alphaFirst.G, alphaFirst.B));
        }
    }
}
