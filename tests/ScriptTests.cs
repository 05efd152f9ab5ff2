using UnityEngine;
using Xunit;

// One class, as the stand-in's state is static.
public class ScriptTests
{
	/// <summary>
	/// Fifty 0.02 s frames per second, so 5.9 gives 295 frames. The level name returned may come
	/// from an earlier call or test.
	/// </summary>
	static string Run(float seconds)
	{
		for (int frame = 0; frame < seconds * 50; frame++)
			GameObject.Frame(0.02f);
		return Application.loadedLevelName;
	}

	[Fact]
	public void SceneButtonLoadsItsScene()
	{
		new GameObject("Menu").AddComponent<CambiarScenes>().gameObject.SendMessage("StartGameModoLibre");
		Assert.Equal("ModoLibre", Application.loadedLevelName);
	}

	[Fact]
	public void StoreButtonOpensItsGamesPage()
	{
		new GameObject("Menu").AddComponent<GameStoreLinks>().gameObject.SendMessage("StartURL_Dubstep");
		Assert.EndsWith("DravaNia.Dubstep", Application.openedURL);
	}

	[Fact]
	public void StoryTimersLoadTheirScenesOnTime()
	{
		// Cleared first, as another test may already have loaded a level.
		Application.loadedLevelName = null;
		new GameObject("Escena2").AddComponent<Cambiar_Historia1_Escena2>();
		new GameObject("Escena3").AddComponent<Cambiar_Historia1_Escena3>();
		// Time runs on across the four calls: nothing by 5.9 s, Escena3 by 6.1 s, still Escena3 at
		// 36.9 s and Escena2 by 37.1 s.
		Assert.Null(Run(5.9f));
		Assert.Equal("Historia1_Escena3", Run(0.2f));
		Assert.Equal("Historia1_Escena3", Run(30.8f));
		Assert.Equal("Historia1_Escena2", Run(0.2f));
	}

	[Fact]
	public void PropellerIsBoostedAndTurnsAtItsSpeed()
	{
		Propeller propeller = new GameObject("Plane").AddComponent<Propeller>();
		Assert.InRange(propeller.RotationSpeed, 101, 109);
		Run(1);
		// After 50 frames of 0.02 s the summed Z angle must equal one second at RotationSpeed, to
		// two decimals.
		Assert.Equal(propeller.RotationSpeed, propeller.transform.eulerAngles.Z, 2);
		propeller.RotationSpeed = 0;
		propeller.Awake();
		Assert.Equal(0, propeller.RotationSpeed);
	}

	[Fact]
	public void DestructorDestroysTheObjectAndItsAttachedChildren()
	{
		GameObject shot = new("Shot"), child = new("Smoke"), other = new("Shot"), detached = new("Smoke");
		child.transform.SetParent(shot.transform);
		detached.transform.SetParent(other.transform);
		shot.AddComponent<TimedObjectDestructor>();
		// With detachChildren set, this shot's child must outlive it.
		other.AddComponent<TimedObjectDestructor>().detachChildren = true;
		Run(0.9f);
		// At 0.9 s no shot is destroyed yet, and by 1.1 s both are.
		Assert.False(shot.destroyed);
		Run(0.2f);
		Assert.True(shot.destroyed && child.destroyed && other.destroyed && !detached.destroyed);
	}
}
