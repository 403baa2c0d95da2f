/*
 * Road-rule contract: each situation is recorded as a failed or successful result, and the rule's
 * score can be read or replaced.
 */
namespace WelbeVel.RoadRules.Api
{
    public enum TaskResult
    {
        Failed, Succes
    }

    public enum TriggerResponse
    {
        Enter, Exit, Stay
    }

    public interface IRoadRule
    {
        string ID { get; }
        string UIName { get; }

        void AddSituation(TaskResult taskResult);
        Score GetScore();
        void SetScore(Score score);
    }
}
