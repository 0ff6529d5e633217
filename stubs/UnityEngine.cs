// Unity and Boo runtime stand-in; plays Rotate: seconds a frame, frames.
#:include ../src/Assets/Assembly-UnityScript/Rotate.cs
using UnityEngine;

// Each of the second argument's frames calls Update once, then OnGUI twice.
var rotate = new Rotate { style = new() };
Time.deltaTime = Time.unscaledDeltaTime = float.Parse(args[0]);
for (int frame = 0; frame < int.Parse(args[1]); frame++)
{
    rotate.Update();
    rotate.OnGUI();
    rotate.OnGUI();
}

namespace UnityEngine
{
    public class MonoBehaviour { public Transform transform = new(); }
    public class GUIStyle { public int fontSize; }
    public record struct Rect(float x, float y, float width, float height);
    public static class Time { public static float deltaTime, unscaledDeltaTime; }
    public static class Screen { public static int width, height; }
    public static class Mathf { public static int CeilToInt(float f) => (int)Math.Ceiling(f); }
    public static class Handheld { public static void Vibrate() => Console.WriteLine("Vibrate"); }
    /// <summary>
    /// Only prints and returns the text; Unity draws an editable field.
    /// </summary>
    public static class GUI { public static string TextField(Rect position, string text, GUIStyle style) { Console.WriteLine(text); return text; } }
    public class Transform { float x, y, z; public void Rotate(float xAngle, float yAngle, float zAngle) => Console.WriteLine($"{x += xAngle} {y += yAngle} {z += zAngle}"); }
}

namespace Boo.Lang.Runtime
{
    public static class RuntimeServices { public static string op_Addition(string lhs, string rhs) => lhs + rhs; }
}
