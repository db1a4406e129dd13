/*
 * Declares an empty component with no fields or methods.
 */
using Unity.Mathematics;
using UnityEngine;

public class Formation : MonoBehaviour
{
}
