// Stand-in for the Unity engine.
using System.Collections;
using static System.Reflection.BindingFlags;
namespace UnityEngine;

public record struct Vector3(float x, float y, float z);
public class Transform { public Vector3 localScale = new(1, 1, 1); }

public class GameObject {
	static Hashtable scene = new();
	public bool activeSelf = true;
	public Transform transform = new();
	public GameObject(string name) => scene[name] = this;
	public void SetActive(bool value) => activeSelf = value;
	/// <summary>
	/// Finds inactive objects too, unlike Unity.
	/// </summary>
	public static GameObject Find(string name) => (GameObject)scene[name];
}

public class MonoBehaviour {
	/// <summary>
	/// Blocks by sleeping, then calls the method at once; Unity returns immediately and calls it
	/// later.
	/// </summary>
	public void Invoke(string methodName, float time) { Thread.Sleep((int)(time * 1000)); GetType().GetMethod(methodName, Instance | Public | NonPublic)?.Invoke(this, null); }
}

public class PlayerPrefs {
	static Hashtable prefs = new();
	public static bool HasKey(string key) => prefs.ContainsKey(key);
	public static int GetInt(string key) => (int?)prefs[key] ?? 0;
	public static void SetInt(string key, int value) => prefs[key] = value;
	public static string GetString(string key) => (string)prefs[key];
}

public class Debug {
	public static void Log(object message) => Console.WriteLine(message);
	public static void LogError(object message) => Console.Error.WriteLine(message);
}

public class Application {
	public static int loadedLevel;
	public static void LoadLevel(int level) { }
}
