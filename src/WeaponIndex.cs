/*
 * Stores a public weapon number, setWeapon, defaulting to 1, with no behavior.
 */
using System;
using UnityEngine;

[Serializable]
public class WeaponIndex : MonoBehaviour
{
	public int setWeapon;
	
	public virtual void Main()
	{
	}
	
	public WeaponIndex()
	{
		setWeapon = 1;
	}
}
