/*
 * Go sets the animator's bool parameter named boolName to value; nothing in this class calls it.
 */
using UnityEngine;

public class SetAnimationBool : MonoBehaviour
{
	public Animator animator;

	public string boolName;

	public bool value;

	public void Go()
	{
		animator.SetBool(boolName, value);
	}
}
