/*
 * Exposes runtime hooks on the parameterless instance constructor of the game's BaseGrassModifier
 * class through MonoMod's HookEndpointManager. On.BaseGrassModifier.ctor wraps the constructor
 * with a handler that receives orig and self. IL.BaseGrassModifier.ctor attaches an
 * ILContext.Manipulator that rewrites the constructor's IL.
 */
using static Mono.Cecil.Cil.OpCodes;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection.Emit;
using System.Reflection;
using System.Runtime.CompilerServices;

#pragma warning disable CS0626 // orig_ method is marked external and has no attributes on it.
#pragma warning disable CS0108 // hiding inherited member; missing new keyword
#pragma warning disable CS0414 // The private field was assigned but its value is never used.

namespace On {
public static class BaseGrassModifier {
    [EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_ctor(global::BaseGrassModifier self);
/// <summary>
/// A handler that never calls orig leaves the constructor body unrun, so any fields that body would
/// set keep their default values.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::BaseGrassModifier self);
		/// <summary>
		/// Both accessors find the target with GetConstructor and an empty Type array, which
		/// matches only a constructor with no parameters, public or not.
		/// </summary>
		public static event hook_ctor ctor {
		add {
			HookEndpointManager.Add<hook_ctor>(
				typeof(global::BaseGrassModifier).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new Type[] {},
					null
				), value
			);
		}
		remove {
			HookEndpointManager.Remove<hook_ctor>(
				typeof(global::BaseGrassModifier).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new Type[] {},
					null
				), value
			);
		}
	}
}
}

namespace IL {
		/// <summary>
		/// Using On.BaseGrassModifier.hook_ctor as the type argument keeps the manipulator on the
		/// same constructor as the On event. Removal needs the same manipulator instance that was
		/// added.
		/// </summary>
		public static class BaseGrassModifier {
		public static event ILContext.Manipulator ctor {
		add {
			HookEndpointManager.Modify<global::On.BaseGrassModifier.hook_ctor>(
				typeof(global::BaseGrassModifier).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new Type[] {},
					null
				), value
			);
		}
		remove {
			HookEndpointManager.Unmodify<global::On.BaseGrassModifier.hook_ctor>(
				typeof(global::BaseGrassModifier).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new Type[] {},
					null
				), value
			);
		}
	}
}
}
