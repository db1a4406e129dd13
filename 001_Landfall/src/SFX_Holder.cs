/*
 * Component holding a single public SFX_Instance reference, with no behaviour of its own.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

public class SFX_Holder : MonoBehaviour
{
	public SFX_Instance SfxInstance;
}
