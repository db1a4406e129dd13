/*
 * Counts down a random delay from minMaxTimeToSpecialIdle and, when it expires, plays one of two
 * alternate idle states chosen by GetEither, then draws a new delay.
 */
using renrovia.Scripts.Extensions;
using UnityEngine;

public class WeeboRescueAnimController : MonoBehaviour
{
	public Animator animator;

	public Vector2 minMaxTimeToSpecialIdle = new Vector2(5f, 15f);

	private float timeToSpecialRandom;

	private void Awake()
	{
		// Overwrites any Animator assigned in the inspector with the one on this object.
		animator = GetComponent<Animator>();
		timeToSpecialRandom = ExtDataTypes.PRndRange(minMaxTimeToSpecialIdle);
	}

	public void PlayRandomIdle()
	{
		animator.Play("A_Weebo_Idle_Alt1");
	}

	private void Start()
	{
	}

	private void Update()
	{
		timeToSpecialRandom -= Time.deltaTime;
		if (timeToSpecialRandom < 0f)
		{
			timeToSpecialRandom = ExtDataTypes.PRndRange(minMaxTimeToSpecialIdle);
			animator.Play(ExtMath.GetEither("A_Weebo_Idle_Alt1", "A_Weebo_Idle_Alt2"));
		}
	}
}
