namespace WelbeVel.RoadRules.Api
{
    /// <summary>
    /// The task outcomes that IRoadRule.AddSituation records, failed and succeeded.
    /// </summary>
    [System.Serializable]
    public struct Score
    {
        public int Failed;
        public int Succeeded;
    }
}
