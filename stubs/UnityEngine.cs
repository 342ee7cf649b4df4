// Stand-in for the Unity engine: only what the scripts in src/ use.
using System;
using System.Reflection;

namespace UnityEngine;

public class MonoBehaviour
{
    public void SendMessage(string methodName) =>
        GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(this, null);
}

public class Transform
{
    public Vector2 position;
    public Transform transform => this;
}

public record struct Vector2(float x, float y)
{
    public static Vector2 left => new(-1, 0);
    public static Vector2 right => new(1, 0);
    public static Vector2 operator +(Vector2 a, Vector2 b) => new(a.x + b.x, a.y + b.y);

    public static Vector2 MoveTowards(Vector2 current, Vector2 target, float maxDistanceDelta)
    {
        float dx = target.x - current.x, dy = target.y - current.y, distance = MathF.Sqrt(dx * dx + dy * dy);
        if (distance <= maxDistanceDelta)
            return target;
        float step = maxDistanceDelta / distance;
        return new(current.x + dx * step, current.y + dy * step);
    }
}

public record struct Color(float r, float g, float b, float a)
{
    public static Color red => new(1, 0, 0, 1);
}

public static class Time
{
    public static float time, deltaTime;
}

// Set by the engine's part for each frame.
public static class Input
{
    public static Vector2 mousePosition;
    public static bool buttonDown, buttonUp;
    /// <summary>
    /// The button argument is ignored here, unlike Unity, which reports only the given button; both
    /// getters return whatever the driver set.
    /// </summary>
    public static bool GetMouseButtonDown(int button) => buttonDown;
    public static bool GetMouseButtonUp(int button) => buttonUp;
}
