// Stand-in for Unity, written from what the scripts call: vectors, rotations and Mathf; rotations
// hand on to System.Numerics.
using System;
using System.Globalization;

namespace UnityEngine
{
    /// <summary>
    /// Unity's Vector3 also defines == and != with a small tolerance; this stub defines neither.
    /// </summary>
    public struct Vector3
    {
        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public static Vector3 zero => new Vector3(0, 0, 0);
        public static Vector3 up => new Vector3(0, 1, 0);
        public static Vector3 forward => new Vector3(0, 0, 1);

        public float sqrMagnitude => x * x + y * y + z * z;

        /// <summary>
        /// Length one, or zero for a zero vector.
        /// </summary>
        public Vector3 normalized
        {
            get
            {
                float magnitude = Mathf.Sqrt(sqrMagnitude);
                return magnitude > 1e-5f ? this * (1 / magnitude) : zero;
            }
        }

        public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);

        public static Vector3 operator -(Vector3 a, Vector3 b) => new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);

        public static Vector3 operator -(Vector3 a) => new Vector3(-a.x, -a.y, -a.z);

        public static Vector3 operator *(Vector3 a, float d) => new Vector3(a.x * d, a.y * d, a.z * d);

        public static Vector3 Lerp(Vector3 a, Vector3 b, float t) => a + (b - a) * Mathf.Clamp01(t);

        public override string ToString() => string.Format(CultureInfo.InvariantCulture, "({0:F2}, {1:F2}, {2:F2})", x, y, z);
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

        public static Vector2 operator +(Vector2 a, Vector2 b) => new Vector2(a.x + b.x, a.y + b.y);
    }

    /// <summary>
    /// The components stay private here, unlike Unity's Quaternion, whose x, y, z and w are public
    /// fields.
    /// </summary>
    public readonly struct Quaternion
    {
        private readonly System.Numerics.Quaternion value;

        private Quaternion(System.Numerics.Quaternion value)
        {
            this.value = value;
        }

        public static Quaternion identity => new Quaternion(System.Numerics.Quaternion.Identity);

        /// <summary>
        /// Degrees, turned about Z, then X, then Y.
        /// </summary>
        public static Quaternion Euler(float x, float y, float z)
        {
            const float radians = MathF.PI / 180;
            return new Quaternion(System.Numerics.Quaternion.CreateFromYawPitchRoll(y * radians, x * radians, z * radians));
        }

        public static Quaternion Slerp(Quaternion a, Quaternion b, float t) => new Quaternion(System.Numerics.Quaternion.Slerp(a.value, b.value, Mathf.Clamp01(t)));

        public static Quaternion operator *(Quaternion a, Quaternion b) => new Quaternion(a.value * b.value);

        public static Vector3 operator *(Quaternion rotation, Vector3 point)
        {
            System.Numerics.Vector3 turned = System.Numerics.Vector3.Transform(new System.Numerics.Vector3(point.x, point.y, point.z), rotation.value);
            return new Vector3(turned.X, turned.Y, turned.Z);
        }

        internal Quaternion Inverse() => new Quaternion(System.Numerics.Quaternion.Inverse(value));
    }

    public static class Mathf
    {
        public static float Abs(float f) => MathF.Abs(f);

        public static float Clamp01(float value) => Math.Clamp(value, 0, 1);

        public static float Sin(float f) => MathF.Sin(f);

        public static float Sqrt(float f) => MathF.Sqrt(f);

        public static int FloorToInt(float f) => (int)MathF.Floor(f);
    }
}
