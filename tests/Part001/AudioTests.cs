/*
 * Exercises the game's sound code against the engine loop: pooled sound-effect sources with volume
 * and pitch variation and a cooldown, music playlist crossfades and fade-outs, reuse of the oldest
 * source when the pool is full, and the pitch of a springy part's audio. The constructor and
 * Dispose both reset the loop, so each test starts with no objects, zero time and no queued work,
 * and leaves none for the next test. Time moves only when the tests run frames, so every duration
 * is counted in FrameStep-long frames.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Landfall.Haste.Music;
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
		// One frame delivers Start to the player before any sound is played.
		EngineLoop.RunFrame();
		SFX_Instance sfx = ScriptableObject.CreateInstance<SFX_Instance>();
		sfx.clips = new[] { new AudioClip { length = 0.5f } };
		sfx.settings = new SFX_Settings { volume = 0.8f, volume_Variation = 0.5f, pitch = 1.2f, pitch_Variation = 0.1f, cooldown = 1f };

		Assert.NotNull(sfx.Play(new Vector3(1f, 2f, 3f)));
		AudioSource source = player.GetComponentInChildren<AudioSource>();
		Assert.True(source.isPlaying);
		// With volume 0.8 and variation 0.5, the test accepts any volume from 0.8 lowered by up to
		// half (0.4) to 0.8.
		Assert.InRange(source.volume, 0.4f, 0.8f);
		// Pitch 1.2 with variation 0.1 allows 1.1 to 1.3.
		Assert.InRange(source.pitch, 1.1f, 1.3f);
		Assert.Equal(new Vector3(1f, 2f, 3f), source.transform.position);
		// Within the cooldown the sound effect does not play again.
		Assert.Null(sfx.Play());

		// At the default step, 1.1 s is ceil(66 − 0.0001) = 66 frames, which is past both the 0.5
		// s clip and the 1 s cooldown.
		EngineLoop.RunForSeconds(1.1f);
		Assert.False(source.isPlaying);
		Assert.NotNull(sfx.Play());
		// The finished source is reused.
		Assert.Single(player.GetComponentsInChildren<AudioSource>());
		Assert.True(source.isPlaying);
	}

	[Fact]
	public void MusicCrossfadesToTheNewPlaylistKeepsItsPlaceBetweenTracksAndFadesOut()
	{
		MusicPlayer music = new GameObject("Music").AddComponent<MusicPlayer>();
		MusicPlaylist menu = ScriptableObject.CreateInstance<MusicPlaylist>();
		menu.tracks = new[] { new MusicPlaylist.MusicPlaylistTrack { clip = new AudioClip { length = 100f } } };
		MusicPlaylist level = ScriptableObject.CreateInstance<MusicPlaylist>();
		level.tracks = new[]
		{
			new MusicPlaylist.MusicPlaylistTrack { clip = new AudioClip { length = 60f }, volume = 0.5f },
			new MusicPlaylist.MusicPlaylistTrack { clip = new AudioClip { length = 120f } }
		};
		EngineLoop.RunFrame();
		AudioSource[] sources = music.GetComponents<AudioSource>();

		music.ChangePlaylist(menu);
		EngineLoop.RunForSeconds(2f);
		// Layer index 0 of the level playlist, the quieter 60 s track at volume 0.5.
		music.ChangePlaylist(level, 0);
		EngineLoop.RunForSeconds(10f);
		Assert.Same(level, music.currentlyPlaying.playlist);
		AudioSource playing = Array.Find(sources, s => s.isPlaying);
		Assert.Same(level.tracks[0].clip, playing.clip);
		Assert.Equal(0.5f, playing.volume, 3);
		Assert.Single(sources, s => s.isPlaying);

		// The louder layer of the same music starts at the same place (a sixth in).
		music.ChangePlaylist(level, 1);
		AudioSource layer = Array.Find(sources, s => s.clip == level.tracks[1].clip);
		// After ten seconds of the 60 s track (a sixth), the 120 s layer is expected at 120 / 6 =
		// 20 s.
		Assert.Equal(20f, layer.time, 0);
		EngineLoop.RunForSeconds(2f);

		music.FadeOutCurrentMusic(1f);
		EngineLoop.RunForSeconds(0.5f);
		// Halfway through the 1 s fade, the volume must be neither full nor silent.
		Assert.InRange(layer.volume, 0.01f, 0.99f);
		EngineLoop.RunForSeconds(1f);
		Assert.All(sources, s => Assert.False(s.isPlaying));
		Assert.Null(music.currentlyPlaying.playlist);
	}

	[Fact]
	public void WhenEverySourceIsBusyTheOldestSoundMakesWayAndAStoppedSoundFadesOut()
	{
		SFX_Player player = new GameObject("SFX").AddComponent<SFX_Player>();
		player.maxSources = 2;
		EngineLoop.RunFrame();
		SFX_Instance[] sfxs = new SFX_Instance[3];
		for (int i = 0; i < sfxs.Length; i++)
		{
			sfxs[i] = ScriptableObject.CreateInstance<SFX_Instance>();
			sfxs[i].clips = new[] { new AudioClip { length = 10f } };
		}

		sfxs[0].Play();
		// Running a frame here makes the first sound a frame older than the two played next.
		EngineLoop.RunFrame();
		SFX_Player.SoundEffectHandle second = sfxs[1].Play();
		sfxs[2].Play();
		AudioSource[] sources = player.GetComponentsInChildren<AudioSource>();
		Assert.Equal(2, sources.Length);
		// The first sound's source now plays the third clip.
		Assert.Contains(sources, s => s.clip == sfxs[2].clips[0] && s.isPlaying);
		Assert.DoesNotContain(sources, s => s.clip == sfxs[0].clips[0] && s.isPlaying);

		AudioSource secondSource = Array.Find(sources, s => s.clip == sfxs[1].clips[0]);
		// Stopping with a one-second fade keeps the source playing at a reduced volume until the
		// fade ends.
		SFX_Player.StopPlaying(second, 1f);
		EngineLoop.RunForSeconds(0.5f);
		Assert.True(secondSource.isPlaying);
		Assert.InRange(secondSource.volume, 0.01f, 0.99f);
		EngineLoop.RunForSeconds(1f);
		Assert.False(secondSource.isPlaying);
	}

	/// <summary>
	/// A springy part's sound rises in pitch by a fortieth of its lag, whichever way it lags.
	/// </summary>
	[Fact]
	public void ASpringyPartsPitchRisesByAFortiethOfItsSidewaysLag()
	{
		GameObject part = new GameObject("Part");
		AudioSource source = part.AddComponent<AudioSource>();
		EProceduralFollowthrough follow = part.AddComponent<EProceduralFollowthrough>();
		// Empty bone and rotation lists give the part nothing to swing, so only its own lag drives
		// the sound.
		follow.springBones = new Transform[0];
		follow.localRot = new List<Vector3>();
		EngineLoop.RunFrame();

		// Moving the part 2 units sideways in one frame makes it lag; the test takes the volume as
		// that lag, expecting it between 1.5 and 2.
		part.transform.position = new Vector3(2f, 0f, 0f);
		EngineLoop.RunFrame();
		Assert.InRange(source.volume, 1.5f, 2f);
		// Pitch is expected to be 1 plus a fortieth of the lag, e.g. a lag of 2 gives 1.05.
		Assert.Equal(1f + source.volume / 40f, source.pitch, 3);
	}
}
