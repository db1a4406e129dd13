/*
 * Exposes a static event that attaches and detaches IL manipulators on
 * ModelStamp.GetRaycastDataJob.Execute(int). Each accessor runs its own reflection lookup and
 * hands the manipulator to HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using IL.ModelStamp;
using System.Reflection;
using System;

namespace IL.ModelStamp;

public static class GetRaycastDataJob
{
	public static event ILContext.Manipulator Execute
	{
		add
		{
			HookEndpointManager.Modify<On.ModelStamp.GetRaycastDataJob.hook_Execute>(typeof(global::ModelStamp.GetRaycastDataJob).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			// Removal repeats the lookup, so it must resolve the same method that add used, and it
			// must be given the same manipulator instance.
			HookEndpointManager.Unmodify<On.ModelStamp.GetRaycastDataJob.hook_Execute>(typeof(global::ModelStamp.GetRaycastDataJob).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
		}
	}
}
