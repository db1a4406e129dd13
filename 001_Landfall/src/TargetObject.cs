/*
 * Holds a single GameObject reference in a public field.
 */
using UnityEngine;

internal class TargetObject : MonoBehaviour
{
    public GameObject target;
}
