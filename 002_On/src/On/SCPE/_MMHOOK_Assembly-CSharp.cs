/*
 * Lets other code attach runtime hooks to the SCPE types ColorSplit, ColorSplitRenderer and
 * Colorize, and to two nested parameter classes, through MonoMod's HookEndpointManager. The
 * On.SCPE classes give each hookable method an orig delegate, which has the method's own signature
 * with the instance first, and a hook delegate that also takes that orig. Subscribing to an event
 * registers a handler as a detour, and unsubscribing removes it. The IL.SCPE classes cover
 * ColorSplit, its SplitModeParam and ColorSplitRenderer, taking ILContext.Manipulator callbacks
 * that edit method bodies instead. Every accessor repeats its reflection lookup on each call, and
 * the file turns off warnings CS0067 and CS0108.
 */
#pragma warning disable CS0067
#pragma warning disable CS0108
namespace On.SCPE
{
	/// <summary>
	/// Holds the On hooks for SCPE.ColorSplit: its parameterless constructor,
	/// IsEnabledAndSupported, Reset and SerializeShader. A nested class covers the SplitModeParam
	/// constructor, so the hook paths follow the target type's own nesting.
	/// </summary>
	public static class ColorSplit
	{
		/// <summary>
		/// A handler calls orig_ctor to run the real constructor on self. EditorBrowsable Never
		/// hides the delegate from editor completion lists but leaves it public, so it can still
		/// appear in handler signatures.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SCPE.ColorSplit self);
		/// <summary>
		/// A hook_ctor handler takes the constructor's place. If it never calls orig, everything
		/// the constructor body does is skipped, including field initializers and the base
		/// constructor call, and fields keep their default values. Code before or after the orig
		/// call runs around the original work.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.SCPE.ColorSplit.orig_ctor orig, global::SCPE.ColorSplit self);
		/// <summary>
		/// Using += registers a handler on the instance constructor with no parameters. Public,
		/// NonPublic and Instance let the lookup find it whatever its access level, and the empty
		/// Type array picks the parameterless overload.
		/// </summary>
		public static event global::On.SCPE.ColorSplit.hook_ctor ctor
		{
			add
			{
				// HookEndpointManager.Add ties the handler to the ConstructorInfo. Several
				// handlers can be added to one constructor; they chain, so each handler's orig
				// leads to the next hook and, at the end, to the real body.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.ColorSplit.hook_ctor>(typeof(global::SCPE.ColorSplit).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Removal repeats the same lookup and needs the same delegate instance that was
				// added. A second lambda with an identical body is a different delegate, so
				// passing it leaves the first hook in place; keep a reference to the handler you
				// subscribed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.ColorSplit.hook_ctor>(typeof(global::SCPE.ColorSplit).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Takes the instance and the PostProcessRenderContext and returns the real method's bool,
		/// so a handler can read the original answer before it decides its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsEnabledAndSupported(global::SCPE.ColorSplit self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
		/// <summary>
		/// Whatever bool a hook_IsEnabledAndSupported handler returns is what callers receive.
		/// Returning orig(self, context) unchanged keeps the original behavior, while returning a
		/// constant overrides it whatever the original would have said.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsEnabledAndSupported(global::On.SCPE.ColorSplit.orig_IsEnabledAndSupported orig, global::SCPE.ColorSplit self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
		/// <summary>
		/// The Type array holding only PostProcessRenderContext selects the overload with exactly
		/// that one parameter. An overload with any other parameter list would not match this
		/// lookup.
		/// </summary>
		public static event global::On.SCPE.ColorSplit.hook_IsEnabledAndSupported IsEnabledAndSupported
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.ColorSplit.hook_IsEnabledAndSupported>(typeof(global::SCPE.ColorSplit).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
				}, null), value);
			}
			remove
			{
				// Unsubscribing builds the same one-element Type array, so it resolves to the same
				// MethodInfo the add accessor used.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.ColorSplit.hook_IsEnabledAndSupported>(typeof(global::SCPE.ColorSplit).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
				}, null), value);
			}
		}

		/// <summary>
		/// orig_Reset runs the real parameterless Reset on self and returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::SCPE.ColorSplit self);
		/// <summary>
		/// Because Reset returns void, a hook_Reset handler can change behavior only through side
		/// effects on self or by choosing whether and when to call orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.SCPE.ColorSplit.orig_Reset orig, global::SCPE.ColorSplit self);
		/// <summary>
		/// Reset is looked up by name with an empty Type array, so only a Reset that takes no
		/// arguments is hooked. Static methods are excluded because the flags include only
		/// Instance.
		/// </summary>
		public static event global::On.SCPE.ColorSplit.hook_Reset Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.ColorSplit.hook_Reset>(typeof(global::SCPE.ColorSplit).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.ColorSplit.hook_Reset>(typeof(global::SCPE.ColorSplit).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// orig_SerializeShader returns the bool produced by the real SerializeShader.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_SerializeShader(global::SCPE.ColorSplit self);
		/// <summary>
		/// As with IsEnabledAndSupported, the handler's return value replaces the method's result
		/// for every caller while the hook is installed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SerializeShader(global::On.SCPE.ColorSplit.orig_SerializeShader orig, global::SCPE.ColorSplit self);
		public static event global::On.SCPE.ColorSplit.hook_SerializeShader SerializeShader
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.ColorSplit.hook_SerializeShader>(typeof(global::SCPE.ColorSplit).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.ColorSplit.hook_SerializeShader>(typeof(global::SCPE.ColorSplit).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Mirrors SCPE.ColorSplit.SplitModeParam, so its constructor hook is reached as
		/// On.SCPE.ColorSplit.SplitModeParam.ctor. Only that constructor has a hook here.
		/// </summary>
		public static class SplitModeParam
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::SCPE.ColorSplit.SplitModeParam self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.SCPE.ColorSplit.SplitModeParam.orig_ctor orig, global::SCPE.ColorSplit.SplitModeParam self);
			/// <summary>
			/// The reflection runs against the nested type itself, so this hook affects
			/// SplitModeParam instances, not ColorSplit ones.
			/// </summary>
			public static event global::On.SCPE.ColorSplit.SplitModeParam.hook_ctor ctor
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.ColorSplit.SplitModeParam.hook_ctor>(typeof(global::SCPE.ColorSplit.SplitModeParam).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.ColorSplit.SplitModeParam.hook_ctor>(typeof(global::SCPE.ColorSplit.SplitModeParam).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}
		}
	}

	/// <summary>
	/// On hooks for SCPE.ColorSplitRenderer: its parameterless constructor, Init, Release and
	/// Render. None of these return a value, so handlers shape behavior only through side effects
	/// and through when, or whether, they call orig.
	/// </summary>
	public static class ColorSplitRenderer
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SCPE.ColorSplitRenderer self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.SCPE.ColorSplitRenderer.orig_ctor orig, global::SCPE.ColorSplitRenderer self);
		/// <summary>
		/// Same parameterless-constructor lookup as ColorSplit's, but aimed at ColorSplitRenderer.
		/// </summary>
		public static event global::On.SCPE.ColorSplitRenderer.hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.ColorSplitRenderer.hook_ctor>(typeof(global::SCPE.ColorSplitRenderer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.ColorSplitRenderer.hook_ctor>(typeof(global::SCPE.ColorSplitRenderer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Init takes no arguments, so its orig delegate carries only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Init(global::SCPE.ColorSplitRenderer self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Init(global::On.SCPE.ColorSplitRenderer.orig_Init orig, global::SCPE.ColorSplitRenderer self);
		/// <summary>
		/// A handler added here wraps every later call to Init on any ColorSplitRenderer, not only
		/// calls on one object, because the detour applies to the method itself.
		/// </summary>
		public static event global::On.SCPE.ColorSplitRenderer.hook_Init Init
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.ColorSplitRenderer.hook_Init>(typeof(global::SCPE.ColorSplitRenderer).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.ColorSplitRenderer.hook_Init>(typeof(global::SCPE.ColorSplitRenderer).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// orig_Release runs the real parameterless Release on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Release(global::SCPE.ColorSplitRenderer self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Release(global::On.SCPE.ColorSplitRenderer.orig_Release orig, global::SCPE.ColorSplitRenderer self);
		/// <summary>
		/// Release uses the same empty-Type-array lookup as Init; subscribe and unsubscribe with
		/// the same delegate instance so the hook can be detached.
		/// </summary>
		public static event global::On.SCPE.ColorSplitRenderer.hook_Release Release
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.ColorSplitRenderer.hook_Release>(typeof(global::SCPE.ColorSplitRenderer).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.ColorSplitRenderer.hook_Release>(typeof(global::SCPE.ColorSplitRenderer).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// orig_Render forwards a PostProcessRenderContext to the real Render. A handler may pass
		/// on the context it received or a different one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Render(global::SCPE.ColorSplitRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
		/// <summary>
		/// A hook_Render handler sees the context before the original does and can act again after
		/// orig returns, so it can run extra work on either side of the real render.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Render(global::On.SCPE.ColorSplitRenderer.orig_Render orig, global::SCPE.ColorSplitRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
		/// <summary>
		/// The one-element Type array restricts the match to a Render overload that takes only a
		/// PostProcessRenderContext.
		/// </summary>
		public static event global::On.SCPE.ColorSplitRenderer.hook_Render Render
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.ColorSplitRenderer.hook_Render>(typeof(global::SCPE.ColorSplitRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.ColorSplitRenderer.hook_Render>(typeof(global::SCPE.ColorSplitRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
				}, null), value);
			}
		}

	}

	/// <summary>
	/// On hooks for SCPE.Colorize, with the same members and signatures as the ColorSplit set, plus
	/// a nested class for the BlendModeParameter constructor.
	/// </summary>
	public static class Colorize
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SCPE.Colorize self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.SCPE.Colorize.orig_ctor orig, global::SCPE.Colorize self);
		/// <summary>
		/// Targets Colorize's parameterless instance constructor; a handler that skips orig leaves
		/// the new Colorize with default field values.
		/// </summary>
		public static event global::On.SCPE.Colorize.hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.Colorize.hook_ctor>(typeof(global::SCPE.Colorize).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.Colorize.hook_ctor>(typeof(global::SCPE.Colorize).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsEnabledAndSupported(global::SCPE.Colorize self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsEnabledAndSupported(global::On.SCPE.Colorize.orig_IsEnabledAndSupported orig, global::SCPE.Colorize self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
		/// <summary>
		/// Resolves IsEnabledAndSupported on Colorize with the same single PostProcessRenderContext
		/// parameter as the ColorSplit version, but the two hooks are independent; hooking one
		/// leaves the other untouched.
		/// </summary>
		public static event global::On.SCPE.Colorize.hook_IsEnabledAndSupported IsEnabledAndSupported
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.Colorize.hook_IsEnabledAndSupported>(typeof(global::SCPE.Colorize).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.Colorize.hook_IsEnabledAndSupported>(typeof(global::SCPE.Colorize).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
				}, null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::SCPE.Colorize self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.SCPE.Colorize.orig_Reset orig, global::SCPE.Colorize self);
		/// <summary>
		/// Hooks only Colorize's parameterless Reset; a handler's lack of a return value means it
		/// acts only through side effects or the orig call.
		/// </summary>
		public static event global::On.SCPE.Colorize.hook_Reset Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.Colorize.hook_Reset>(typeof(global::SCPE.Colorize).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.Colorize.hook_Reset>(typeof(global::SCPE.Colorize).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_SerializeShader(global::SCPE.Colorize self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SerializeShader(global::On.SCPE.Colorize.orig_SerializeShader orig, global::SCPE.Colorize self);
		/// <summary>
		/// The bool returned by a SerializeShader handler becomes the result that Colorize callers
		/// see.
		/// </summary>
		public static event global::On.SCPE.Colorize.hook_SerializeShader SerializeShader
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.Colorize.hook_SerializeShader>(typeof(global::SCPE.Colorize).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.Colorize.hook_SerializeShader>(typeof(global::SCPE.Colorize).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Mirrors SCPE.Colorize.BlendModeParameter and exposes a hook for its parameterless
		/// constructor only.
		/// </summary>
		public static class BlendModeParameter
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::SCPE.Colorize.BlendModeParameter self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.SCPE.Colorize.BlendModeParameter.orig_ctor orig, global::SCPE.Colorize.BlendModeParameter self);
			/// <summary>
			/// The constructor lookup runs against BlendModeParameter itself, so the hook applies
			/// to instances of that nested type alone.
			/// </summary>
			public static event global::On.SCPE.Colorize.BlendModeParameter.hook_ctor ctor
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.Colorize.BlendModeParameter.hook_ctor>(typeof(global::SCPE.Colorize.BlendModeParameter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.Colorize.BlendModeParameter.hook_ctor>(typeof(global::SCPE.Colorize.BlendModeParameter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}
		}
	}
}

namespace IL.SCPE
{
	/// <summary>
	/// IL counterparts for ColorSplit. Each event takes an ILContext.Manipulator that rewrites the
	/// target method's instructions instead of wrapping the call, usually by walking them with an
	/// ILCursor.
	/// </summary>
	public static class ColorSplit
	{
		/// <summary>
		/// Modify gets the On hook delegate type hook_ctor as its type argument and the same
		/// ConstructorInfo lookup used by On.SCPE.ColorSplit.ctor, so both kinds address the same
		/// constructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// A manipulator added here changes the constructor body for every ColorSplit
				// created afterwards, not just one instance.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.ColorSplit.hook_ctor>(typeof(global::SCPE.ColorSplit).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Unmodify undoes a manipulator only when it receives the same delegate instance
				// that was passed to Modify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.ColorSplit.hook_ctor>(typeof(global::SCPE.ColorSplit).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The manipulator edits the IsEnabledAndSupported overload that takes one
		/// PostProcessRenderContext, matched exactly as in the On event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator IsEnabledAndSupported
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.ColorSplit.hook_IsEnabledAndSupported>(typeof(global::SCPE.ColorSplit).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.ColorSplit.hook_IsEnabledAndSupported>(typeof(global::SCPE.ColorSplit).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
				}, null), value);
			}
		}

		/// <summary>
		/// Edits the body of the parameterless Reset; an IL change here and an On hook on Reset can
		/// both be active on the same method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.ColorSplit.hook_Reset>(typeof(global::SCPE.ColorSplit).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.ColorSplit.hook_Reset>(typeof(global::SCPE.ColorSplit).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless SerializeShader; a manipulator must leave a bool on the stack
		/// at each return, because the method signature still returns bool.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SerializeShader
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.ColorSplit.hook_SerializeShader>(typeof(global::SCPE.ColorSplit).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.ColorSplit.hook_SerializeShader>(typeof(global::SCPE.ColorSplit).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		public static class SplitModeParam
		{
			/// <summary>
			/// IL access to the SplitModeParam constructor, using the nested type's lookup and
			/// hook_ctor type from On.SCPE.ColorSplit.SplitModeParam.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.ColorSplit.SplitModeParam.hook_ctor>(typeof(global::SCPE.ColorSplit.SplitModeParam).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.ColorSplit.SplitModeParam.hook_ctor>(typeof(global::SCPE.ColorSplit.SplitModeParam).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}
		}
	}

	/// <summary>
	/// IL counterparts for ColorSplitRenderer, covering the same constructor, Init, Release and
	/// Render targets as its On class.
	/// </summary>
	public static class ColorSplitRenderer
	{
		/// <summary>
		/// Rewrites ColorSplitRenderer's parameterless constructor body for all instances built
		/// after the manipulator is added.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.ColorSplitRenderer.hook_ctor>(typeof(global::SCPE.ColorSplitRenderer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.ColorSplitRenderer.hook_ctor>(typeof(global::SCPE.ColorSplitRenderer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Init takes no arguments, so a manipulator here can use only the instance and Init's own
		/// locals and fields.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Init
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.ColorSplitRenderer.hook_Init>(typeof(global::SCPE.ColorSplitRenderer).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.ColorSplitRenderer.hook_Init>(typeof(global::SCPE.ColorSplitRenderer).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Release is resolved with an empty Type array, the same lookup used by its On event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Release
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.ColorSplitRenderer.hook_Release>(typeof(global::SCPE.ColorSplitRenderer).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.ColorSplitRenderer.hook_Release>(typeof(global::SCPE.ColorSplitRenderer).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// A Render manipulator sees the PostProcessRenderContext as the method's single declared
		/// argument after the instance.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Render
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.ColorSplitRenderer.hook_Render>(typeof(global::SCPE.ColorSplitRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
				}, null), value);
			}
			remove
			{
				// Removal repeats the Render lookup with the same parameter list, so it detaches
				// the manipulator from the method that Modify targeted.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.ColorSplitRenderer.hook_Render>(typeof(global::SCPE.ColorSplitRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
				}, null), value);
			}
		}

	}
}
