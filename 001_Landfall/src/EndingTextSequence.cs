/*
 * Runs the ending dialogue. When the player comes within the next entry's distance of this object,
 * that interaction starts with its music and shows one line every four unscaled seconds, with the
 * speaker's name, color and portrait. While dialogue plays, the text box fades in, the music rises
 * and the end-scene time value eases toward 0.1; otherwise they ease back. Portrait images
 * cross-fade so only the current speaker stays visible.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Landfall.Haste;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class EndingTextSequence : MonoBehaviour
{
	[Serializable]
	public class EndingTextSequenceData
	{
		public Interaction interaction;

		public float distance;

		public AudioClip music;
	}

	private AudioSource source;

	public GameObject courier;

	public GameObject sage;

	public GameObject wraith;

	public GameObject researcher;

	public GameObject keeper;

	public GameObject leader;

	public GameObject captain;

	public GameObject heir;

	public GameObject robot;

	public Image textBox;

	public TextMeshProUGUI nameText;

	public TextMeshProUGUI text;

	public List<EndingTextSequenceData> interactionsData = new List<EndingTextSequenceData>();

	public Interaction[] interactions;

	/// <summary>
	/// Index of the next interactionsData entry to play, which also equals the number of entries
	/// already started.
	/// </summary>
	private int id;

	private int line;

	private Interaction current;

	private float lineLength = 4f;

	/// <summary>
	/// Unscaled seconds the current line has been shown, compared against lineLength.
	/// </summary>
	private float displayedLineForSeconds;

	public Image imageFadeIn;

	public Image[] allImages;

	private IEnumerator Start()
	{
		Image[] array = allImages;
		foreach (Image obj in array)
		{
			obj.color = new Color(1f, 1f, 1f, 0f);
			obj.gameObject.SetActive(value: false);
		}
		textBox.color = new Color(textBox.color.r, textBox.color.g, textBox.color.b, 0f);
		source = GetComponentInChildren<AudioSource>();
		// Waiting one frame lets other objects run their Start before the player is sped up.
		yield return null;
		PlayerCharacter.localPlayer.refs.slowMovement.GoFast();
	}

	private void Update()
	{
		float num = Vector3.Distance(base.transform.position, PlayerCharacter.localPlayer.Center());
		// Only the next entry is tested, so entries play strictly in list order.
		if (id < interactionsData.Count && num < interactionsData[id].distance)
		{
			PlayNext();
		}
		// Editor shortcut that starts the next entry regardless of distance.
		if (Input.GetKeyDown(KeyCode.M) && Application.isEditor)
		{
			PlayNext();
		}
		if (current != null)
		{
			FadeBox(1f);
			PlayLines();
			// Uses unscaled delta, so the easing rate does not depend on the time scale; the value
			// moves at most one unit per second.
			TimeHandler.instance.endsceneTime = Mathf.MoveTowards(TimeHandler.instance.endsceneTime, 0.1f, Time.unscaledDeltaTime);
		}
		else
		{
			FadeBox(0f);
			TimeHandler.instance.endsceneTime = Mathf.MoveTowards(TimeHandler.instance.endsceneTime, 1f, Time.unscaledDeltaTime);
		}
		if (current != null)
		{
			source.volume = Mathf.Lerp(source.volume, 1f, Time.unscaledDeltaTime * 2f);
		}
		else if (id >= interactions.Length)
		{
			// After the interactions, volume follows the player's distance from the world origin:
			// 200 or less is silent, 250 gives half and 300 or more gives full volume.
			float t = Mathf.InverseLerp(200f, 300f, PlayerCharacter.localPlayer.transform.position.magnitude);
			source.volume = Mathf.Lerp(source.volume, t, Time.unscaledDeltaTime * 2f);
		}
		else
		{
			source.volume = Mathf.Lerp(source.volume, 0f, Time.unscaledDeltaTime * 2f);
		}
		Image[] array = allImages;
		foreach (Image image in array)
		{
			float a = 0f;
			if (image == imageFadeIn)
			{
				a = 1f;
			}
			Color b = new Color(1f, 1f, 1f, a);
			image.color = Color.Lerp(image.color, b, Time.unscaledDeltaTime * 3f);
			// Portraits below 1% alpha are deactivated.
			if (image.color.a < 0.01f)
			{
				image.gameObject.SetActive(value: false);
			}
			else
			{
				image.gameObject.SetActive(value: true);
			}
		}
	}

	private void FadeBox(float alpha)
	{
		Color color = textBox.color;
		// Lerping by frame time eases the alpha toward its target over several frames instead of
		// setting it at once.
		color.a = Mathf.Lerp(color.a, alpha, Time.unscaledDeltaTime);
		textBox.color = color;
	}

	private void PlayLines()
	{
		displayedLineForSeconds += Time.unscaledDeltaTime;
		if (!(displayedLineForSeconds > lineLength))
		{
			return;
		}
		line++;
		displayedLineForSeconds = 0f;
		// After the last line, current becomes null, which sends Update back to the fade-out
		// branches.
		if (line >= current.Lines.Length)
		{
			current = null;
			return;
		}
		ShowLine();
	}

	private void ShowLine()
	{
		string text = current.Lines[line].line.GetLocalizedString();
		// Rich-text tags are stripped before display.
		this.text.text = RemoveTags(text);
		nameText.text = current.Lines[line].character.DisplayName.GetLocalizedString();
		nameText.color = current.Lines[line].character.CharacterColor;
		int num = this.text.text.ToCharArray().Length;
		MonoBehaviour.print(Mathf.Lerp(4f, 8f, Mathf.InverseLerp(20f, 60f, num)));
		// The portrait is looked up by the character asset's name.
		imageFadeIn = GetPortrait(current.Lines[line].character.name).GetComponent<Image>();
	}

	private void PlayNext()
	{
		line = 0;
		current = interactionsData[id].interaction;
		source.clip = interactionsData[id].music;
		source.Play();
		ShowLine();
		// id advances after starting, so calling PlayNext again during dialogue moves straight to
		// the following entry.
		id++;
	}

	private string RemoveTags(string input)
	{
		// The non-greedy match removes each tag separately, so "<b>Hi</b> there" becomes "Hi
		// there".
		return Regex.Replace(input, "<.*?>", "");
	}

	private GameObject GetPortrait(string characterName)
	{
		// Matching is case-insensitive through upper-casing, and any other name returns null.
		if (characterName.ToUpper() == "KEEPER")
		{
			return keeper;
		}
		if (characterName.ToUpper() == "COURIER")
		{
			return courier;
		}
		if (characterName.ToUpper() == "RESEARCHER")
		{
			return researcher;
		}
		if (characterName.ToUpper() == "ROBOT")
		{
			return robot;
		}
		if (characterName.ToUpper() == "HEIR")
		{
			return heir;
		}
		if (characterName.ToUpper() == "WRAITH")
		{
			return wraith;
		}
		if (characterName.ToUpper() == "SAGE")
		{
			return sage;
		}
		if (characterName.ToUpper() == "LEADER")
		{
			return leader;
		}
		if (characterName.ToUpper() == "CAPTAIN")
		{
			return captain;
		}
		return null;
	}
}
