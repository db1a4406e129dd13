/*
 * Sets this mesh's material instance render queue to 5000 on start, on enable and every frame, in
 * edit mode too because of ExecuteAlways.
 */
using UnityEngine;

[ExecuteAlways]
public class SetQueue : MonoBehaviour
{
	private Material m;

	private void Start()
	{
		GetComponent<MeshRenderer>().material.renderQueue = 5000;
	}

	private void OnEnable()
	{
		GetComponent<MeshRenderer>().material.renderQueue = 5000;
	}

	private void Update()
	{
		GetComponent<MeshRenderer>().material.renderQueue = 5000;
	}
}
