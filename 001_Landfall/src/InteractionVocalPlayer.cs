using UnityEngine;

/// <summary>
/// Plays the vocals of dialogue characters, one at a time: a new vocal cuts off the one before.
/// It stays with the main camera, so the voices are heard at the listener.
/// </summary>
public class InteractionVocalPlayer : MonoBehaviour
{
	public enum VocalType
	{
		Angry,
		Astonished,
		Awkward,
		Blush,
		Confident,
		Confused,
		Determined,
		Disdain,
		Excited,
		Exclamation,
		Expressionless,
		Fear,
		Happy,
		Hello,
		Humming,
		Impressed,
		Laugh,
		MoreExclamation,
		MoreQuestioning,
		Questioning,
		Quiet,
		Reassuring,
		Sad,
		Shout,
		Thinking,
		Tired,
		Uncertain,
		Wink,
		Worried
	}

	public static InteractionVocalPlayer instance;

	public float cutOffFadeTime = 0.1f;

	private SFX_Player.SoundEffectHandle current;

	private void Awake()
	{
		instance = this;
	}

	private void Update()
	{
		Camera main = Camera.main;
		if (main != null)
		{
			base.transform.position = main.transform.position;
		}
	}

	public void PlayVocal(VocalType vocalType, InteractionVocalBank vocalBank)
	{
		if (vocalBank == null || vocalBank.vocals == null || (int)vocalType >= vocalBank.vocals.Length)
		{
			return;
		}
		PlaySFX(vocalBank.vocals[(int)vocalType]);
	}

	private void PlaySFX(SFX_Instance sfx)
	{
		if (sfx == null || SFX_Player.instance == null)
		{
			return;
		}
		SFX_Player.StopPlaying(current, cutOffFadeTime);
		current = SFX_Player.instance.PlaySFX(sfx, base.transform.position, base.transform);
	}
}
