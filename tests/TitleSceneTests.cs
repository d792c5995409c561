/*
 * Runs AlphaText and ControlScene through the stub's Frame loop and checks the colour, played
 * clips and loaded level.
 */
using UnityEngine;
using Xunit;
public class TitleSceneTests
{
	[Fact]
	public void AlphaTextFadesBySinOfCount()
	{
		var text = new AlphaText { speedFade = 6f };
		for (int frame = 0; frame < 3; frame++)
		{
			MonoBehaviour.Frame(0.25f, text);
		}
		// 4.5 is speedFade 6 times 0.75 s, three frames of 0.25 s.
		Assert.Equal(new Color(0.5f, 0.5f, 0.5f, (float)System.Math.Sin(4.5f) * 0.5f), text.guiTexture.color);
	}

	[Fact]
	public void ControlSceneClicksOnceAndLoadsGamePlayHalfASecondAfterFirstPress()
	{
		var scene = new ControlScene { sfxButton = new AudioClip() };
		Input.anyKeyDown = true;
		MonoBehaviour.Frame(0.25f, scene);
		MonoBehaviour.Frame(0.25f, scene);
		Input.anyKeyDown = false;
		Assert.Equal(new[] { scene.sfxButton }, AudioSource.played);
		Assert.Null(Application.loadedLevelName);
		// This third frame is half a second after the first press, so the delayed load comes due.
		MonoBehaviour.Frame(0.25f, scene);
		Assert.Equal("GamePlay", Application.loadedLevelName);
	}
}
