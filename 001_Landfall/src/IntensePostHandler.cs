/*
 * Sets the post-processing volume's weight once, at Start, to the clamped run progress.
 */
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

public class IntensePostHandler : MonoBehaviour
{
	private void Start()
	{
		base.GetComponent<PostProcessVolume>().weight = RunHandler.GetRunProgressClamped();
	}
}
