/*
 * Holds the woosh sounds that Prop preloads along with its break sounds.
 */
using UnityEngine;

internal class PropAmbience : MonoBehaviour
{
    public SFX_Instance[] woosh;
}
