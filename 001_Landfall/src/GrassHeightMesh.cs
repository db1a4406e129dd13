/*
 * Declares a MonoBehaviour component with no fields or methods.
 */
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;

public class GrassHeightMesh : MonoBehaviour
{
	
}
