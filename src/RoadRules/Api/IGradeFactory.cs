/*
 * Contract that maps a float value to a Grade.
 */
namespace WelbeVel.RoadRules.Api
{
    public interface IGradeFactory
    {
        Grade GetGrade(float value);
    }
}
