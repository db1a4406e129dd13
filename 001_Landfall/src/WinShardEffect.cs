/*
 * Shows the end-of-run shard banner: PlayEffect picks win or lose text, color and material, starts
 * the "WinShard" animation and flags the music player for 4.5 seconds. While playing, Update
 * copies the public fade and colorFade fields into the per-use material. PlayShardSoundEffect
 * plays the sound and vocal for the result stored by PlayEffect, so it belongs after that call.
 */
using System;
using System.Collections;
using Landfall.Haste.Music;
using TMPro;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.Localization;
using UnityEngine.UI;

public class WinShardEffect : MonoBehaviour
{
	[Range(0f, 1f)]
	public float fade;

	[Range(0f, 1f)]
	public float colorFade;

	private Material mat;

	public Material winMat;

	public Material lostMat;

	public Color winCol;

	public Color loseCol;

	private TextMeshProUGUI text;

	public static WinShardEffect instance;

	public SFX_Instance winSFX;

	public SFX_Instance loseSFX;

	private bool hasWon;

	public AudioMixerGroup defaultMixer;

	public AudioMixerGroup winRunMixerMixer;

	public LocalizedString winString;

	public LocalizedString loseString;

	private bool playing;

	private void Awake()
	{
		instance = this;
	}

	private void Update()
	{
		// mat is only created in PlayEffect, so this guard keeps Update from touching it earlier.
		if (!playing)
		{
			return;
		}
		mat.SetFloat("_Fade", fade);
		mat.SetFloat("_ColorFade", colorFade);
	}

	public void PlayEffect(bool win)
	{
		text = GetComponentInChildren<TextMeshProUGUI>(includeInactive: true);
		Image componentInChildren = GetComponentInChildren<Image>(includeInactive: true);
		// A fresh copy means the per-frame fade writes change only this banner, not the shared
		// asset.
		mat = UnityEngine.Object.Instantiate(win ? winMat : lostMat);
		componentInChildren.material = mat;
		MusicPlayer.Instance.isWinShardEffect = true;
		StartCoroutine(IAwait(4.5f));
		if (win)
		{
			text.text = winString.GetLocalizedString();
			text.color = winCol;
		}
		else
		{
			text.text = loseString.GetLocalizedString();
			text.color = loseCol;
		}
		hasWon = win;
		GetComponentInChildren<Animator>().Play("WinShard");
		playing = true;
	}

	private static IEnumerator IAwait(float delay)
	{
		yield return new WaitForSeconds(delay);
		MusicPlayer.Instance.isWinShardEffect = false;
	}

	/// <summary>
	/// The delay coroutine stops with this object, so the flag is cleared here as well.
	/// </summary>
	private void OnDestroy()
	{
		MusicPlayer.Instance.isWinShardEffect = false;
	}

	public void PlayShardSoundEffect()
	{
		if (hasWon)
		{
			winSFX.Play();
			PlayerVocalSFX.Instance.PlayVocal(PlayerVocalSFX.SoundEffectType.WinRun, PlayerVocalSFX.Priority.High);
		}
		else
		{
			PlayerVocalSFX.Instance.PlayVocal(PlayerVocalSFX.SoundEffectType.LoseRun, PlayerVocalSFX.Priority.High);
			loseSFX.Play();
		}
	}
}
