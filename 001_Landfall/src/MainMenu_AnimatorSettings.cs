/*
 * Clears the FirstPlay bool on the Animator attached to this same object.
 */
using UnityEngine;

public class MainMenu_AnimatorSettings : MonoBehaviour
{
	public void EndFirstPlay()
	{
		base.GetComponent<Animator>().SetBool("FirstPlay", false);
	}
}
