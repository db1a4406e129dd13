/*
 * Lets callers run their own code around, or rewrite the body of, the instance methods BounceTween
 * and ApplyEffectTo and the parameterless constructor of the Febucci BounceBehavior effect through
 * MonoMod's HookEndpointManager. The first static class pairs each target with an orig delegate,
 * shaped like the target with the instance first, and a hook delegate, which also takes that orig.
 * Subscribing to one of its events finds the target by reflection and registers the handler, and
 * unsubscribing removes it. The second class exposes the same targets as IL manipulator events,
 * keyed by the first class's hook delegate types.
 */
namespace On.Febucci.UI.Effects
{
	using global::System.ComponentModel;
	using global::Febucci.UI;
	using global::Febucci.UI.Core;
	using global::Febucci.UI.Effects;
	using global::MonoMod.RuntimeDetour.HookGen;

	/// <summary>
	/// Each event here wraps a whole call: the handler receives orig and decides whether, when and
	/// with which arguments the original body runs.
	/// </summary>
	public static class BounceBehavior
	{
		/// <summary>
		/// Matches BounceTween with the receiving instance made explicit as the first parameter, so
		/// a hook can call it as orig(self, t).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_BounceTween(global::Febucci.UI.Effects.BounceBehavior self, float t);

		/// <summary>
		/// A hook returns the float the caller of BounceTween sees, so it can pass orig's result
		/// through, change it, or return a value without calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_BounceTween(orig_BounceTween orig, global::Febucci.UI.Effects.BounceBehavior self, float t);

		public static event hook_BounceTween BounceTween
		{
			add
			{
				// The lookup needs an exact match of name, instance binding and a single float
				// parameter, and either public or non-public visibility is accepted; any other
				// signature makes GetMethod return null.
				HookEndpointManager.Add<hook_BounceTween>(typeof(global::Febucci.UI.Effects.BounceBehavior).GetMethod("BounceTween", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
			}
			remove
			{
				// Removal repeats the same lookup, so only the delegate that was added with this
				// event is detached.
				HookEndpointManager.Remove<hook_BounceTween>(typeof(global::Febucci.UI.Effects.BounceBehavior).GetMethod("BounceTween", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ApplyEffectTo(global::Febucci.UI.Effects.BounceBehavior self, ref CharacterData character, TAnimCore animator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyEffectTo(orig_ApplyEffectTo orig, global::Febucci.UI.Effects.BounceBehavior self, ref CharacterData character, TAnimCore animator);

		public static event hook_ApplyEffectTo ApplyEffectTo
		{
			add
			{
				// MakeByRefType is required because ApplyEffectTo takes CharacterData by ref; a
				// plain typeof(CharacterData) would not match that parameter.
				HookEndpointManager.Add<hook_ApplyEffectTo>(typeof(global::Febucci.UI.Effects.BounceBehavior).GetMethod("ApplyEffectTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(CharacterData).MakeByRefType(), typeof(TAnimCore) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ApplyEffectTo>(typeof(global::Febucci.UI.Effects.BounceBehavior).GetMethod("ApplyEffectTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(CharacterData).MakeByRefType(), typeof(TAnimCore) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Febucci.UI.Effects.BounceBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Effects.BounceBehavior self);

		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty type array selects only the parameterless instance
				// constructor.
				HookEndpointManager.Add<hook_ctor>(typeof(global::Febucci.UI.Effects.BounceBehavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Febucci.UI.Effects.BounceBehavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}
namespace IL.Febucci.UI.Effects
{
	using global::MonoMod.Cil;
	using global::MonoMod.RuntimeDetour.HookGen;

	/// <summary>
	/// Events here edit the target's IL body instead of wrapping the call, and the On hook delegate
	/// type is passed as the generic argument.
	/// </summary>
	public static class BounceBehavior
	{
		public static event ILContext.Manipulator BounceTween
		{
			add
			{
				// Modify receives the same MethodBase that the On events look up, so a manipulator
				// and an On hook on BounceTween both apply to one method.
				HookEndpointManager.Modify<On.Febucci.UI.Effects.BounceBehavior.hook_BounceTween>(typeof(global::Febucci.UI.Effects.BounceBehavior).GetMethod("BounceTween", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Febucci.UI.Effects.BounceBehavior.hook_BounceTween>(typeof(global::Febucci.UI.Effects.BounceBehavior).GetMethod("BounceTween", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
			}
		}

		public static event ILContext.Manipulator ApplyEffectTo
		{
			add
			{
				HookEndpointManager.Modify<On.Febucci.UI.Effects.BounceBehavior.hook_ApplyEffectTo>(typeof(global::Febucci.UI.Effects.BounceBehavior).GetMethod("ApplyEffectTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Febucci.UI.Effects.BounceBehavior.hook_ApplyEffectTo>(typeof(global::Febucci.UI.Effects.BounceBehavior).GetMethod("ApplyEffectTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The ctor manipulator edits the parameterless constructor found with the empty
				// type array, matching the On ctor event.
				HookEndpointManager.Modify<On.Febucci.UI.Effects.BounceBehavior.hook_ctor>(typeof(global::Febucci.UI.Effects.BounceBehavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				// Unmodify needs the same manipulator delegate that was given to Modify.
				HookEndpointManager.Unmodify<On.Febucci.UI.Effects.BounceBehavior.hook_ctor>(typeof(global::Febucci.UI.Effects.BounceBehavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}
