/*
 * Spins the object about its local Z axis every frame, at RotationSpeed degrees per second.
 */
using System;
using UnityEngine;

[Serializable]
public class Propeller : MonoBehaviour
{
	public int RotationSpeed;
	
	public virtual void Awake()
	{
		if (RotationSpeed > 0)
		{
			// Integer Random.Range excludes 10, so this adds 1 to 9.
			RotationSpeed += UnityEngine.Random.Range(1, 10);
		}
	}
	
	public virtual void Update()
	{
		transform.Rotate((new Vector3(0.0f, 0.0f, 1.0f)) * Time.deltaTime * RotationSpeed);
	}
	
	public virtual void Main()
	{
	}
	
	public Propeller()
	{
		RotationSpeed = 100;
	}
}
