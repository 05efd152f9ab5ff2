/*
 * Each public method opens one fixed Google Play store page, picked by app id, through
 * Application.OpenURL, which hands the address to the platform's browser or store app.
 */
using UnityEngine;

public class GameStoreLinks : MonoBehaviour {
	public void StartURL_CastigoReset() 
	{
		Application.OpenURL("https://play.google.com/store/apps/details?id=com.DravaNia.CastigoaReSet");
	}

	public void StartURL_ShocksXtreme() 
	{
		Application.OpenURL("https://play.google.com/store/apps/details?id=com.DravaNia.ShocksXtreme");
	}

	public void StartURL_WW2aviones()
	{
		Application.OpenURL("https://play.google.com/store/apps/details?id=com.DravaNia.WW2AircraftStrike");
	}
	
	public void StartURL_Dubstep()
	{
		Application.OpenURL("https://play.google.com/store/apps/details?id=com.DravaNia.Dubstep");
	}
}
