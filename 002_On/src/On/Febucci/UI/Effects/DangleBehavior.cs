/*
 * Lets callers wrap or rewrite the instance methods ResetContext and ApplyEffectTo and the
 * parameterless constructor of the Febucci DangleBehavior effect through MonoMod's
 * HookEndpointManager. In the first static class each target has an orig delegate, its signature
 * with the instance first, and a hook delegate that also receives orig; its events register and
 * unregister those hooks on a method found by reflection. The second class offers IL manipulator
 * events on the same methods, keyed by the first class's hook delegate types, so both kinds of
 * change land on one MethodBase.
 */
namespace On.Febucci.UI.Effects
{
	using global::System.ComponentModel;
	using global::Febucci.UI;
	using global::Febucci.UI.Core;
	using global::Febucci.UI.Effects;
	using global::MonoMod.RuntimeDetour.HookGen;

	/// <summary>
	/// A handler added to any event here runs in place of the target and must call orig itself for
	/// the original body to run.
	/// </summary>
	public static class DangleBehavior
	{
		/// <summary>
		/// Mirrors ResetContext with an explicit self first, so a hook invokes it as orig(self,
		/// animator).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetContext(global::Febucci.UI.Effects.DangleBehavior self, TAnimCore animator);

		/// <summary>
		/// Since ResetContext returns nothing, a hook can only act before or after orig, change the
		/// animator it passes on, or skip orig entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetContext(orig_ResetContext orig, global::Febucci.UI.Effects.DangleBehavior self, TAnimCore animator);

		public static event hook_ResetContext ResetContext
		{
			add
			{
				// The lookup matches only an instance ResetContext with a single TAnimCore
				// parameter, public or not; if none exists GetMethod returns null.
				HookEndpointManager.Add<hook_ResetContext>(typeof(global::Febucci.UI.Effects.DangleBehavior).GetMethod("ResetContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(TAnimCore) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ResetContext>(typeof(global::Febucci.UI.Effects.DangleBehavior).GetMethod("ResetContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(TAnimCore) }, null), value);
			}
		}

		/// <summary>
		/// The ref on character lets orig write the changed CharacterData back through to the
		/// hook's caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ApplyEffectTo(global::Febucci.UI.Effects.DangleBehavior self, ref CharacterData character, TAnimCore animator);

		/// <summary>
		/// A hook sees the same ref character, so edits it makes before calling orig reach orig,
		/// and edits after reach the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyEffectTo(orig_ApplyEffectTo orig, global::Febucci.UI.Effects.DangleBehavior self, ref CharacterData character, TAnimCore animator);

		public static event hook_ApplyEffectTo ApplyEffectTo
		{
			add
			{
				// The parameter types must list CharacterData as a by-ref type via MakeByRefType,
				// or the ref parameter of ApplyEffectTo is not matched.
				HookEndpointManager.Add<hook_ApplyEffectTo>(typeof(global::Febucci.UI.Effects.DangleBehavior).GetMethod("ApplyEffectTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(CharacterData).MakeByRefType(), typeof(TAnimCore) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ApplyEffectTo>(typeof(global::Febucci.UI.Effects.DangleBehavior).GetMethod("ApplyEffectTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(CharacterData).MakeByRefType(), typeof(TAnimCore) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Febucci.UI.Effects.DangleBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Effects.DangleBehavior self);

		/// <summary>
		/// Hooks on ctor run when a DangleBehavior is built through its parameterless constructor,
		/// and fields the constructor sets exist only after orig(self) returns.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// The empty type array restricts the lookup to the parameterless instance
				// constructor.
				HookEndpointManager.Add<hook_ctor>(typeof(global::Febucci.UI.Effects.DangleBehavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Febucci.UI.Effects.DangleBehavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}
namespace IL.Febucci.UI.Effects
{
	using global::MonoMod.Cil;
	using global::MonoMod.RuntimeDetour.HookGen;

	/// <summary>
	/// Manipulators here change the IL of the target methods rather than wrapping calls to them.
	/// </summary>
	public static class DangleBehavior
	{
		public static event ILContext.Manipulator ResetContext
		{
			add
			{
				// The generic argument is the On hook type for ResetContext, pairing this
				// manipulator with the same method the On event targets.
				HookEndpointManager.Modify<On.Febucci.UI.Effects.DangleBehavior.hook_ResetContext>(typeof(global::Febucci.UI.Effects.DangleBehavior).GetMethod("ResetContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Febucci.UI.Effects.DangleBehavior.hook_ResetContext>(typeof(global::Febucci.UI.Effects.DangleBehavior).GetMethod("ResetContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
			}
		}

		public static event ILContext.Manipulator ApplyEffectTo
		{
			add
			{
				// The by-ref CharacterData and TAnimCore types must match the On event's lookup,
				// written here with fully qualified names.
				HookEndpointManager.Modify<On.Febucci.UI.Effects.DangleBehavior.hook_ApplyEffectTo>(typeof(global::Febucci.UI.Effects.DangleBehavior).GetMethod("ApplyEffectTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Febucci.UI.Effects.DangleBehavior.hook_ApplyEffectTo>(typeof(global::Febucci.UI.Effects.DangleBehavior).GetMethod("ApplyEffectTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Uses the same parameterless-constructor lookup as the On ctor event.
				HookEndpointManager.Modify<On.Febucci.UI.Effects.DangleBehavior.hook_ctor>(typeof(global::Febucci.UI.Effects.DangleBehavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				// Passing a different delegate than the one given to Modify leaves the original
				// manipulator in place.
				HookEndpointManager.Unmodify<On.Febucci.UI.Effects.DangleBehavior.hook_ctor>(typeof(global::Febucci.UI.Effects.DangleBehavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}
