// A plain stand-in for the Unity engine, which cannot be had here: only what src/ calls, and what the start and the tests need to drive and observe it.
// No scene, renderer or browser exists; loading a level or opening a url only prints it and keeps it.
global using Vector3 = System.Numerics.Vector3;
using System;

namespace UnityEngine
{
	public class Object
	{
		public static void DestroyObject(GameObject obj)
		{
		}
	}

	public class GameObject : Object
	{
	}

	public class Transform
	{
		public Vector3 eulerAngles;

		public void Rotate(Vector3 eulers)
		{
			eulerAngles += eulers;
		}

		public void DetachChildren()
		{
		}
	}

	public class MonoBehaviour : Object
	{
		public GameObject gameObject;
		public Transform transform = new Transform();

		public void Invoke(string method, float time)
		{
		}
	}

	public class WaitForSeconds
	{
		public float seconds;

		public WaitForSeconds(float seconds)
		{
			this.seconds = seconds;
		}
	}

	public static class Time
	{
		public static float time;
		public static float deltaTime;
	}

	public static class Random
	{
		static System.Random random = new System.Random();

		public static int Range(int min, int max)
		{
			return random.Next(min, max);
		}
	}

	public static class Application
	{
		public static string loadedLevelName;
		public static string openedURL;

		public static void LoadLevel(string name)
		{
			loadedLevelName = name;
			Console.WriteLine("LoadLevel " + name);
		}

		public static void OpenURL(string url)
		{
			openedURL = url;
			Console.WriteLine("OpenURL " + url);
		}
	}
}
