/*
 * Destroys its game object timeOut seconds after waking, optionally detaching its children first.
 */
using System;
using UnityEngine;

[Serializable]
public class TimedObjectDestructor : MonoBehaviour
{
	public float timeOut;
	public bool detachChildren;
	
	public virtual void Awake()
	{
		Invoke("DestroyNow", timeOut);
	}
	
	public virtual void DestroyNow()
	{
		if (detachChildren)
			transform.DetachChildren();
		UnityEngine.Object.DestroyObject(gameObject);
	}
	
	public virtual void Main()
	{
	}
	
	public TimedObjectDestructor()
	{
		timeOut = 1.0f;
	}
}
