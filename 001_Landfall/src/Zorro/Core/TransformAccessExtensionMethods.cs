using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Jobs;

namespace Zorro.Core
{
	public static class TransformAccessExtensionMethods
	{
		/// <summary>
		/// Turns a direction from the transform's local space into world space (rotation only), as
		/// Transform.TransformDirection does.
		/// </summary>
		public static float3 TransformDirection(this TransformAccess transformAccess, Vector3 direction)
		{
			return transformAccess.rotation * direction;
		}
	}
}
