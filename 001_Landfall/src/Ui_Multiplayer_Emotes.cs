/*
 * Emote bubble that turns on the child object matching an emote type, and DeActivate destroys the
 * whole bubble. Showing one emote never turns off another emote's object.
 */
using System;
using UnityEngine;

public class Ui_Multiplayer_Emotes : MonoBehaviour
{
	public void DisplayEmote(MultiplayerEmoteHandler.EmoteType emoteType)
	{
		switch (emoteType)
		{
			case MultiplayerEmoteHandler.EmoteType.Happy:
				this.happy.SetActive(true);
				break;
			case MultiplayerEmoteHandler.EmoteType.Angry:
				this.angry.SetActive(true);
				break;
			case MultiplayerEmoteHandler.EmoteType.Sad:
				this.sad.SetActive(true);
				break;
			case MultiplayerEmoteHandler.EmoteType.Sweat:
				this.sweat.SetActive(true);
				break;
			case MultiplayerEmoteHandler.EmoteType.Scared:
				this.scared.SetActive(true);
				break;
			case MultiplayerEmoteHandler.EmoteType.ExclamationMark:
				this.exclamation.SetActive(true);
				break;
			case MultiplayerEmoteHandler.EmoteType.QuestionMark:
				this.question.SetActive(true);
				break;
			case MultiplayerEmoteHandler.EmoteType.Hearts:
				this.hearts.SetActive(true);
				break;
			// Emote types without a case show nothing.
			default:
				return;
		}
	}

	public void DeActivate()
	{
		// The whole bubble GameObject is destroyed, not just the emote shown, so a new bubble is
		// needed for the next emote.
		UnityEngine.Object.Destroy(base.gameObject);
	}

	public GameObject happy;

	public GameObject angry;

	public GameObject sad;

	public GameObject sweat;

	public GameObject scared;

	public GameObject exclamation;

	public GameObject question;

	public GameObject hearts;
}
