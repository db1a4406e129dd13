/*
 * Lets callers wrap or rewrite five members of the Febucci FadeBehavior effect: the instance
 * methods ResetContext, SetTimeToShow, SetModifier and ApplyEffectTo and the parameterless
 * constructor, all through MonoMod's HookEndpointManager. For each, the first static class
 * declares an orig delegate with the instance as first parameter and a hook delegate that takes
 * orig plus the same arguments, and an event whose add and remove look the member up by reflection
 * and register or drop the hook. The second class exposes IL manipulator events on the same five
 * members, keyed by the matching On hook delegate types. Every lookup accepts public and
 * non-public instance members and must match the parameter types exactly.
 */
namespace On.Febucci.UI.Effects
{
	using global::System.ComponentModel;
	using global::Febucci.UI;
	using global::Febucci.UI.Core;
	using global::Febucci.UI.Effects;
	using global::MonoMod.RuntimeDetour.HookGen;

	/// <summary>
	/// A handler on one of these events replaces the call to its target; the original body runs
	/// only through the orig delegate it is given.
	/// </summary>
	public static class FadeBehavior
	{
		/// <summary>
		/// Shaped like ResetContext with self made explicit, so a hook calls orig(self, animator).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetContext(global::Febucci.UI.Effects.FadeBehavior self, TAnimCore animator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetContext(orig_ResetContext orig, global::Febucci.UI.Effects.FadeBehavior self, TAnimCore animator);

		/// <summary>
		/// Adding the same handler twice registers it twice, and each registration needs its own
		/// removal.
		/// </summary>
		public static event hook_ResetContext ResetContext
		{
			add
			{
				HookEndpointManager.Add<hook_ResetContext>(typeof(global::Febucci.UI.Effects.FadeBehavior).GetMethod("ResetContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(TAnimCore) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ResetContext>(typeof(global::Febucci.UI.Effects.FadeBehavior).GetMethod("ResetContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(TAnimCore) }, null), value);
			}
		}

		/// <summary>
		/// Matches SetTimeToShow, which takes one float named speed, with the instance first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetTimeToShow(global::Febucci.UI.Effects.FadeBehavior self, float speed);

		/// <summary>
		/// A hook can hand orig a different speed, for example doubling 0.5 to 1, or skip orig so
		/// SetTimeToShow has no effect.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetTimeToShow(orig_SetTimeToShow orig, global::Febucci.UI.Effects.FadeBehavior self, float speed);

		public static event hook_SetTimeToShow SetTimeToShow
		{
			add
			{
				// Only an instance SetTimeToShow with a single float parameter is found; an
				// overload with other parameters is not selected.
				HookEndpointManager.Add<hook_SetTimeToShow>(typeof(global::Febucci.UI.Effects.FadeBehavior).GetMethod("SetTimeToShow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetTimeToShow>(typeof(global::Febucci.UI.Effects.FadeBehavior).GetMethod("SetTimeToShow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Mirrors SetModifier, which takes one ModifierInfo, with the instance first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetModifier(global::Febucci.UI.Effects.FadeBehavior self, ModifierInfo modifier);

		/// <summary>
		/// The hook receives the ModifierInfo before orig does, so it can inspect it or pass
		/// another one on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetModifier(orig_SetModifier orig, global::Febucci.UI.Effects.FadeBehavior self, ModifierInfo modifier);

		public static event hook_SetModifier SetModifier
		{
			add
			{
				// ModifierInfo is named through the Febucci.UI using here and fully qualified in
				// the IL event; both must name the same type or the two events target different
				// lookups.
				HookEndpointManager.Add<hook_SetModifier>(typeof(global::Febucci.UI.Effects.FadeBehavior).GetMethod("SetModifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ModifierInfo) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetModifier>(typeof(global::Febucci.UI.Effects.FadeBehavior).GetMethod("SetModifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ModifierInfo) }, null), value);
			}
		}

		/// <summary>
		/// The ref on character means orig can change the CharacterData the hook's caller holds.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ApplyEffectTo(global::Febucci.UI.Effects.FadeBehavior self, ref CharacterData character, TAnimCore animator);

		/// <summary>
		/// Changes a hook makes to character before calling orig are seen by orig, and changes made
		/// after are seen by the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyEffectTo(orig_ApplyEffectTo orig, global::Febucci.UI.Effects.FadeBehavior self, ref CharacterData character, TAnimCore animator);

		public static event hook_ApplyEffectTo ApplyEffectTo
		{
			add
			{
				// MakeByRefType is needed for the ref CharacterData parameter; without it the
				// signature does not match and GetMethod returns null.
				HookEndpointManager.Add<hook_ApplyEffectTo>(typeof(global::Febucci.UI.Effects.FadeBehavior).GetMethod("ApplyEffectTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(CharacterData).MakeByRefType(), typeof(TAnimCore) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ApplyEffectTo>(typeof(global::Febucci.UI.Effects.FadeBehavior).GetMethod("ApplyEffectTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(CharacterData).MakeByRefType(), typeof(TAnimCore) }, null), value);
			}
		}

		/// <summary>
		/// Represents the parameterless constructor as a void call on an existing self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Febucci.UI.Effects.FadeBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Effects.FadeBehavior self);

		/// <summary>
		/// Constructor hooks run for objects built through the parameterless constructor, and
		/// fields it sets are in place only after orig(self) returns.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// The empty type array selects only the parameterless instance constructor.
				HookEndpointManager.Add<hook_ctor>(typeof(global::Febucci.UI.Effects.FadeBehavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Febucci.UI.Effects.FadeBehavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}
namespace IL.Febucci.UI.Effects
{
	using global::MonoMod.Cil;
	using global::MonoMod.RuntimeDetour.HookGen;

	/// <summary>
	/// These events edit the IL of the five members instead of wrapping calls, and share each
	/// member's lookup with the On events.
	/// </summary>
	public static class FadeBehavior
	{
		public static event ILContext.Manipulator ResetContext
		{
			add
			{
				// Keyed by the On hook type for ResetContext and the same TAnimCore-parameter
				// lookup the On event uses.
				HookEndpointManager.Modify<On.Febucci.UI.Effects.FadeBehavior.hook_ResetContext>(typeof(global::Febucci.UI.Effects.FadeBehavior).GetMethod("ResetContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Febucci.UI.Effects.FadeBehavior.hook_ResetContext>(typeof(global::Febucci.UI.Effects.FadeBehavior).GetMethod("ResetContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
			}
		}

		public static event ILContext.Manipulator SetTimeToShow
		{
			add
			{
				// The single float parameter matches SetTimeToShow exactly as the On event finds
				// it.
				HookEndpointManager.Modify<On.Febucci.UI.Effects.FadeBehavior.hook_SetTimeToShow>(typeof(global::Febucci.UI.Effects.FadeBehavior).GetMethod("SetTimeToShow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Febucci.UI.Effects.FadeBehavior.hook_SetTimeToShow>(typeof(global::Febucci.UI.Effects.FadeBehavior).GetMethod("SetTimeToShow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
			}
		}

		public static event ILContext.Manipulator SetModifier
		{
			add
			{
				// Uses the fully qualified ModifierInfo, which must resolve to the same type as in
				// the On SetModifier lookup.
				HookEndpointManager.Modify<On.Febucci.UI.Effects.FadeBehavior.hook_SetModifier>(typeof(global::Febucci.UI.Effects.FadeBehavior).GetMethod("SetModifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Febucci.UI.ModifierInfo) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Febucci.UI.Effects.FadeBehavior.hook_SetModifier>(typeof(global::Febucci.UI.Effects.FadeBehavior).GetMethod("SetModifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Febucci.UI.ModifierInfo) }, null), value);
			}
		}

		public static event ILContext.Manipulator ApplyEffectTo
		{
			add
			{
				// Lists CharacterData as a by-ref type so the ref parameter of ApplyEffectTo is
				// matched.
				HookEndpointManager.Modify<On.Febucci.UI.Effects.FadeBehavior.hook_ApplyEffectTo>(typeof(global::Febucci.UI.Effects.FadeBehavior).GetMethod("ApplyEffectTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Febucci.UI.Effects.FadeBehavior.hook_ApplyEffectTo>(typeof(global::Febucci.UI.Effects.FadeBehavior).GetMethod("ApplyEffectTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Targets the parameterless constructor, like the On ctor event.
				HookEndpointManager.Modify<On.Febucci.UI.Effects.FadeBehavior.hook_ctor>(typeof(global::Febucci.UI.Effects.FadeBehavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				// Only the manipulator that was given to Modify is removed.
				HookEndpointManager.Unmodify<On.Febucci.UI.Effects.FadeBehavior.hook_ctor>(typeof(global::Febucci.UI.Effects.FadeBehavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}
