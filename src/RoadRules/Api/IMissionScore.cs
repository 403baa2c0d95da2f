/*
 * Read-only contract pairing a Score with a Grade.
 */
namespace WelbeVel.RoadRules.Api
{
    public interface IMissionScore
    {
        Score Score { get; }
        Grade Grade { get; }
    }
}
