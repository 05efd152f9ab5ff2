// The start: plays the host's part, as Unity would.
using System;
using UnityEngine;

// Builds a menu, two story scenes, a plane, a weapon and a shot with a child, sends each argument
// to the menu, then runs 2000 frames of 0.02 s (40 simulated seconds) and prints the result.
GameObject menu = new("Menu");
menu.AddComponent<CambiarScenes>();
menu.AddComponent<GameStoreLinks>();
new GameObject("Escena2").AddComponent<Cambiar_Historia1_Escena2>();
new GameObject("Escena3").AddComponent<Cambiar_Historia1_Escena3>();
Propeller propeller = new GameObject("Plane").AddComponent<Propeller>();
WeaponIndex weapon = new GameObject("Weapon").AddComponent<WeaponIndex>();
new GameObject("Smoke").transform.SetParent(new GameObject("Shot").AddComponent<TimedObjectDestructor>().transform);
// Each argument names a menu method, and a name that no component has does nothing.
foreach (string button in args)
	menu.SendMessage(button);
for (int frame = 0; frame < 2000; frame++)
	GameObject.Frame(0.02f);
// The % 360 folds the summed angle, so 4200 degrees prints as 240.
Console.WriteLine($"Propeller {propeller.RotationSpeed} deg/s at {propeller.transform.eulerAngles.Z % 360:F0} deg; weapon {weapon.setWeapon}");
