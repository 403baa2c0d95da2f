/*
 * Contract for drawing values from an IGroup collection, with an optional flag on each draw.
 */
namespace WelbeVel.Randomise.Api
{
    public interface IRandomizer<T>
    {
        IGroup<T> Collection { get; }
        int LastIndex { get; }

        T Get();
        T Get(bool checkForAllreadyGiven);
    }
}
