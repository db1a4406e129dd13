/*
 * An asset, creatable from the editor menu, that holds an array of progress values, each paired
 * with an Interaction.
 */
using UnityEngine;

namespace Landfall.Haste;

[CreateAssetMenu(fileName = "ShardInteractionProgressFallback", menuName = "Haste/ShardInteractionProgressFallback")]
public class ShardInteractionProgressFallback : ScriptableObject
{
	[System.Serializable]
	public struct InteractionProgressFallback
	{
		public float progress;

		public Interaction interaction;
	}

	public InteractionProgressFallback[] fallbacks;
}
