// Stand-in for the Unity engine, which these machines lack: only what the scripts and example.cs call.
using System.Reflection;
namespace UnityEngine;
public class GameObject
{
	internal List<Component> components = new List<Component>();
	public T AddComponent<T>() where T : Component, new()
	{
		var c = new T { gameObject = this };
		components.Add(c);
		return c;
	}
	/// <summary>
	/// Only non-public methods are found here, while Unity's SendMessage also calls public ones.
	/// </summary>
	public void SendMessage(string methodName)
	{
		foreach (var c in components)
			for (var t = c.GetType(); t != null; t = t.BaseType)
				t.GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)?.Invoke(c, null);
	}
}
public class Component
{
	public GameObject gameObject;
	public T GetComponent<T>() where T : Component => gameObject.components.OfType<T>().FirstOrDefault();
}
public class MonoBehaviour : Component { }
public class AudioSource : Component
{
	public void Play() => Console.WriteLine("AudioSource plays");
}
public static class Debug
{
	public static void Log(object message) => Console.WriteLine(message);
}
