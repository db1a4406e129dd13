/*
 * Lets other code attach to the methods and constructors of the SCPE post-processing classes
 * Transition, TransitionRenderer, TubeDistortion and the nested DistortionModeParam, either by
 * wrapping a call or by rewriting its IL. Each On.SCPE event pairs an orig_ delegate, which
 * mirrors the target's signature with the instance as an explicit first parameter, with a hook_
 * delegate that also receives that orig. Adding or removing an On handler goes through
 * HookEndpointManager.Add and Remove. IL.SCPE events take an ILContext.Manipulator and go through
 * Modify and Unmodify, keyed by the matching On hook delegate type. Every accessor resolves its
 * target by reflection at the moment of subscription, and none of these classes holds any fields.
 */
#pragma warning disable
using System;
using UnityEngine.Rendering.PostProcessing;
using SCPE;
using On.SCPE;
namespace IL.SCPE
{
	/// <summary>
	/// A generated IL manipulation container for SCPE.Transition.
	/// </summary>
	public static class Transition
	{
		/// <summary>
		/// Subscribing hands a manipulator an ILContext for
		/// Transition.IsEnabledAndSupported(PostProcessRenderContext), so it can rewrite that
		/// method's instructions instead of wrapping the call. To unsubscribe, pass the same
		/// delegate instance to -= that was given to +=.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator IsEnabledAndSupported
		{
			add
			{
				// The lookup covers public and non-public instance members and requires exactly
				// one PostProcessRenderContext parameter, so the overload is picked by signature.
				// If the method is renamed or its parameters change, GetMethod returns null here
				// rather than throwing.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.Transition.hook_IsEnabledAndSupported>(typeof(global::SCPE.Transition).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
			}
			remove
			{
				// Removal repeats the add accessor's lookup word for word so that both resolve to
				// the same MethodInfo. Changing the name, flags or type list on only one side
				// would make removal aim at a different method, or at null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.Transition.hook_IsEnabledAndSupported>(typeof(global::SCPE.Transition).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
			}
		}

		/// <summary>
		/// The empty Type array limits the lookup to the parameterless instance overload of
		/// Transition.Reset; an overload that takes arguments is never matched.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.Transition.hook_Reset>(typeof(global::SCPE.Transition).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.Transition.hook_Reset>(typeof(global::SCPE.Transition).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance SerializeShader on Transition, resolved with the same
		/// flags as the other events so that non-public methods are found too.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SerializeShader
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.Transition.hook_SerializeShader>(typeof(global::SCPE.Transition).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.Transition.hook_SerializeShader>(typeof(global::SCPE.Transition).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
		}

		/// <summary>
		/// Only the Instance flag is given, so the lookup matches the parameterless instance
		/// constructor and never a static constructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.Transition.hook_ctor>(typeof(global::SCPE.Transition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.Transition.hook_ctor>(typeof(global::SCPE.Transition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
		}
	}
}
namespace On.SCPE
{
	/// <summary>
	/// A generated detour container for SCPE.TransitionRenderer.
	/// </summary>
	public static class TransitionRenderer
	{
		/// <summary>
		/// orig_Init is the callable form of the original Init, with the instance passed
		/// explicitly. EditorBrowsable(Never) only hides it from editor completion lists; it stays
		/// public and usable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Init(global::SCPE.TransitionRenderer self);
		/// <summary>
		/// A handler of this shape stands in for the call to Init: it receives orig and self, and
		/// the wrapped Init runs only if the handler invokes orig(self). If that call is skipped,
		/// the wrapped Init does not run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Init(orig_Init orig, global::SCPE.TransitionRenderer self);

		/// <summary>
		/// Each += registers one more wrapper around TransitionRenderer.Init through
		/// HookEndpointManager.Add, and -= with the same handler takes it off. Because the
		/// accessors are custom and there is no backing field, this event cannot be raised from
		/// here.
		/// </summary>
		public static event hook_Init Init
		{
			add
			{
				// Resolves the parameterless instance Init, whether public or not, and registers
				// the handler against that MethodInfo.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::SCPE.TransitionRenderer).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
			remove
			{
				// Must resolve the same MethodInfo as the add accessor, or the removal cannot find
				// the handler it registered.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::SCPE.TransitionRenderer).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
		}

		/// <summary>
		/// The same orig/hook pairing applies to Release: a Release hook decides whether orig(self)
		/// runs and when, so it can act before or after the original work.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Release(global::SCPE.TransitionRenderer self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Release(orig_Release orig, global::SCPE.TransitionRenderer self);

		public static event hook_Release Release
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Release>(typeof(global::SCPE.TransitionRenderer).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Release>(typeof(global::SCPE.TransitionRenderer).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
		}

		/// <summary>
		/// orig_Render carries the PostProcessRenderContext through, so a hook has to supply a
		/// context when it calls orig. Passing a different context changes what the original Render
		/// works with.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Render(global::SCPE.TransitionRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
		/// <summary>
		/// For example, a hook written as (orig, self, ctx) =&gt; orig(self, ctx) behaves like the
		/// unhooked Render. A hook that returns without calling orig stops the original body from
		/// running on every instance, unless the hook checks self first.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Render(orig_Render orig, global::SCPE.TransitionRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

		/// <summary>
		/// Wrappers attach to Render(PostProcessRenderContext), the only overload the Type array
		/// below can match.
		/// </summary>
		public static event hook_Render Render
		{
			add
			{
				// The one-element Type array must match Render's parameter list exactly. The same
				// array appears in the IL.SCPE Render event, so a signature change means updating
				// both.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::SCPE.TransitionRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::SCPE.TransitionRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
			}
		}

		/// <summary>
		/// orig_ctor runs the constructor body on an object that already exists as self. Because
		/// the delegates return void, a hook can act before or after that body but cannot
		/// substitute a different object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SCPE.TransitionRenderer self);
		/// <summary>
		/// A ctor hook that never calls orig(self) leaves the constructor body unrun, so any field
		/// initialisation in that body is skipped for every new TransitionRenderer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SCPE.TransitionRenderer self);

		/// <summary>
		/// Uses GetConstructor with Instance as the only scope flag, so handlers attach to the
		/// parameterless instance constructor and not to a static one.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SCPE.TransitionRenderer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SCPE.TransitionRenderer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
		}
	}
}
namespace IL.SCPE
{
	/// <summary>
	/// A generated IL manipulation container for SCPE.TransitionRenderer.
	/// </summary>
	public static class TransitionRenderer
	{
		/// <summary>
		/// IL counterpart of the On.SCPE Init event. The manipulator edits Init's instructions
		/// instead of wrapping the call, and it is registered under the hook_Init delegate type
		/// declared on On.SCPE.TransitionRenderer.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Init
		{
			add
			{
				// The lookup is identical to the one in the On add accessor, so a wrapper and an
				// IL edit for Init resolve to the same MethodInfo.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.TransitionRenderer.hook_Init>(typeof(global::SCPE.TransitionRenderer).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
			remove
			{
				// Unmodify needs the same manipulator instance that Modify received, and the same
				// lookup, to withdraw the edit.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.TransitionRenderer.hook_Init>(typeof(global::SCPE.TransitionRenderer).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
		}

		/// <summary>
		/// IL edits to the parameterless instance Release, resolved with the same flags as every
		/// other accessor here.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Release
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.TransitionRenderer.hook_Release>(typeof(global::SCPE.TransitionRenderer).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.TransitionRenderer.hook_Release>(typeof(global::SCPE.TransitionRenderer).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
		}

		/// <summary>
		/// IL edits to Render take an ILContext for the method that has one
		/// PostProcessRenderContext parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Render
		{
			add
			{
				// The generic argument hook_Render and the reflected Render overload must describe
				// the same signature; keep them paired if either changes.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.TransitionRenderer.hook_Render>(typeof(global::SCPE.TransitionRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.TransitionRenderer.hook_Render>(typeof(global::SCPE.TransitionRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
			}
		}

		/// <summary>
		/// IL edits to the parameterless instance constructor of TransitionRenderer; as elsewhere,
		/// a static constructor is excluded because only Instance is passed.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.TransitionRenderer.hook_ctor>(typeof(global::SCPE.TransitionRenderer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.TransitionRenderer.hook_ctor>(typeof(global::SCPE.TransitionRenderer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
		}
	}
}
namespace On.SCPE
{
	/// <summary>
	/// A generated detour container for SCPE.TubeDistortion.
	/// </summary>
	public static class TubeDistortion
	{
		/// <summary>
		/// These delegates return bool, so the value a hook returns becomes the result of
		/// IsEnabledAndSupported. Returning orig(self, context) unchanged keeps the original
		/// answer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsEnabledAndSupported(global::SCPE.TubeDistortion self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
		/// <summary>
		/// For example, a hook that returns false without calling orig makes every call return
		/// false, and the original body is never evaluated. A hook that calls orig and then negates
		/// the result inverts it for all callers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsEnabledAndSupported(orig_IsEnabledAndSupported orig, global::SCPE.TubeDistortion self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

		/// <summary>
		/// Registers wrappers on TubeDistortion.IsEnabledAndSupported(PostProcessRenderContext).
		/// The lookup is scoped to TubeDistortion, so it is separate from the Transition method of
		/// the same name.
		/// </summary>
		public static event hook_IsEnabledAndSupported IsEnabledAndSupported
		{
			add
			{
				// GetMethod is called on typeof(TubeDistortion). Copying this line for another
				// class needs both the typeof and the generic hook type changed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsEnabledAndSupported>(typeof(global::SCPE.TubeDistortion).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsEnabledAndSupported>(typeof(global::SCPE.TubeDistortion).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
			}
		}

		/// <summary>
		/// Reset returns nothing, so a Reset hook can only run code around orig(self) or suppress
		/// it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::SCPE.TubeDistortion self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::SCPE.TubeDistortion self);

		/// <summary>
		/// Each handler added here wraps the parameterless instance Reset once; adding the same
		/// handler twice registers it twice.
		/// </summary>
		public static event hook_Reset Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::SCPE.TubeDistortion).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::SCPE.TubeDistortion).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
		}

		/// <summary>
		/// SerializeShader also returns bool; whatever a hook returns becomes the method's result,
		/// and a hook that calls orig(self) and returns that value leaves callers unaffected.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_SerializeShader(global::SCPE.TubeDistortion self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SerializeShader(orig_SerializeShader orig, global::SCPE.TubeDistortion self);

		/// <summary>
		/// Wrappers attach to the parameterless instance SerializeShader on TubeDistortion.
		/// </summary>
		public static event hook_SerializeShader SerializeShader
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeShader>(typeof(global::SCPE.TubeDistortion).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeShader>(typeof(global::SCPE.TubeDistortion).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
		}

		/// <summary>
		/// Constructor hooks for TubeDistortion follow the same rule as TransitionRenderer's: self
		/// already exists, and the body runs only through orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SCPE.TubeDistortion self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SCPE.TubeDistortion self);

		/// <summary>
		/// Resolves the parameterless instance constructor; a type with no such constructor makes
		/// GetConstructor return null.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SCPE.TubeDistortion).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SCPE.TubeDistortion).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
		}

		/// <summary>
		/// This nested container mirrors the nested type TubeDistortion.DistortionModeParam, and
		/// its hooks target that type's constructor, not TubeDistortion's.
		/// </summary>
		public static class DistortionModeParam
		{
			/// <summary>
			/// orig_ctor here takes a DistortionModeParam as self, so it cannot be swapped for the
			/// outer class's delegate of the same name.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::SCPE.TubeDistortion.DistortionModeParam self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::SCPE.TubeDistortion.DistortionModeParam self);

			/// <summary>
			/// Registers wrappers on DistortionModeParam's parameterless instance constructor.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// Both the reflected type and the generic hook type name the nested class;
					// changing only one would pair a delegate shape with the wrong constructor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SCPE.TubeDistortion.DistortionModeParam).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SCPE.TubeDistortion.DistortionModeParam).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
				}
			}
		}
	}
}
namespace IL.SCPE
{
	/// <summary>
	/// A generated IL manipulation container for SCPE.TubeDistortion.
	/// </summary>
	public static class TubeDistortion
	{
		/// <summary>
		/// IL edits to TubeDistortion.IsEnabledAndSupported are registered under the TubeDistortion
		/// hook type, so they never collide with edits made through IL.SCPE.Transition.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator IsEnabledAndSupported
		{
			add
			{
				// Uses the same single PostProcessRenderContext parameter list as the On event for
				// this method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.TubeDistortion.hook_IsEnabledAndSupported>(typeof(global::SCPE.TubeDistortion).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.TubeDistortion.hook_IsEnabledAndSupported>(typeof(global::SCPE.TubeDistortion).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
			}
		}

		/// <summary>
		/// IL edits to the parameterless instance Reset of TubeDistortion.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.TubeDistortion.hook_Reset>(typeof(global::SCPE.TubeDistortion).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.TubeDistortion.hook_Reset>(typeof(global::SCPE.TubeDistortion).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
		}

		/// <summary>
		/// IL edits to the parameterless instance SerializeShader of TubeDistortion.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SerializeShader
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.TubeDistortion.hook_SerializeShader>(typeof(global::SCPE.TubeDistortion).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.TubeDistortion.hook_SerializeShader>(typeof(global::SCPE.TubeDistortion).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
		}

		/// <summary>
		/// IL edits to TubeDistortion's parameterless instance constructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.TubeDistortion.hook_ctor>(typeof(global::SCPE.TubeDistortion).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.TubeDistortion.hook_ctor>(typeof(global::SCPE.TubeDistortion).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
		}

		/// <summary>
		/// Nested IL container matching On.SCPE.TubeDistortion.DistortionModeParam, so that
		/// manipulators reach the nested type's constructor.
		/// </summary>
		public static class DistortionModeParam
		{
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// The generic argument names the hook_ctor nested in
					// On.SCPE.TubeDistortion.DistortionModeParam, while the reflection targets
					// typeof(TubeDistortion.DistortionModeParam). Keep these two pointing at the
					// same type.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.TubeDistortion.DistortionModeParam.hook_ctor>(typeof(global::SCPE.TubeDistortion.DistortionModeParam).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
				}
				remove
				{
					// Removal mirrors the add accessor exactly; the manipulator passed in must be
					// the instance that was added.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.TubeDistortion.DistortionModeParam.hook_ctor>(typeof(global::SCPE.TubeDistortion.DistortionModeParam).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
				}
			}
		}
	}
}
