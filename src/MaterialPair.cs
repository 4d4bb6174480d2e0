/*
 * Carries an atlas name as a value type.
 */
namespace GameLogic
{
    public struct MaterialPair
    {
        public string AtlasName;
    }
}
