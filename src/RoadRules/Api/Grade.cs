/*
 * Three grades with underlying values 0, 1 and 2, so default(Grade) is Insufficient.
 */
namespace WelbeVel.RoadRules.Api
{
    public enum Grade
    {
        Insufficient, Sufficient, Good
    }
}
