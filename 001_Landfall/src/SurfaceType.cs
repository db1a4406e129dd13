/*
 * Holds one surface type value on a GameObject for other components.
 */
using UnityEngine;

public class SurfaceType : MonoBehaviour
{
    public SurfaceTypeEnum surfaceType;
}
