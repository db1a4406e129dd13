/*
 * Provides IL manipulation events for the SetTarget, Start, Update and Trigger instance methods of
 * the global SparkHint type and for its parameterless constructor. Adding a manipulator looks up
 * the target with reflection and registers it through HookEndpointManager.Modify under the
 * matching On.SparkHint hook delegate type; removing it performs the same lookup and calls
 * Unmodify.
 */
using MonoMod;
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace IL
{
	public static class SparkHint
	{
		public static event ILContext.Manipulator SetTarget
		{
			// SetTarget is matched only with a single UnityEngine.GameObject parameter; the type
			// is written with its full global path because this file does not import the
			// UnityEngine namespace.
			add { HookEndpointManager.Modify<On.SparkHint.hook_SetTarget>(typeof(global::SparkHint).GetMethod("SetTarget", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.SparkHint.hook_SetTarget>(typeof(global::SparkHint).GetMethod("SetTarget", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value); }
		}

		public static event ILContext.Manipulator Start
		{
			// Start, Update and Trigger are looked up with an empty parameter list, so only their
			// parameterless instance overloads, public or not, are found.
			add { HookEndpointManager.Modify<On.SparkHint.hook_Start>(typeof(global::SparkHint).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify<On.SparkHint.hook_Start>(typeof(global::SparkHint).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
		}

		public static event ILContext.Manipulator Update
		{
			add { HookEndpointManager.Modify<On.SparkHint.hook_Update>(typeof(global::SparkHint).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify<On.SparkHint.hook_Update>(typeof(global::SparkHint).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
		}

		public static event ILContext.Manipulator Trigger
		{
			add { HookEndpointManager.Modify<On.SparkHint.hook_Trigger>(typeof(global::SparkHint).GetMethod("Trigger", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify<On.SparkHint.hook_Trigger>(typeof(global::SparkHint).GetMethod("Trigger", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
		}

		public static event ILContext.Manipulator ctor
		{
			// The constructor event uses GetConstructor rather than GetMethod; both accessors
			// build the same lookup so Unmodify reaches the member that Modify changed.
			add { HookEndpointManager.Modify<On.SparkHint.hook_ctor>(typeof(global::SparkHint).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify<On.SparkHint.hook_ctor>(typeof(global::SparkHint).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
		}
	}
}
