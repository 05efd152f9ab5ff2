using UnityEngine;
using System.Collections;

public class Cambiar_Historia1_Escena3 : MonoBehaviour {

	// Use this for initialization
	IEnumerator Start () {
		// The coroutine stops if this object is disabled or destroyed before six seconds.
		yield return new WaitForSeconds(6);
		//esperar x tiempo en segundos
		Application.LoadLevel("Historia1_Escena3");
	}
	
	// Update is called once per frame
	void Update () {
	}
}
