/*
 * Serializable pair of a name and a weighting value.
 */
namespace WelbeVel.Weights
{
    [System.Serializable]
    public struct Weight
    {
        public string Name;
        /// <summary>
        /// Unity's Range attribute limits inspector input to 0 through 100, not values set from
        /// code.
        /// </summary>
        [UnityEngine.Range(0,100)]
        public float Value;
    }
}
