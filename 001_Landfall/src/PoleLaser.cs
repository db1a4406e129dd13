/*
 * Holds a reference to a scaler transform set in the inspector.
 */
using UnityEngine;

public class PoleLaser : MonoBehaviour
{
    public Transform scaler;
}
