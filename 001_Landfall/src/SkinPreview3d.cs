/*
 * Renders an animated courier into a render texture sized to a UI rect. Update plays the run
 * animation at quarter speed and keeps the camera aspect and texture size matched to the rect.
 */
using UnityEngine;

public class SkinPreview3d : MonoBehaviour
{
	public RectTransform rectTransform;

	public RenderTexture renderTexture;

	public Camera cam;

	public Animator animator;

	public GameObject courierRoot;

	private void Update()
	{
		if (animator.isActiveAndEnabled)
		{
			animator.SetInteger("Jump Type", -1);
			animator.SetBool("Running", value: true);
			animator.speed = 0.25f;
		}
		Rect rect = rectTransform.rect;
		cam.aspect = rect.width / rect.height;
		int num = (int)rect.width;
		int num2 = (int)rect.height;
		// The texture is only reallocated when the integer size changes, not every frame.
		if (renderTexture.width != num || renderTexture.height != num2)
		{
			renderTexture.Release();
			renderTexture.width = num;
			renderTexture.height = num2;
			renderTexture.Create();
		}
	}

	public void SetLayerOfCourier()
	{
		SetLayer(courierRoot.transform);
	}

	private void SetLayer(Transform tf)
	{
		// tzcnt returns the index of the lowest set bit, so the courier goes onto the lowest layer
		// the camera renders; e.g. a mask of 0b1000_0000 gives layer 7.
		tf.gameObject.layer = Unity.Mathematics.math.tzcnt(cam.cullingMask);
		for (int i = 0; i < tf.childCount; i++)
		{
			SetLayer(tf.GetChild(i));
		}
	}
}
