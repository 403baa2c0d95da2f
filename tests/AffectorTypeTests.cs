/*
 * Checks that AffectorType combines as flags: PlayerOrTraffic has value 3, equals Player |
 * Traffic, and contains both flags.
 */
namespace WelbeVel.Api.Tests
{
    using WelbeVel.Traffic.Lights.Api;
    using Xunit;

    public class AffectorTypeTests
    {
        [Fact]
        public void ValuesCombineBitwise()
        {
            Assert.Equal(3, (int)AffectorType.PlayerOrTraffic);
            Assert.Equal(AffectorType.PlayerOrTraffic, AffectorType.Player | AffectorType.Traffic);
            Assert.True(AffectorType.PlayerOrTraffic.HasFlag(AffectorType.Player));
            Assert.True(AffectorType.PlayerOrTraffic.HasFlag(AffectorType.Traffic));
            // Fails if Player's value contains all of Traffic's bits.
            Assert.False(AffectorType.Player.HasFlag(AffectorType.Traffic));
        }
    }
}
