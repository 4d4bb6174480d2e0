// Stands in for the Unity engine's types that GameLogic names; no member of them is called.
namespace UnityEngine
{
    /// <summary>
    /// This is empty, unlike Unity's Vector2, which has x and y.
    /// </summary>
    public struct Vector2 { }

    public struct Vector3 { }

    public struct Quaternion { }

    public class GameObject { }

    public class Material { }
}
