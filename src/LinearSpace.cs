/*
 * Declares classes LinearSpace2 and LinearSpace3, neither with any members.
 */
namespace GameLogic
{
    public class LinearSpace2 { }

    public class LinearSpace3 { }
}
