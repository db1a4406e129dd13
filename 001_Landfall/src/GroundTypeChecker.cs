/*
 * Classifies the surface hit by a ground ray and broadcasts changes. A terrain hit is mapped from
 * the biome at the hit point, and a prop hit from the prop's type. Any other layer, a missing Prop
 * component or a missing world generator leaves the current type as it was. Only when the type
 * actually changes does CheckGround raise GroundAction and publish the type to shaders as a global
 * integer.
 */
using System;
using UnityEngine;
using Zorro.Core;

public class GroundTypeChecker : MonoBehaviour
{
	private void Awake()
	{
		// This is a single global reference, and the last component to wake wins; listeners such
		// as the footstep system read it in Start.
		GroundTypeChecker.instance = this;
	}

	public void CheckGround(RaycastHit rayHit)
	{
		// The previous type is kept so the change check below can skip notifications when nothing
		// changed.
		GroundTypeChecker.GroundType groundType = this.currentGroundType;
		if (!rayHit.transform)
		{
			return;
		}
		if (rayHit.transform.gameObject.layer == LayerMask.NameToLayer("Terrain") && Singleton<WorldGenerator>.Instance)
		{
			this.CheckTerrain(rayHit);
		}
		else if (rayHit.transform.gameObject.layer == LayerMask.NameToLayer("Prop"))
		{
			this.CheckProps(rayHit);
		}
		if (groundType != this.currentGroundType)
		{
			Action<GroundTypeChecker.GroundType> groundAction = this.GroundAction;
			if (groundAction != null)
			{
				groundAction(this.currentGroundType);
			}
			// The shader value is the enum's ordinal; for example, Sand is 2 and Water is 9.
			Shader.SetGlobalInt("_GroundType", (int)this.currentGroundType);
		}
	}

	private void CheckTerrain(RaycastHit rayhit)
	{
		switch (WorldGenerator.GetBiomeTypeFromWorldPos(rayhit.point))
		{
		case Biome.BiomeType.Grass:
			this.currentGroundType = GroundTypeChecker.GroundType.Grass;
			return;
		case Biome.BiomeType.Desert:
			this.currentGroundType = GroundTypeChecker.GroundType.Sand;
			return;
		case Biome.BiomeType.Snow:
			this.currentGroundType = GroundTypeChecker.GroundType.Snow;
			return;
		case Biome.BiomeType.Ethereal:
			this.currentGroundType = GroundTypeChecker.GroundType.Ethereal;
			return;
		default:
			this.currentGroundType = GroundTypeChecker.GroundType.Default;
			return;
		}
	}

	private void CheckProps(RaycastHit rayhit)
	{
		Prop componentInParent = rayhit.transform.GetComponentInParent<Prop>();
		if (!componentInParent)
		{
			return;
		}
		GroundTypeChecker.GroundType groundType;
		switch (componentInParent.propType)
		{
		case PropType.Rock:
			groundType = GroundTypeChecker.GroundType.Rock;
			break;
		case PropType.Foliage:
		case PropType.Wood:
			groundType = GroundTypeChecker.GroundType.Wood;
			break;
		case PropType.Structure:
		case PropType.MegaStructure:
			groundType = GroundTypeChecker.GroundType.Metal;
			break;
		case PropType.Water:
			groundType = GroundTypeChecker.GroundType.Water;
			break;
		default:
			groundType = GroundTypeChecker.GroundType.Default;
			break;
		}
		this.currentGroundType = groundType;
	}

	public static GroundTypeChecker instance;

	public GroundTypeChecker.GroundType currentGroundType;

	public Action<GroundTypeChecker.GroundType> GroundAction;

	public enum GroundType
	{
		Default,
		Grass,
		Sand,
		Snow,
		Ethereal,
		Ice,
		Rock,
		Metal,
		Wood,
		Water
	}
}
