#pragma warning disable CS0436

namespace IL.Febucci.UI.Effects
{
	/// <summary>
	/// Static holder named after the effect type it targets. Inside the IL namespaces this name
	/// shadows the real type, and a bare Febucci would resolve to IL.Febucci, so every reference to
	/// the real type is written with global::.
	/// </summary>
	public static class VerticalExpandAppearance
	{
		/// <summary>
		/// The custom add and remove accessors store no delegate. Each += and -= goes straight to
		/// the hook manager, so a manipulator takes effect when it is subscribed, and this class
		/// never raises the event itself.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ResetContext
		{
			add
			{
				// The lookup asks for an instance method of any visibility whose only parameter is
				// exactly TAnimCore, so an overload with a different parameter list is never
				// picked. If nothing matches, GetMethod returns null, and that null is what Modify
				// receives.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Febucci.UI.Effects.VerticalExpandAppearance.hook_ResetContext>(typeof(global::Febucci.UI.Effects.VerticalExpandAppearance).GetMethod("ResetContext", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
			}
			remove
			{
				// Removal repeats the reflection lookup instead of reusing a MethodInfo from add,
				// so it must build the same name, flags and type array. The manipulator passed
				// here should be the one that was subscribed.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Febucci.UI.Effects.VerticalExpandAppearance.hook_ResetContext>(typeof(global::Febucci.UI.Effects.VerticalExpandAppearance).GetMethod("ResetContext", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
			}
		}

		/// <summary>
		/// Targets the SetOrientation that takes a single bool. An overload differing only in its
		/// parameter types would be a separate method and would need its own event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetOrientation
		{
			add
			{
				// The generic argument is the On delegate type for this same method, which ties
				// this event to the detour event of the same name.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Febucci.UI.Effects.VerticalExpandAppearance.hook_SetOrientation>(typeof(global::Febucci.UI.Effects.VerticalExpandAppearance).GetMethod("SetOrientation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				// Same lookup as in add; changing the type array in only one of the two accessors
				// would make removal look up a different method, or none.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Febucci.UI.Effects.VerticalExpandAppearance.hook_SetOrientation>(typeof(global::Febucci.UI.Effects.VerticalExpandAppearance).GetMethod("SetOrientation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// ApplyEffectTo takes CharacterData by reference, which is why the type array uses
		/// MakeByRefType. A plain typeof(CharacterData) would not match a ref parameter, and the
		/// lookup would return null.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ApplyEffectTo
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Febucci.UI.Effects.VerticalExpandAppearance.hook_ApplyEffectTo>(typeof(global::Febucci.UI.Effects.VerticalExpandAppearance).GetMethod("ApplyEffectTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
			}
			remove
			{
				// The by-ref type must be rebuilt here exactly as in add, so that Unmodify is
				// given the method that Modify received.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Febucci.UI.Effects.VerticalExpandAppearance.hook_ApplyEffectTo>(typeof(global::Febucci.UI.Effects.VerticalExpandAppearance).GetMethod("ApplyEffectTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
			}
		}

		/// <summary>
		/// ModifierInfo comes from Febucci.UI, not Febucci.UI.Core like the other parameter types,
		/// and it is written with the global:: prefix for the same shadowing reason.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetModifier
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Febucci.UI.Effects.VerticalExpandAppearance.hook_SetModifier>(typeof(global::Febucci.UI.Effects.VerticalExpandAppearance).GetMethod("SetModifier", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Febucci.UI.ModifierInfo) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Febucci.UI.Effects.VerticalExpandAppearance.hook_SetModifier>(typeof(global::Febucci.UI.Effects.VerticalExpandAppearance).GetMethod("SetModifier", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Febucci.UI.ModifierInfo) }, null), value);
			}
		}

		/// <summary>
		/// This event is named ctor because a constructor has no method name. GetConstructor with
		/// an empty type array selects only the parameterless instance constructor, so a
		/// manipulator added here alters what runs each time an object is built through it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Febucci.UI.Effects.VerticalExpandAppearance.hook_ctor>(typeof(global::Febucci.UI.Effects.VerticalExpandAppearance).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				// Unmodify receives the ConstructorInfo from a fresh GetConstructor call rather
				// than anything kept from add.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Febucci.UI.Effects.VerticalExpandAppearance.hook_ctor>(typeof(global::Febucci.UI.Effects.VerticalExpandAppearance).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}

namespace IL.Febucci.UI.Effects
{
	/// <summary>
	/// The same pattern for the base type. Each lookup here is made against
	/// AppearanceScriptableBase itself, so these events resolve members as they are seen from that
	/// type, separately from the holder above.
	/// </summary>
	public static class AppearanceScriptableBase
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ResetContext
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Febucci.UI.Effects.AppearanceScriptableBase.hook_ResetContext>(typeof(global::Febucci.UI.Effects.AppearanceScriptableBase).GetMethod("ResetContext", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Febucci.UI.Effects.AppearanceScriptableBase.hook_ResetContext>(typeof(global::Febucci.UI.Effects.AppearanceScriptableBase).GetMethod("ResetContext", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
			}
		}

		/// <summary>
		/// GetMaxDuration takes no parameters, so an empty Type array is passed. This GetMethod
		/// overload rejects a null array, so the array is required even when it is empty.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetMaxDuration
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Febucci.UI.Effects.AppearanceScriptableBase.hook_GetMaxDuration>(typeof(global::Febucci.UI.Effects.AppearanceScriptableBase).GetMethod("GetMaxDuration", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Febucci.UI.Effects.AppearanceScriptableBase.hook_GetMaxDuration>(typeof(global::Febucci.UI.Effects.AppearanceScriptableBase).GetMethod("GetMaxDuration", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Matches the SetModifier that takes a single ModifierInfo, the same signature the holder
		/// above uses for its own type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetModifier
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Febucci.UI.Effects.AppearanceScriptableBase.hook_SetModifier>(typeof(global::Febucci.UI.Effects.AppearanceScriptableBase).GetMethod("SetModifier", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Febucci.UI.ModifierInfo) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Febucci.UI.Effects.AppearanceScriptableBase.hook_SetModifier>(typeof(global::Febucci.UI.Effects.AppearanceScriptableBase).GetMethod("SetModifier", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Febucci.UI.ModifierInfo) }, null), value);
			}
		}

		/// <summary>
		/// CanApplyEffectTo takes two by-value parameters, unlike ApplyEffectTo above. The types in
		/// the array must follow the declared order, CharacterData and then TAnimCore, or no method
		/// is found.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CanApplyEffectTo
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Febucci.UI.Effects.AppearanceScriptableBase.hook_CanApplyEffectTo>(typeof(global::Febucci.UI.Effects.AppearanceScriptableBase).GetMethod("CanApplyEffectTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Febucci.UI.Core.CharacterData), typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Febucci.UI.Effects.AppearanceScriptableBase.hook_CanApplyEffectTo>(typeof(global::Febucci.UI.Effects.AppearanceScriptableBase).GetMethod("CanApplyEffectTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Febucci.UI.Core.CharacterData), typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
			}
		}

		/// <summary>
		/// Parameterless instance constructor of the base type, found with an empty type array just
		/// like the ctor event above.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Febucci.UI.Effects.AppearanceScriptableBase.hook_ctor>(typeof(global::Febucci.UI.Effects.AppearanceScriptableBase).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Febucci.UI.Effects.AppearanceScriptableBase.hook_ctor>(typeof(global::Febucci.UI.Effects.AppearanceScriptableBase).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}
