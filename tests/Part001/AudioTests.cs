using System;
using UnityEngine;
using Xunit;

namespace Tests.Part001;

public class AudioTests : IDisposable
{
	public AudioTests()
	{
		EngineLoop.Reset();
	}

	public void Dispose()
	{
		EngineLoop.Reset();
	}

	[Fact]
	public void SoundEffectPlaysWithItsSettingsOnAPooledSourceAndWaitsOutItsCooldown()
	{
		SFX_Player player = new GameObject("SFX").AddComponent<SFX_Player>();
		EngineLoop.RunFrame();
		SFX_Instance sfx = ScriptableObject.CreateInstance<SFX_Instance>();
		sfx.clips = new[] { new AudioClip { length = 0.5f } };
		sfx.settings = new SFX_Settings { volume = 0.8f, volume_Variation = 0.5f, pitch = 1.2f, pitch_Variation = 0.1f, cooldown = 1f };

		Assert.NotNull(sfx.Play(new Vector3(1f, 2f, 3f)));
		AudioSource source = player.GetComponentInChildren<AudioSource>();
		Assert.True(source.isPlaying);
		Assert.InRange(source.volume, 0.4f, 0.8f);
		Assert.InRange(source.pitch, 1.1f, 1.3f);
		Assert.Equal(new Vector3(1f, 2f, 3f), source.transform.position);
		// Within the cooldown the sound effect does not play again.
		Assert.Null(sfx.Play());

		EngineLoop.RunForSeconds(1.1f);
		Assert.False(source.isPlaying);
		Assert.NotNull(sfx.Play());
		// The finished source is reused.
		Assert.Single(player.GetComponentsInChildren<AudioSource>());
		Assert.True(source.isPlaying);
	}
}
