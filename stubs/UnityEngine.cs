// Stand-in for the Unity engine, with only what car.cs calls.
using System;
namespace UnityEngine;
public struct Vector3 {
	public float x, y, z;
	public static Vector3 forward => new Vector3 { z = 1 };
	public static Vector3 operator * (Vector3 v, float f) => new Vector3 { x = v.x * f, y = v.y * f, z = v.z * f };
}
public struct Quaternion {
	public Vector3 eulerAngles;
}
public class Transform {
	public Vector3 position;
	public Quaternion rotation;
	public void Translate (Vector3 v) {
		// Only the yaw angle is applied here, while Unity's Translate uses the full rotation.
		float a = rotation.eulerAngles.y * MathF.PI / 180, s = MathF.Sin(a), c = MathF.Cos(a);
		position.x += v.x * c + v.z * s;
		position.y += v.y;
		position.z += v.z * c - v.x * s;
	}
}
public class MonoBehaviour {
	public Transform transform = new();
}
public static class Input {
	public static float GetAxis (string axisName) => float.Parse(Environment.GetEnvironmentVariable(axisName) ?? "0");
}
public static class Time {
	public static float deltaTime;
}
