/*
 * Exposes a static event that attaches and detaches IL manipulators on
 * PropTransitionJobs.ApplyPropTransitionJob.Execute(int). HookEndpointManager receives the
 * reflected method together with the manipulator.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using IL.PropTransitionJobs;
using System.Reflection;
using System;

namespace IL.PropTransitionJobs;

public static class ApplyPropTransitionJob
{
	public static event ILContext.Manipulator Execute
	{
		add
		{
			// The generic argument names the On hook delegate for the same method, which keeps
			// this IL event tied to its On counterpart.
			HookEndpointManager.Modify<On.PropTransitionJobs.ApplyPropTransitionJob.hook_Execute>(typeof(global::PropTransitionJobs.ApplyPropTransitionJob).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.PropTransitionJobs.ApplyPropTransitionJob.hook_Execute>(typeof(global::PropTransitionJobs.ApplyPropTransitionJob).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
		}
	}
}
