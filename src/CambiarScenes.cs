/*
 * Each public method takes no arguments and swaps the current scene for one fixed scene by name
 * through Application.LoadLevel.
 */
using UnityEngine;

public class CambiarScenes : MonoBehaviour {
	public void StartGameHistoria1Escena1() 
	{
		// Scene names must match scenes added to the build settings, or the load fails.
		Application.LoadLevel("Historia1_Escena1");
	}

	public void StartGameMenuPrincipal() 
	{
		Application.LoadLevel("Menu_principal");
	}

	public void StartGameHistoria1Escena2() 
	{
		Application.LoadLevel("Historia1_Escena2");
	}

	public void StartGameHistoria1Escena3() 
	{
		Application.LoadLevel("Historia1_Escena3");
	}
	
	public void StartGameModoLibre() 
	{
		Application.LoadLevel("ModoLibre");
	}
	

}
