// Stand-in for the Unity engine: only the members that UVTextureAnimation calls.
namespace UnityEngine
{
    public class MonoBehaviour
    {
        public Renderer renderer = new Renderer();
    }

    public class Renderer
    {
        public Material material = new Material();
    }

    public class Material
    {
        public Vector2 mainTextureOffset;
    }

    public struct Vector2
    {
        public float x;
        public float y;

        public Vector2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }

        public static Vector2 operator +(Vector2 a, Vector2 b)
        {
            return new Vector2(a.x + b.x, a.y + b.y);
        }
    }

    public static class Time
    {
        /// <summary>
        /// Settable here; in Unity deltaTime is read-only, set by the engine.
        /// </summary>
        public static float deltaTime;
    }
}
