/*
 * Base for components that apply some effect to a player character.
 */
using UnityEngine;

public abstract class SurfaceEffect : MonoBehaviour
{
	public abstract void ApplySurfaceEffect(PlayerCharacter player);
}
