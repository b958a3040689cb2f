// Stand-in for Unity: only what the scripts call.
using System.Reflection;
namespace UnityEngine;

public struct Vector3 { public float x, y, z; public static Vector3 zero; public override string ToString() => $"({x}, {y}, {z})"; }
public struct Quaternion { public static Quaternion Euler(float x, float y, float z) => new(); }
public enum ForceMode { VelocityChange }
public enum KeyCode { Escape }
public static class Input { public static string? held; public static bool GetKey(KeyCode key) => key.ToString() == held; }
public static class Application { public static void Quit() => Environment.Exit(0); }
/// <summary>
/// Looks up only non-public methods, unlike Unity, which also calls public ones.
/// </summary>
public class MonoBehaviour { public void SendMessage(string name, params object[] value) => GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(this, value); }
public class Collider
{
    public string? tag; public Vector3 position, velocity; public Quaternion rotation;
    public Collider transform => this; public Collider attachedRigidbody => this;
    public void AddForce(float x, float y, float z, ForceMode mode) { velocity.x += x; velocity.y += y; velocity.z += z; }
}
