using UnityEngine;
using System.Collections;

public class Cambiar_Historia1_Escena2 : MonoBehaviour {

	// Use this for initialization
	IEnumerator Start () {
		// This wait uses scaled time, so setting Time.timeScale to zero also halts the countdown.
		yield return new WaitForSeconds(37);
		//esperar x tiempo en segundos
		Application.LoadLevel("Historia1_Escena2");
	}
	
	// Update is called once per frame
	void Update () {
	}
}
