// Stand-in for the Unity engine: only what the scripts and Play.cs call; no scene, physics or rendering.
using System.Reflection;
namespace UnityEngine;

public enum KeyCode { Escape }
public struct Vector3 {
    public float x, y, z;
    public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
    public static Vector3 right => new(1, 0, 0);
    public static Vector3 operator *(Vector3 v, float f) => new(v.x * f, v.y * f, v.z * f);
}
public class Transform {
    public Vector3 localPosition, localScale = new(1, 1, 1);
    public void Translate(Vector3 v) => localPosition = new(localPosition.x + v.x, localPosition.y + v.y, localPosition.z + v.z);
}
public class Collision2D { }
public static class Time { public static float deltaTime, timeScale = 1; }
public static class Input {
    public static KeyCode? pressed;
    public static bool GetKeyDown(KeyCode key) => pressed == key;
}
public static class Application {
    public static string loadedLevelName;
    /// <summary>
    /// Only records the name, where Unity loads that scene.
    /// </summary>
    public static void LoadLevel(string name) => loadedLevelName = name;
}
public class MonoBehaviour {
    public Transform transform = new();
    string invoked; float due;
    /// <summary>
    /// A second Invoke here replaces a pending one, while Unity keeps every pending Invoke.
    /// </summary>
    public void Invoke(string methodName, float time) { invoked = methodName; due = time; }
    public void SendMessage(string methodName, params object[] args) =>
        GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)?.Invoke(this, args);
    public void Frame() {
        if (invoked != null && (due -= Time.deltaTime) <= 0) { var name = invoked; invoked = null; SendMessage(name); }
        SendMessage("Update");
    }
}
