// A plain stand-in for the Unity engine: only what src/, the start and the tests call.
global using Vector3 = System.Numerics.Vector3;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

public class Object
{
	/// <summary>
	/// Marks the object and its children at once, unlike Unity, which defers destruction to the end
	/// of the frame.
	/// </summary>
	public static void DestroyObject(GameObject obj)
	{
		obj.destroyed = true;
		Console.WriteLine("Destroy " + obj.name);
		foreach (Transform child in obj.transform.children)
			DestroyObject(child.gameObject);
	}
}

public class GameObject
{
	static List<MonoBehaviour> behaviours = new();
	public string name;
	public bool destroyed;
	public Transform transform = new();

	public GameObject(string name)
	{
		this.name = name;
		transform.gameObject = this;
	}

	public T AddComponent<T>() where T : MonoBehaviour, new()
	{
		T behaviour = new T { gameObject = this };
		behaviours.Add(behaviour);
		behaviour.Call("Awake");
		return behaviour;
	}

	public void SendMessage(string method)
	{
		foreach (MonoBehaviour behaviour in behaviours.FindAll(b => b.gameObject == this))
			behaviour.Call(method);
	}

	public static void Frame(float deltaTime)
	{
		Time.deltaTime = deltaTime;
		Time.time += deltaTime;
		foreach (MonoBehaviour behaviour in behaviours.FindAll(b => !b.gameObject.destroyed))
			behaviour.Frame();
	}
}

public class Transform
{
	public GameObject gameObject;
	public Vector3 eulerAngles;
	public List<Transform> children = new();

	/// <summary>
	/// The transform is not removed from its old parent's list, unlike Unity, which moves it.
	/// </summary>
	public void SetParent(Transform parent) => parent.children.Add(this);

	public void Rotate(Vector3 eulers) => eulerAngles += eulers;

	public void DetachChildren() => children.Clear();
}

public class MonoBehaviour
{
	public GameObject gameObject;
	public Transform transform => gameObject.transform;
	bool started;
	IEnumerator coroutine;
	float resumeTime, invokeTime = float.MaxValue;
	string invoked;

	/// <summary>
	/// Only one call is kept, so a later Invoke replaces a pending one, unlike Unity, which runs
	/// both.
	/// </summary>
	public void Invoke(string method, float time)
	{
		invoked = method;
		invokeTime = Time.time + time;
	}

	internal object Call(string method) => GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(this, null);

	internal void Frame()
	{
		if (!started)
			coroutine = Call("Start") as IEnumerator;
		started = true;
		if (coroutine != null && Time.time >= resumeTime)
			resumeTime = coroutine.MoveNext() && coroutine.Current is WaitForSeconds wait ? Time.time + wait.seconds : 0;
		if (Time.time >= invokeTime)
		{
			invokeTime = float.MaxValue;
			Call(invoked);
		}
		Call("Update");
	}
}

public class WaitForSeconds(float seconds)
{
	public float seconds = seconds;
}

public static class Time
{
	public static float time, deltaTime;
}

public static class Random
{
	public static int Range(int min, int max) => System.Random.Shared.Next(min, max);
}

public static class Application
{
	public static string loadedLevelName, openedURL;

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
