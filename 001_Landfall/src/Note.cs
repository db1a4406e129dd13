/*
 * Holds an editable multi-line text string on a GameObject; it has no behaviour.
 */
using UnityEngine;
using System;
using Random = UnityEngine.Random;
using Steamworks;
using UnityEngine.ParticleSystemJobs;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.InputSystem;
public class Note : MonoBehaviour
{
    [TextArea(5, 20)]
    public string note;
}
