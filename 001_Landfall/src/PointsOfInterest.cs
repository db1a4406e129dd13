/*
 * Exposes the most recently awakened instance through the static instance field.
 */
using UnityEngine;

public class PointsOfInterest : MonoBehaviour
{
    public static PointsOfInterest instance;
    private void Awake()
    {
        instance = this;
    }
}
