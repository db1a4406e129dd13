/*
 * Each frame, eases the attached AudioSource's volume and pitch toward the public targets, scaled
 * by time scale so that slowed or paused time quiets and lowers the sound.
 */
using UnityEngine;

public class AudioLoop : MonoBehaviour
{
	public float volume;

	public float pitch;

	public float smoothPitch = 100f;

	public float volMod = 4f;

	private AudioSource audio;

	private void Start()
	{
		this.audio = base.GetComponent<AudioSource>();
	}

	private void Update()
	{
		// Volume moves twice as fast as pitch. With the default smoothPitch of 100 and a 0.02 s
		// frame, the blend factor exceeds 1 and Lerp clamps it, so volume jumps straight to the
		// target.
		this.audio.volume = Mathf.Lerp(this.audio.volume, this.volume * this.volMod * Time.timeScale, Time.deltaTime * this.smoothPitch * 2f);
		this.audio.pitch = Mathf.Lerp(this.audio.pitch, this.pitch * Time.timeScale, Time.deltaTime * this.smoothPitch);
	}
}
