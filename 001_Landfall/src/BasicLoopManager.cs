/*
 * Each frame eases the loop's volume and pitch toward the target values; a larger smooth value
 * converges faster.
 */
using UnityEngine;

public class BasicLoopManager : MonoBehaviour
{
	private void Update()
	{
		this.loop.volume = Mathf.Lerp(this.loop.volume, this.vol, this.smooth * Time.deltaTime);
		this.loop.pitch = Mathf.Lerp(this.loop.pitch, this.pitch, this.smooth * Time.deltaTime);
	}

	public AudioSource loop;

	public float smooth = 10f;

	public float vol = 0.25f;

	public float pitch = 1f;
}
