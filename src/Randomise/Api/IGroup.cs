namespace WelbeVel.Randomise.Api
{
    /// <summary>
    /// The items that an IRandomizer picks from; LastIndex is a position in them.
    /// </summary>
    public interface IGroup<T>
    {
        T[] Items { get; }
    }
}
