/*
 * Renders item icons off-screen. GetIcon_TMPVisual spawns the item's visual under the first child,
 * frames it with Snap, and renders the second child's camera once with the scene light toggled
 * off. It returns copies of the render texture at 128, 64 and full size, in that order. The
 * spawned visual is destroyed right after capture, and the camera object is switched off again in
 * the next LateUpdate.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;

public class IconCamera : MonoBehaviour
{
	private void Awake()
	{
		IconCamera.instance = this;
	}

	private void LateUpdate()
	{
	    if (_activated)
	    {
	        _activated = false;
	        base.transform.GetChild(1).gameObject.SetActive(false);
	    }
    }

	private Texture2D ToTexture2D(RenderTexture rt)
	{
		Texture2D texture2D = new Texture2D(rt.width, rt.height, this.format, false);
		// CopyTexture needs matching dimensions and a compatible format, so format must suit the
		// source render texture.
		Graphics.CopyTexture(rt, texture2D);
		return texture2D;
	}

	internal ValueTuple<Texture2D, Texture2D, Texture2D> GetIcon_TMPVisual(ItemInstance item)
	{
		Transform parent = base.transform.GetChild(0);
		GameObject icam = base.transform.GetChild(1).gameObject;
		GameObject gameObject = item.SpawnVisual(parent, false);
		gameObject.GetComponentInParent<MeshRenderer>().material.SetFloat("_IsIcon", 1f);
		if (RenderingHandler.instance != null)
		{
			RenderingHandler.instance.ToggleLight(false);
		}
		gameObject.transform.parent = parent;
		this._activated = true;
		icam.SetActive(true);
		this.Snap(item);
		// Rendering manually captures the icon right away instead of waiting for the frame's
		// normal rendering.
		icam.GetComponent<Camera>().Render();
		Texture2D primary = this.ToTexture2D(this.renderTexture);
		if (RenderingHandler.instance != null)
		{
			RenderingHandler.instance.ToggleLight(true);
		}
		gameObject.SetActive(false);
		UnityEngine.Object.Destroy(gameObject);
		RenderTexture renderTexture = new RenderTexture(64, 64, this.renderTexture.depth, this.renderTexture.graphicsFormat);
		renderTexture.Create();
		RenderTexture renderTexture2 = new RenderTexture(128, 128, this.renderTexture.depth, this.renderTexture.graphicsFormat);
		renderTexture2.Create();
		// The previously active render target is saved and restored around each blit.
		RenderTexture active = RenderTexture.active;
		Graphics.Blit(this.renderTexture, renderTexture);
		Texture2D tertiary = this.ToTexture2D(renderTexture);
		RenderTexture.active = active;
		active = RenderTexture.active;
		Graphics.Blit(this.renderTexture, renderTexture2);
		Texture2D secondary = this.ToTexture2D(renderTexture2);
		RenderTexture.active = active;
		renderTexture.Release();
		renderTexture2.Release();
		return new ValueTuple<Texture2D, Texture2D, Texture2D>(secondary, tertiary, primary);
	}

	public void Snap(ItemInstance item)
	{
		Bounds totalBounds = default(Bounds);
		ItemBounds componentInChildren = base.GetComponentInChildren<ItemBounds>();
		if (componentInChildren)
		{
			totalBounds = componentInChildren.GetComponent<Renderer>().bounds;
		}
		else
		{
			totalBounds = HelperFunctions.GetTotalBounds(base.transform.GetChild(0).gameObject);
		}
		Transform transform = base.transform.GetChild(0);
		Transform transform2 = base.transform.GetChild(1);
		// Framing distance follows the larger of height and width. A 1 by 0.5 item with modifier 1
		// sits at z = 1 * 2 + 0.3 = 2.3; as a minor item its size doubles first, giving 4.3.
		float num = Mathf.Max(totalBounds.size.y, totalBounds.size.x);
		if (item.minorItem)
		{
			num *= 2f;
		}
		num /= item.iconScaleModifier;
		float z = num * this.multiplier + this.add;
		Vector3 position = transform.position;
		position.z = z;
		transform.position = position;
		// Bounds are measured before the move. The holder then shifts by the x and y offset of the
		// bounds center from the camera, so the item is centered in view.
		Vector3 b = totalBounds.center - transform2.position;
		transform.transform.position += Vector3.right * -b.x * 1f;
		transform.transform.position += Vector3.up * -b.y * 1f;
	}

	public static IconCamera instance;

	public RenderTexture renderTexture;

	public TextureFormat format;

	public float multiplier = 2f;

	public float add = 0.3f;

    private bool _activated;
}
