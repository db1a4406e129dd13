/*
 * Logs the assigned shader's name once when the component starts; Shader must be set or Start
 * throws.
 */
using UnityEngine;

public class SceneSpecificShaderLoader : MonoBehaviour
{
	public Shader Shader;

	private void Start()
	{
		Debug.Log("Loading shader: " + Shader.name);
	}
}
