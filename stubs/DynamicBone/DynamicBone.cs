// Stand-in for the Dynamic Bone asset's DynamicBone: a swinging bone chain whose settings are kept as set; no bone is moved.
using UnityEngine;

public class DynamicBone : MonoBehaviour
{
	[Range(0f, 1f)]
	public float m_Inert;
}
