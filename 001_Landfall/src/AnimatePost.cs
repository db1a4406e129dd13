/*
 * Holds a post-process volume reference; its Update does nothing.
 */
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

public class AnimatePost : MonoBehaviour
{
    public PostProcessVolume pV;

    private void Update()
    {
    }
}
