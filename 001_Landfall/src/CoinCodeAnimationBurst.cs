/*
 * Registers its object with the CoinCodeAnimationHandler singleton, which animates the registered
 * transform.
 */
using Zorro.Core;
using Zorro.Core.RegisterSystem;
using UnityEngine;

public class CoinCodeAnimationBurst : Registerable<CoinCodeAnimationHandler, global::CoinCodeAnimationBurst>
{
	protected override CoinCodeAnimationHandler GetRegister()
	{
		return Singleton<CoinCodeAnimationHandler>.Instance;
	}

	private Vector3 targetPos;

	private Quaternion targetRot;
}
