/*
 * Holds an inspector-set array of SFX_Instance references and has no behaviour of its own.
 */
using UnityEngine;

public class LayeredOneShot : MonoBehaviour
{
	public SFX_Instance[] instances;
}
