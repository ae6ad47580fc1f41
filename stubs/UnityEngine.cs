// Stand-in for the Unity engine: only what the scripts and the example call.
using System.Reflection;

namespace UnityEngine;

public record struct Vector3(float x, float y, float z)
{
    public static float Distance(Vector3 a, Vector3 b) =>
        System.Numerics.Vector3.Distance(new(a.x, a.y, a.z), new(b.x, b.y, b.z));
}

public class Transform
{
    public Vector3 position;
    public Vector3 lookedAt;

    /// <summary>
    /// Unlike Unity, which rotates the transform, this stub only records the target.
    /// </summary>
    public void LookAt(Vector3 worldPosition) => lookedAt = worldPosition;
}

public class MonoBehaviour
{
    public Transform transform = new();

    public void SendMessage(string methodName) =>
        GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
}

public class Camera : MonoBehaviour
{
    public static Camera main;
}
