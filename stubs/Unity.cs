// Stand-in for Unity and its player.
#:property WarningLevel=0
#:include ../src/Assets/*.cs
global using System.Numerics;
using System.Reflection;
namespace UnityEngine;
public class MonoBehaviour {
	public Transform transform = new();
	public GUITexture guiTexture = new();
	public void SendMessage (string name) => GetType().GetTypeInfo().GetDeclaredMethod(name).Invoke(this, null);
}
public class Transform {
	public Vector3 position;
}
public class GUITexture {
	public Texture texture;
	public float x;
	public bool HitTest (Vector3 position) => position.X - x is >= 0 and < 100;
}
public class Texture {}
class Touch {
	public Vector3 position;
	public TouchPhase phase;
}
enum TouchPhase { Began }
static class Input {
	public static Touch[] touches;
}
static class PlayerPrefs {
	public static void SetInt (string key, int value) {}
}
static class Application {
	static MonoBehaviour level = new velocityballogo();
	public static void LoadLevel (int index) {
		level = new rehelp { hell = new(), help = new(), re = new() { x = 100 }, m = new(), helt = new(), he = true };
		level.SendMessage("Start");
	}
	static void Main (string[] frames) {
		level.SendMessage("Start");
		foreach (var frame in frames) {
			Input.touches = frame == "" ? [] : [new() { position = new(float.Parse(frame), 0, 0), phase = TouchPhase.Began }];
			level.SendMessage("Update");
			Console.WriteLine(level is rehelp r ? $"help {r.hell.texture != null}, m {r.guiTexture.texture != null}" : $"logo {level.transform.position.X}");
		}
	}
}
