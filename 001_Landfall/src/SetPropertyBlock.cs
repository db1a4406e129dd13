/*
 * Sets one float shader property on this object's renderer through a property block, at Start and
 * whenever Apply is called.
 */
using UnityEngine;

public class SetPropertyBlock : MonoBehaviour
{
	public string floatName = "";

	public float setFloat;

	private void Start()
	{
		Apply();
	}

	public void Apply()
	{
		Renderer component = GetComponent<Renderer>();
		MaterialPropertyBlock materialPropertyBlock = new MaterialPropertyBlock();
		// The existing block is read first so other properties already set on the renderer are
		// kept.
		component.GetPropertyBlock(materialPropertyBlock);
		materialPropertyBlock.SetFloat(floatName, setFloat);
		component.SetPropertyBlock(materialPropertyBlock);
	}
}
