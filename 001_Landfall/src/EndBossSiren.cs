/*
 * Start and Update are both empty, so the component has no effect.
 */
using UnityEngine;

public class EndBossSiren : MonoBehaviour
{
	private void Start()
	{
	}

	private void Update()
	{
	}
}
