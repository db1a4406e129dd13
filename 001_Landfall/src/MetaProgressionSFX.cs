/*
 * Holds three one-shot sound references for other code to play.
 */
using UnityEngine;

public class MetaProgressionSFX : MonoBehaviour
{
	private void Update()
	{
	}

	public SFX_PlayOneShot press;

	public SFX_PlayOneShot increase;

	public SFX_PlayOneShot noMoney;
}
