/*
 * Exposes a static event that attaches and detaches IL manipulators on
 * PropTransitionJobs.GetRaycastDataPropTransitionJob.Execute(int). Adding forwards to
 * HookEndpointManager.Modify and removing forwards to Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using IL.PropTransitionJobs;
using System.Reflection;
using System;

namespace IL.PropTransitionJobs;

public static class GetRaycastDataPropTransitionJob
{
	public static event ILContext.Manipulator Execute
	{
		add
		{
			// The reflection call runs on every subscription, and its result is not cached between
			// add and remove.
			HookEndpointManager.Modify<On.PropTransitionJobs.GetRaycastDataPropTransitionJob.hook_Execute>(typeof(global::PropTransitionJobs.GetRaycastDataPropTransitionJob).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			// Detaching requires the same delegate instance that was attached.
			HookEndpointManager.Unmodify<On.PropTransitionJobs.GetRaycastDataPropTransitionJob.hook_Execute>(typeof(global::PropTransitionJobs.GetRaycastDataPropTransitionJob).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
		}
	}
}
