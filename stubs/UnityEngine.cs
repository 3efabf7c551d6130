// Stand-in for the Unity engine, which is not rebuilt here: only what src/ calls. Whatever plays
// the engine's part reads the flags that Destroy and DontDestroyOnLoad set, and sets Time and Screen.
using System;

namespace UnityEngine
{
	public class Object
	{
		public bool destroyed;
		public bool keptOnLoad;

		public static void Destroy(Object obj)
		{
			obj.destroyed = true;
		}

		public static void DontDestroyOnLoad(Object obj)
		{
			obj.keptOnLoad = true;
		}
	}

	public class GameObject : Object
	{
	}

	public class MonoBehaviour : Object
	{
		public readonly GameObject gameObject = new GameObject();
	}

	public class SerializeField : Attribute
	{
	}

	public class HeaderAttribute : Attribute
	{
		public HeaderAttribute(string header)
		{
		}
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			Console.WriteLine(message);
		}
	}

	public static class Time
	{
		public static float deltaTime;
	}

	public static class Screen
	{
		public static int width;
		public static int height;
		public static float dpi;
	}

	public static class Mathf
	{
		public static float Sqrt(float f)
		{
			return (float)Math.Sqrt(f);
		}

		public static float Pow(float f, float p)
		{
			return (float)Math.Pow(f, p);
		}
	}
}
