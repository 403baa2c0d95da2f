/*
 * Contract for a randomizer that exposes several single randomizers and returns arrays of values.
 */
namespace WelbeVel.Randomise.Api
{
    public interface IMultiRandomizer<T>
    {
        IRandomizer<T>[] ListOfRandomizers { get; }

        T[] Get();
        T[] Get(bool checkForAllreadyGiven);
    }
}
