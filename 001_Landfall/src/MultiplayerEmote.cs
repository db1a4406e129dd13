/*
 * Shows one emote over a player. On start it hides all eight visuals, turns on the one matching
 * emoteType and takes the sound holder from beneath it. PlayVoice plays that holder's sound with
 * this emote's settings, and PlaySFX plays every extra sound, both at this object's position.
 * RemoveMe passes removal to the emote handler, which drops the emote from its list and destroys
 * it.
 */
using Landfall.Haste;
using UnityEngine;
using Zorro.Core;

public class MultiplayerEmote : MonoBehaviour
{
	public MultiplayerEmoteHandler.EmoteType emoteType;
	public NGOPlayer SpawnerPlayer; //player who spawned the emote
	public Animator emoteAnimator;
	public GameObject Angry;
	public GameObject Happy;
	public GameObject QuestionMark;
	public GameObject ExclamationMark;
	public GameObject Sad;
	public GameObject Hearts;
	public GameObject Scared;
	public GameObject Sweat;
	public SFX_Instance[] additionalSfx;
	public SFX_Settings emoteSettings;
	private SFX_Holder emoteVoiceSfx;

	/// <summary>
	/// Goes through the handler so the emote leaves the handler's list before being destroyed; that
	/// list is read each time the same player spawns another emote.
	/// </summary>
	public void RemoveMe()
	{
		MultiplayerEmoteHandler.Instance.RemoveEmote(this);
	}

	/// <summary>
	/// Hides every visual first, so the prefab's saved active states do not matter.
	/// </summary>
	void Start()
	{
		Angry.SetActive(false);
		Happy.SetActive(false);
		QuestionMark.SetActive(false);
		ExclamationMark.SetActive(false);
		Sad.SetActive(false);
		Hearts.SetActive(false);
		Scared.SetActive(false);
		Sweat.SetActive(false);
		// None, or any value without a case, leaves every visual hidden and emoteVoiceSfx null, so
		// PlayVoice then does nothing.
		switch (emoteType)
		{
			case MultiplayerEmoteHandler.EmoteType.Angry:
				Angry.SetActive(true);
				emoteVoiceSfx = Angry.transform.GetComponentInChildren<SFX_Holder>();
				break;
			case MultiplayerEmoteHandler.EmoteType.Happy:
				Happy.SetActive(true);
				emoteVoiceSfx = Happy.transform.GetComponentInChildren<SFX_Holder>();
				break;
			case MultiplayerEmoteHandler.EmoteType.QuestionMark:
				QuestionMark.SetActive(true);
				emoteVoiceSfx = QuestionMark.transform.GetComponentInChildren<SFX_Holder>();
				break;
			case MultiplayerEmoteHandler.EmoteType.ExclamationMark:
				ExclamationMark.SetActive(true);
				emoteVoiceSfx = ExclamationMark.transform.GetComponentInChildren<SFX_Holder>();
				break;
			case MultiplayerEmoteHandler.EmoteType.Sad:
				Sad.SetActive(true);
				emoteVoiceSfx = Sad.transform.GetComponentInChildren<SFX_Holder>();
				break;
			case MultiplayerEmoteHandler.EmoteType.Hearts:
				Hearts.SetActive(true);
				emoteVoiceSfx = Hearts.transform.GetComponentInChildren<SFX_Holder>();
				break;
			case MultiplayerEmoteHandler.EmoteType.Scared:
				Scared.SetActive(true);
				emoteVoiceSfx = Scared.transform.GetComponentInChildren<SFX_Holder>();
				break;
			case MultiplayerEmoteHandler.EmoteType.Sweat:
				Sweat.SetActive(true);
				emoteVoiceSfx = Sweat.transform.GetComponentInChildren<SFX_Holder>();
				break;
		}
	}
	public void PlayVoice()
	{
		// Does nothing when no holder was found under the active visual or the holder has no
		// instance.
		if (emoteVoiceSfx && emoteVoiceSfx.SfxInstance)
		{
			emoteVoiceSfx.SfxInstance.settings = emoteSettings;
			SFX_Player.instance.PlaySFX(emoteVoiceSfx.SfxInstance, transform.position, transform);
		}
	}

	public void PlaySFX()
	{
		if(additionalSfx.Length != 0)
		{
			foreach (SFX_Instance item in additionalSfx)
			{
				SFX_Player.instance.PlaySFX(item, transform.position, transform);
			}
		}
	}
}
