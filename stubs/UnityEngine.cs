// A plain stand-in for the Unity engine: only the members that src/ calls.
using System;
using N = System.Numerics;

namespace UnityEngine;

public class MonoBehaviour
{
    public Transform transform = new();
    public Renderer renderer = new();
}

public class Renderer
{
    public bool enabled = true;
}

public class Transform
{
    public Vector3 position;
    public Quaternion rotation = new(N.Quaternion.Identity);
}

public record struct Vector3(float x, float y, float z);

public record struct Quaternion(N.Quaternion value)
{
    const float Degree = MathF.PI / 180;

    public static Quaternion Euler(float x, float y, float z) =>
        new(N.Quaternion.CreateFromYawPitchRoll(y * Degree, x * Degree, z * Degree));

    public static Quaternion Slerp(Quaternion a, Quaternion b, float t) => new(N.Quaternion.Slerp(a.value, b.value, t));
}

public static class Screen
{
    /// <summary>
    /// Unity reports the window size and gives no setter; in this stub both are plain fields that
    /// callers assign.
    /// </summary>
    public static int width, height;
}

public static class Time
{
    public static float deltaTime;
}

public static class Input
{
    static Vector3 last, now;

    public static Vector3 mousePosition
    {
        get => now;
        set { last = now; now = value; }
    }

    public static float GetAxis(string axis) => (axis == "Mouse X" ? now.x - last.x : now.y - last.y) * 0.1f;
}
