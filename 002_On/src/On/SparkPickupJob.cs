/*
 * Offers a detour event and an IL-manipulator event for the game's SparkPickupJob.Execute(int,
 * TransformAccess). Both events resolve the target through the same internal ExecuteMethod lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Jobs;

namespace On
{
	public static class SparkPickupJob
	{
		private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		internal static MethodBase ExecuteMethod()
		{
			// Both parameter types must match in this order, or the lookup returns null.
			return typeof(global::SparkPickupJob).GetMethod("Execute", Flags, null, new Type[] { typeof(int), typeof(TransformAccess) }, null);
		}

		public static event SparkPickupJob.hook_Execute Execute
		{
			add
			{
				HookEndpointManager.Add<SparkPickupJob.hook_Execute>(SparkPickupJob.ExecuteMethod(), value);
			}
			remove
			{
				HookEndpointManager.Remove<SparkPickupJob.hook_Execute>(SparkPickupJob.ExecuteMethod(), value);
			}
		}

		/// <summary>
		/// self is passed by ref, so changes a hook makes through it, or that orig makes, land on
		/// the caller's job value itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Execute(SparkPickupJob.orig_Execute orig, ref global::SparkPickupJob self, int index, TransformAccess transform);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Execute(ref global::SparkPickupJob self, int index, TransformAccess transform);
	}
}

namespace IL
{
	public static class SparkPickupJob
	{
		public static event ILContext.Manipulator Execute
		{
			add
			{
				HookEndpointManager.Modify<On.SparkPickupJob.hook_Execute>(On.SparkPickupJob.ExecuteMethod(), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.SparkPickupJob.hook_Execute>(On.SparkPickupJob.ExecuteMethod(), value);
			}
		}
	}
}
