using UnityEngine;
using Xunit;

// The stand-in's state is static, like one running scene: all tests stay in this one class, so they never run in parallel.
public class ScriptTests
{
	[Fact]
	public void SceneButtonLoadsItsScene()
	{
		new CambiarScenes().StartGameModoLibre();
		Assert.Equal("ModoLibre", Application.loadedLevelName);
	}

	[Fact]
	public void StoreButtonOpensItsGamesPage()
	{
		new GameStoreLinks().StartURL_ShocksXtreme();
		Assert.Equal("https://play.google.com/store/apps/details?id=com.DravaNia.ShocksXtreme", Application.openedURL);
	}
}
