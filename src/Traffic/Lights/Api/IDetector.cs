/*
 * Detector contract whose event reports an affector type and whether it entered, stayed or exited.
 */
namespace WelbeVel.Traffic.Lights.Api
{
    using System;

    public enum Detection
    {
        Enter, Stay, Exit
    }

    public interface IDetector
    {
        event Action<AffectorType, Detection> OnDetection;

        void SetAffectorType(AffectorType enterType, AffectorType exitType);
    }
}
