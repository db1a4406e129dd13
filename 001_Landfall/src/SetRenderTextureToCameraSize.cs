/*
 * Checks each frame that renderTexture matches the camera's pixel size and resizes it when it does
 * not.
 */
using UnityEngine;

public class SetRenderTextureToCameraSize : MonoBehaviour
{
	public Camera cam;

	public RenderTexture renderTexture;

	private void Update()
	{
		if (renderTexture.width != cam.pixelWidth || renderTexture.height != cam.pixelHeight)
		{
			// Released first because a created texture cannot be resized; Create then allocates it
			// at the new size.
			renderTexture.Release();
			renderTexture.width = cam.pixelWidth;
			renderTexture.height = cam.pixelHeight;
			renderTexture.Create();
		}
	}
}
