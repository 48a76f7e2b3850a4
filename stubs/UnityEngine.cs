// Stand-in for the Unity engine.
using System.Reflection;
using static System.Console;
namespace UnityEngine;

public class MonoBehaviour
{
	public static void print(object message) => WriteLine(message);
	/// <summary>
	/// Finds only non-public methods, unlike Unity, which also calls public ones.
	/// </summary>
	public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
}
public class AudioSource { public void Play() => WriteLine("play"); }
static class Screen { public static bool showCursor; public const int width = 800, height = 600; }
static class Resources
{
	public static object[] LoadAll(string path) => Directory.GetFiles("Resources/" + path).Order().Select(File.ReadAllBytes).Select(png => new Texture2D(png[18] << 8 | png[19], png[22] << 8 | png[23])).ToArray();
}
record Texture2D(int width, int height);
record Rect(float x, float y, float width, float height);
enum Color { white, cyan }
enum KeyCode { Escape }
static class GUI
{
	public static Color color;
	public static void DrawTexture(Rect position, Texture2D image) => WriteLine(position);
}
static class GUILayout { public static void Box(string text) => WriteLine($"{GUI.color} {text}"); }
/// <summary>
/// Blocks on a console line, unlike Unity's non-blocking per-frame poll.
/// </summary>
static class Input { public static bool GetKeyDown(KeyCode key) => ReadLine() == key + ""; }
static class Application
{
	public static string loadedLevelName;
	public static bool isPlaying = true;
	public static void LoadLevel(string name) => WriteLine(loadedLevelName = name);
	public static void Quit() => isPlaying = false;
}
