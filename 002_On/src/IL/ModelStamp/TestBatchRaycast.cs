/*
 * Exposes two static events that attach and detach IL manipulators on ModelStamp.TestBatchRaycast.
 * One event targets its parameterless Go method and the other targets its parameterless
 * constructor. Every accessor resolves its target by reflection on each call.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using IL.ModelStamp;
using System.Reflection;
using System;

namespace IL.ModelStamp;

public static class TestBatchRaycast
{
	public static event ILContext.Manipulator Go
	{
		add
		{
			// An empty Type array selects the Go overload that takes no arguments, whether it is
			// public or non-public.
			HookEndpointManager.Modify<On.ModelStamp.TestBatchRaycast.hook_Go>(typeof(global::ModelStamp.TestBatchRaycast).GetMethod("Go", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.ModelStamp.TestBatchRaycast.hook_Go>(typeof(global::ModelStamp.TestBatchRaycast).GetMethod("Go", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event ILContext.Manipulator ctor
	{
		add
		{
			// The constructor is found with GetConstructor rather than GetMethod, so a manipulator
			// added here rewrites the body of the parameterless instance constructor.
			HookEndpointManager.Modify<On.ModelStamp.TestBatchRaycast.hook_ctor>(typeof(global::ModelStamp.TestBatchRaycast).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.ModelStamp.TestBatchRaycast.hook_ctor>(typeof(global::ModelStamp.TestBatchRaycast).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
}
