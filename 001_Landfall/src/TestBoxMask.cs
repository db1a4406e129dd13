/*
 * Inspector holder for a serialized MaskBox and a point; all of its methods are empty.
 */
using UnityEngine;
using Landfall.Core.Masks;

public class TestBoxMask : MonoBehaviour
{
	[SerializeReference]
	public MaskBox box;

	public Transform point;

	public void Go()
	{
	}

	private void Start()
	{
	}

	private void Update()
	{
	}
}
