// Stand-in for the Unity engine, which plays 4 s.
using System.Reflection;

namespace UnityEngine;

/// <summary>
/// Imitates Unity; InvokeRepeating runs all calls at once while time stays below 4, unlike Unity's
/// calls spread over frames.
/// </summary>
public record struct Vector3(float x, float y, float z)
{
    public static Vector3 up = new(0, 1, 0);
    public static Vector3 operator *(Vector3 v, float f) => new(v.x * f, v.y * f, v.z * f);
}

public struct Quaternion { }

public class Rigidbody
{
    public Vector3 velocity;
    public void AddRelativeForce(Vector3 force) => velocity = force * 0.02f;
}

public class GameObject
{
    public Rigidbody body = new();
    public T GetComponent<T>() => (T)(object)body;
}

public static class Input
{
    public static float GetAxis(string axis) => float.Parse(Environment.GetEnvironmentVariable(axis) ?? "0");
}

public class MonoBehaviour
{
    public (Vector3 position, Quaternion rotation) transform;
    public static List<GameObject> objects = new();
    public GameObject Instantiate(GameObject original, Vector3 position, Quaternion rotation) { objects.Add(new()); return objects[^1]; }
    public void InvokeRepeating(string method, float time, float rate) { for (var t = time; t < 4; t += rate) Call(method); }
    public void Call(string method) => GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(this, null);
}
