/*
 * Exposes IL-rewriting hooks for the constructors and selected methods of the UI Toolkit
 * ToggleButtonGroup class and of its nested UxmlSerializedData, UxmlFactory and UxmlTraits types.
 * Each static event takes an ILContext.Manipulator: subscribing passes it to
 * HookEndpointManager.Modify for one member found by reflection, and unsubscribing passes the same
 * delegate to Unmodify for that same member. No state is kept in these classes; the lookup runs
 * again on every add and remove, so both must describe the identical member. The nested static
 * classes follow the nesting of the target types, so a hook is reached through the same path as
 * the type it patches.
 */
namespace IL.UnityEngine.UIElements;

/// <summary>
/// Holds no fields, so the only state is whatever HookEndpointManager records per member and
/// delegate.
/// </summary>
public static class ToggleButtonGroup
{
	/// <summary>
	/// Targets the parameterless constructor; the empty Type array is what separates it from the
	/// three overloads below.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor
	{
		// Runs on "+=", so the manipulator is attached the moment a subscriber registers, not when
		// an instance is created.
		add
		{
			// GetConstructor with both NonPublic and Public flags finds the constructor whatever
			// its access level, and reflection returns null when no constructor has exactly this
			// parameter list.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.ToggleButtonGroup.hook_ctor>(typeof(global::UnityEngine.UIElements.ToggleButtonGroup).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		// Runs on "-=" and must repeat the add lookup exactly, because Unmodify is keyed by this
		// member and the manipulator delegate; detaching a different delegate instance than the
		// one attached would not remove the hook.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.ToggleButtonGroup.hook_ctor>(typeof(global::UnityEngine.UIElements.ToggleButtonGroup).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Chooses the overload with one string parameter; the element type in the array must match
	/// that parameter type exactly for the lookup to find it.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.ToggleButtonGroup.hook_ctor_string>(typeof(global::UnityEngine.UIElements.ToggleButtonGroup).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.ToggleButtonGroup.hook_ctor_string>(typeof(global::UnityEngine.UIElements.ToggleButtonGroup).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), value);
		}
	}

	/// <summary>
	/// Chooses the overload whose single parameter is a ToggleButtonGroupState, kept apart from the
	/// string overload only by this Type array.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor_ToggleButtonGroupState
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.ToggleButtonGroup.hook_ctor_ToggleButtonGroupState>(typeof(global::UnityEngine.UIElements.ToggleButtonGroup).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.UIElements.ToggleButtonGroupState) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.ToggleButtonGroup.hook_ctor_ToggleButtonGroupState>(typeof(global::UnityEngine.UIElements.ToggleButtonGroup).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.UIElements.ToggleButtonGroupState) }, null), value);
		}
	}

	/// <summary>
	/// Two-parameter overload; the array order string then ToggleButtonGroupState must match the
	/// declared parameter order, since reversing it names a different signature.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string_ToggleButtonGroupState
	{
		add
		{
			// The same two-entry array is written again in remove, so a change to one accessor's
			// signature has to be copied into the other.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.ToggleButtonGroup.hook_ctor_string_ToggleButtonGroupState>(typeof(global::UnityEngine.UIElements.ToggleButtonGroup).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(string),
				typeof(global::UnityEngine.UIElements.ToggleButtonGroupState)
			}, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.ToggleButtonGroup.hook_ctor_string_ToggleButtonGroupState>(typeof(global::UnityEngine.UIElements.ToggleButtonGroup).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(string),
				typeof(global::UnityEngine.UIElements.ToggleButtonGroupState)
			}, null), value);
		}
	}

	/// <summary>
	/// Finds the method by its name string plus an empty parameter list, so renaming the event
	/// alone does not change which method is patched.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator OnViewDataReady
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.ToggleButtonGroup.hook_OnViewDataReady>(typeof(global::UnityEngine.UIElements.ToggleButtonGroup).GetMethod("OnViewDataReady", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.ToggleButtonGroup.hook_OnViewDataReady>(typeof(global::UnityEngine.UIElements.ToggleButtonGroup).GetMethod("OnViewDataReady", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Same lookup pattern as OnViewDataReady: an instance method with no parameters, matched by
	/// the literal name.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator UpdateMixedValueContent
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.ToggleButtonGroup.hook_UpdateMixedValueContent>(typeof(global::UnityEngine.UIElements.ToggleButtonGroup).GetMethod("UpdateMixedValueContent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.ToggleButtonGroup.hook_UpdateMixedValueContent>(typeof(global::UnityEngine.UIElements.ToggleButtonGroup).GetMethod("UpdateMixedValueContent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// The one-entry array selects the SetValueWithoutNotify overload taking a
	/// ToggleButtonGroupState; any other overload of that name is ignored.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator SetValueWithoutNotify
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.ToggleButtonGroup.hook_SetValueWithoutNotify>(typeof(global::UnityEngine.UIElements.ToggleButtonGroup).GetMethod("SetValueWithoutNotify", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.UIElements.ToggleButtonGroupState) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.ToggleButtonGroup.hook_SetValueWithoutNotify>(typeof(global::UnityEngine.UIElements.ToggleButtonGroup).GetMethod("SetValueWithoutNotify", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.UIElements.ToggleButtonGroupState) }, null), value);
		}
	}

	/// <summary>
	/// Mirrors the nested UxmlSerializedData type, and every reflection call in it runs against
	/// that nested type rather than the outer ToggleButtonGroup.
	/// </summary>
	public static class UxmlSerializedData
	{
		/// <summary>
		/// Of all lookups in this document, only this one uses BindingFlags.Static; swapping it for
		/// Instance would make GetMethod return null because the target is a static method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Register
		{
			add
			{
				// The generic argument names the matching delegate type from the On namespace for
				// this member; the manipulator itself is still an ILContext.Manipulator.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.ToggleButtonGroup.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.ToggleButtonGroup.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.ToggleButtonGroup.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.ToggleButtonGroup.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// An instance method with no parameters, found on UxmlSerializedData by its name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CreateInstance
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.ToggleButtonGroup.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.ToggleButtonGroup.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.ToggleButtonGroup.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.ToggleButtonGroup.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The parameter is declared here as object, so the lookup matches only a Deserialize
		/// overload whose single parameter is exactly that type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Deserialize
		{
			add
			{
				// Add and remove both carry the object type array, which keeps attach and detach
				// aimed at the same overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.ToggleButtonGroup.UxmlSerializedData.hook_Deserialize>(typeof(global::UnityEngine.UIElements.ToggleButtonGroup.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(object) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.ToggleButtonGroup.UxmlSerializedData.hook_Deserialize>(typeof(global::UnityEngine.UIElements.ToggleButtonGroup.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(object) }, null), value);
			}
		}

		/// <summary>
		/// Patches the nested type's own parameterless constructor; it shares the event name ctor
		/// with the outer class but lives in a separate static class, so the two do not collide.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.ToggleButtonGroup.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.ToggleButtonGroup.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.ToggleButtonGroup.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.ToggleButtonGroup.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}

	/// <summary>
	/// Holds only a constructor hook for the nested factory type, using the same no-parameter
	/// GetConstructor lookup as the outer ctor event.
	/// </summary>
	public static class UxmlFactory
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.ToggleButtonGroup.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.ToggleButtonGroup.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.ToggleButtonGroup.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.ToggleButtonGroup.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}

	/// <summary>
	/// Covers two members of the nested traits type: its three-parameter Init method and its
	/// parameterless constructor.
	/// </summary>
	public static class UxmlTraits
	{
		/// <summary>
		/// Init is matched by name and by a three-entry parameter list of VisualElement,
		/// IUxmlAttributes and CreationContext, in that order.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Init
		{
			add
			{
				// Every entry in this array must name the exact declared parameter type; a base or
				// derived type in any slot makes the lookup fail and return null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.ToggleButtonGroup.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.ToggleButtonGroup.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
				{
					typeof(global::UnityEngine.UIElements.VisualElement),
					typeof(global::UnityEngine.UIElements.IUxmlAttributes),
					typeof(global::UnityEngine.UIElements.CreationContext)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.ToggleButtonGroup.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.ToggleButtonGroup.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
				{
					typeof(global::UnityEngine.UIElements.VisualElement),
					typeof(global::UnityEngine.UIElements.IUxmlAttributes),
					typeof(global::UnityEngine.UIElements.CreationContext)
				}, null), value);
			}
		}

		/// <summary>
		/// The last of the constructor hooks; it works like the others, with an empty Type array
		/// selecting the parameterless constructor of UxmlTraits.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.ToggleButtonGroup.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.ToggleButtonGroup.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.ToggleButtonGroup.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.ToggleButtonGroup.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
