/*
 * Update is empty, so the component has no runtime effect.
 */
using UnityEngine;

public class EditorPause : MonoBehaviour
{
	private void Update()
	{
	}
}
