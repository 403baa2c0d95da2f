/*
 * Kinds of object that affect traffic lights, stored as combinable bit flags.
 */
namespace WelbeVel.Traffic.Lights.Api
{
    using System;

    [Flags]
    public enum AffectorType
    {
        None = 0,
        Player = 1,
        Traffic = 2,
        /// <summary>
        /// Bitwise union of both flags, so its value is 3.
        /// </summary>
        PlayerOrTraffic = Player | Traffic
    }

    public interface ITrafficLightAffector
    {
        AffectorType AffectorType { get; }
    }
}
