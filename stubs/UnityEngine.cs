// Stand-in for the engine's types that src/ uses, outside the engine.
namespace UnityEngine
{
    public struct Vector2
    {
        public float x, y;
        public Vector2(float x, float y) { this.x = x; this.y = y; }
    }

    public struct Vector2Int
    {
        public int x, y;
        public Vector2Int(int x, int y) { this.x = x; this.y = y; }
    }

    public struct Vector3
    {
        public float x, y, z;
        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
        public static Vector3 operator -(Vector3 a, Vector3 b) => new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);
    }

    public static class Mathf
    {
        public const float PI = System.MathF.PI;
        public static float Sin(float f) => System.MathF.Sin(f);
        public static float Cos(float f) => System.MathF.Cos(f);
    }

    public static class Random
    {
        static readonly System.Random source = new System.Random();
        public static int Range(int min, int max) => source.Next(min, max);
        /// <summary>
        /// Max is never returned here because NextSingle stays below 1, whereas Unity's float Range
        /// can return max.
        /// </summary>
        public static float Range(float min, float max) => min + source.NextSingle() * (max - min);
    }
}
