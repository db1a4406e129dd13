/*
 * Emote wheel entry that each frame eases its scale toward 1.2 times its starting size when
 * selected and 0.9 times otherwise. Selecting plays a bounce animation and a hover sound, and
 * deselecting plays an unhover sound.
 */
using UnityEngine;

public class UI_EmoteSelectionElement : MonoBehaviour
{
	private void Start()
	{
		// The scale is captured at start so the selected and unselected sizes stay relative to the
		// authored size, not to an already eased value.
		this.startScale = this.scaleTransform.localScale;
	}

	private void Update()
	{
		float d = (this.selected ? 1.2f : 0.9f);
		this.scaleTransform.localScale = UnityEngine.Vector3.Lerp(this.scaleTransform.localScale, this.startScale * d, Time.deltaTime * 15f);
	}

	public void Select()
	{
		this.animator.Play("Boop");
		this.selected = true;

		if (this.sfx_Player_Hover != null)
		{
			this.sfx_Player_Hover.Play();
		}
	}

	public void Deselect()
	{
		this.selected = false;

		if (this.sfx_Player_Unhover != null)
		{
			this.sfx_Player_Unhover.Play();
		}
	}

	public MultiplayerEmoteHandler.EmoteType emoteType;

	public bool selected;

	public RectTransform scaleTransform;

	public RectTransform targetTransform;

	public Animator animator;

	private Vector3 startScale;

	public SFX_PlayOneShot sfx_Player_Hover;

	public SFX_PlayOneShot sfx_Player_Unhover;

	public SFX_PlayOneShot sfx_Player_Select;
}
