/*
 * Declares an empty component with no fields or methods.
 */
using Landfall.Haste;
using UnityEngine;

public class DiscordButtonOnlyOnSteam : MonoBehaviour
{
}
