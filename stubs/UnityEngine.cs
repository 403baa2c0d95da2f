// Stands in for Unity's UnityEngine, which does not run here: only the members this code names.
namespace UnityEngine
{
    using System;

    /// <summary>
    /// Stand-in for Unity's Transform.
    /// </summary>
    public class Transform
    {
    }

    /// <summary>
    /// Stand-in for Unity's inspector range limit.
    /// </summary>
    public class RangeAttribute : Attribute
    {
        public RangeAttribute(float min, float max)
        {
        }
    }
}
