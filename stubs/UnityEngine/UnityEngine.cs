// Plain stand-in for the Unity engine, which is not rebuilt here; rotation math is System.Numerics'.
using System;
using System.Collections.Generic;
using N = global::System.Numerics;

namespace UnityEngine {
	public class MonoBehaviour {
		public Transform transform = new Transform();
	}
	public class Transform {
		public Vector3 localPosition;
		public Quaternion localRotation = new(N.Quaternion.Identity);
		/// <summary>
		/// Same as localPosition here, with no parents; Unity's is world-space.
		/// </summary>
		public Vector3 position { get => localPosition; set => localPosition = value; }
		public Vector3 forward => localRotation * new Vector3(0, 0, 1);
		public Vector3 right => localRotation * new Vector3(1, 0, 0);
	}
	public record struct Vector3(float x, float y, float z) {
		public static Vector3 up => new(0, 1, 0);
		public static Vector3 left => new(-1, 0, 0);
		internal N.Vector3 V => new(x, y, z);
		internal static Vector3 Of(N.Vector3 v) => new(v.X, v.Y, v.Z);
		public static Vector3 operator +(Vector3 a, Vector3 b) => Of(a.V + b.V);
		public static Vector3 operator *(Vector3 a, float d) => Of(a.V * d);
		public static Vector3 Lerp(Vector3 a, Vector3 b, float t) => Of(N.Vector3.Lerp(a.V, b.V, Mathf.Clamp(t, 0, 1)));
	}
	public record struct Quaternion(N.Quaternion q) {
		const float Radians = MathF.PI / 180;
		public static Quaternion AngleAxis(float angle, Vector3 axis) => new(N.Quaternion.CreateFromAxisAngle(axis.V, angle * Radians));
		public static Quaternion Euler(float x, float y, float z) => new(N.Quaternion.CreateFromYawPitchRoll(y * Radians, x * Radians, z * Radians));
		public static Quaternion Slerp(Quaternion a, Quaternion b, float t) => new(N.Quaternion.Slerp(a.q, b.q, Mathf.Clamp(t, 0, 1)));
		public static Quaternion operator *(Quaternion a, Quaternion b) => new(a.q * b.q);
		public static Vector3 operator *(Quaternion a, Vector3 v) => Vector3.Of(N.Vector3.Transform(v.V, a.q));
	}
	public static class Mathf {
		public static float Clamp(float value, float min, float max) => Math.Clamp(value, min, max);
	}
	public static class Input {
		public static Dictionary<string, float> axes = new();
		/// <summary>
		/// An unset axis reads 0 here, unlike Unity, which throws for an undefined axis.
		/// </summary>
		public static float GetAxis(string axisName) => axes.GetValueOrDefault(axisName);
	}
	public static class Time {
		/// <summary>
		/// Writable here; Unity's deltaTime is read-only and engine-set.
		/// </summary>
		public static float deltaTime;
	}
	public static class Cursor {
		public static bool visible = true;
	}
}
