/*
 * Exposes a static event that attaches and detaches IL manipulators on
 * PropTransitionJobs.ApplyPropTransitionJobNEW.Execute(int). The add and remove accessors each
 * look the method up by reflection.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On.PropTransitionJobs;
using IL.PropTransitionJobs;
using Zorro.Core;

namespace IL.PropTransitionJobs;

public static class ApplyPropTransitionJobNEW
{
	public static event ILContext.Manipulator Execute
	{
		add
		{
			// Only an instance Execute taking exactly one int matches, and both public and
			// non-public methods are searched.
			HookEndpointManager.Modify<On.PropTransitionJobs.ApplyPropTransitionJobNEW.hook_Execute>(typeof(global::PropTransitionJobs.ApplyPropTransitionJobNEW).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			// Unmodify uses the same lookup as Modify, so both accessors resolve the same method.
			HookEndpointManager.Unmodify<On.PropTransitionJobs.ApplyPropTransitionJobNEW.hook_Execute>(typeof(global::PropTransitionJobs.ApplyPropTransitionJobNEW).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
		}
	}
}
