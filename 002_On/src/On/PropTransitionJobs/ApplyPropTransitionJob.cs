/*
 * Exposes an On hook for PropTransitionJobs.ApplyPropTransitionJob.Execute(int) through a static
 * event. Adding registers a hook_Execute with HookEndpointManager and removing detaches it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using On.PropTransitionJobs;

namespace On.PropTransitionJobs;

public static partial class ApplyPropTransitionJob
{

	/// <summary>
	/// The subscriber's hook_Execute replaces the call and chooses whether to invoke the original.
	/// </summary>
	public static event hook_Execute Execute
	{
		add
		{
			HookEndpointManager.Add<hook_Execute>((MethodBase)typeof(global::PropTransitionJobs.ApplyPropTransitionJob).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(int) }, (ParameterModifier[])null), value);
		}
		remove
		{
			// Remove repeats the reflection lookup and must be given the delegate that was added.
			HookEndpointManager.Remove<hook_Execute>((MethodBase)typeof(global::PropTransitionJobs.ApplyPropTransitionJob).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(int) }, (ParameterModifier[])null), value);
		}
	}
}
