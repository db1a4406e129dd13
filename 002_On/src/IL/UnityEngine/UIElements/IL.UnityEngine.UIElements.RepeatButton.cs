/*
 * Attaches and detaches MonoMod IL manipulators on constructors and methods of
 * UnityEngine.UIElements.RepeatButton and its nested UxmlSerializedData, UxmlFactory and
 * UxmlTraits types, using static C# events. Each add accessor finds its target member by
 * reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and calls Unmodify with the same delegate. No state is kept in
 * these classes, and the member is looked up again on every add and remove. The static classes are
 * nested the same way as the target types, so each event sits beside the member it targets.
 */
namespace IL.UnityEngine.UIElements
{
	/// <summary>
	/// Holds only static events and has no fields, so subscribing here changes no state of its own;
	/// all bookkeeping happens in HookEndpointManager.
	/// </summary>
	public static class RepeatButton
	{
		/// <summary>
		/// Groups events for members of the nested UxmlSerializedData type. In each Modify call,
		/// the generic argument names the hook delegate type under the On namespace for that same
		/// member.
		/// </summary>
		public static class UxmlSerializedData
		{
			/// <summary>
			/// Register is the only member of this nested type looked up with the Static flag
			/// instead of Instance. Together with the empty Type array, this selects a static
			/// Register method that takes no arguments.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator Register
			{
				add
				{
					// GetMethod returns null when no method matches the name, binding flags and
					// parameter types exactly, and that result is cast and passed on unchanged.
					// Including both Public and NonPublic lets the member's visibility change
					// without breaking the lookup.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.RepeatButton.UxmlSerializedData.hook_Register>((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.UIElements.RepeatButton.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null)), (global::System.Delegate)value);
				}
				remove
				{
					// The member is looked up again here instead of being cached. Unmodify
					// receives the member from add only while this lookup stays identical to the
					// one in add, so edit both accessors together.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.RepeatButton.UxmlSerializedData.hook_Register>((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.UIElements.RepeatButton.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null)), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Targets an instance method named CreateInstance that takes no parameters.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator CreateInstance
			{
				add
				{
					// The empty Type array excludes any CreateInstance overload that takes
					// arguments.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.RepeatButton.UxmlSerializedData.hook_CreateInstance>((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.UIElements.RepeatButton.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null)), (global::System.Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.RepeatButton.UxmlSerializedData.hook_CreateInstance>((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.UIElements.RepeatButton.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null)), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Targets the instance Deserialize method.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator Deserialize
			{
				add
				{
					// The one-element Type array matches only a Deserialize overload whose single
					// parameter is declared as object. An overload taking a more specific type
					// would not be selected.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.RepeatButton.UxmlSerializedData.hook_Deserialize>((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.UIElements.RepeatButton.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(object) }, null)), (global::System.Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.RepeatButton.UxmlSerializedData.hook_Deserialize>((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.UIElements.RepeatButton.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(object) }, null)), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// The event is named ctor because a constructor has no method name to look up.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// GetConstructor takes no name. With Instance flags and an empty Type array,
					// it selects the parameterless instance constructor of UxmlSerializedData.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.RepeatButton.UxmlSerializedData.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.UIElements.RepeatButton.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), (global::System.Delegate)value);
				}
				remove
				{
					// Uses the same constructor lookup as add, so Unmodify is given the same
					// member.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.RepeatButton.UxmlSerializedData.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.UIElements.RepeatButton.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), (global::System.Delegate)value);
				}
			}
		}

		/// <summary>
		/// Holds a single event, for the parameterless constructor of the nested UxmlFactory type.
		/// </summary>
		public static class UxmlFactory
		{
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// Resolves the UxmlFactory constructor that takes no arguments and hands it to
					// Modify.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.RepeatButton.UxmlFactory.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.UIElements.RepeatButton.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), (global::System.Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.RepeatButton.UxmlFactory.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.UIElements.RepeatButton.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), (global::System.Delegate)value);
				}
			}
		}

		/// <summary>
		/// Groups events for the Init method and the constructor of the nested UxmlTraits type.
		/// </summary>
		public static class UxmlTraits
		{
			public static event MonoMod.Cil.ILContext.Manipulator Init
			{
				add
				{
					// Init is matched by three parameter types in declared order: VisualElement,
					// IUxmlAttributes and CreationContext. Reordering the array, or an Init
					// overload with a different list, gives a different lookup result.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.RepeatButton.UxmlTraits.hook_Init>((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.UIElements.RepeatButton.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]
					{
						typeof(global::UnityEngine.UIElements.VisualElement),
						typeof(global::UnityEngine.UIElements.IUxmlAttributes),
						typeof(global::UnityEngine.UIElements.CreationContext)
					}, null)), (global::System.Delegate)value);
				}
				remove
				{
					// Repeats the three-type array from add. Both arrays must stay identical so
					// that removal finds the same Init.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.RepeatButton.UxmlTraits.hook_Init>((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.UIElements.RepeatButton.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]
					{
						typeof(global::UnityEngine.UIElements.VisualElement),
						typeof(global::UnityEngine.UIElements.IUxmlAttributes),
						typeof(global::UnityEngine.UIElements.CreationContext)
					}, null)), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Targets the parameterless instance constructor of UxmlTraits, using the same pattern
			/// as the other ctor events.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.RepeatButton.UxmlTraits.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.UIElements.RepeatButton.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), (global::System.Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.RepeatButton.UxmlTraits.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.UIElements.RepeatButton.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), (global::System.Delegate)value);
				}
			}
		}

		/// <summary>
		/// Targets the parameterless constructor of RepeatButton itself. The three-argument
		/// constructor has its own event below.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The generic argument names the hook delegate type for the top-level RepeatButton
				// constructor, not those of the nested types.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.RepeatButton.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.UIElements.RepeatButton).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.RepeatButton.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.UIElements.RepeatButton).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The Action_long_long suffix tells this event apart from ctor by listing the parameter
		/// types, since both target constructors of the same type.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor_Action_long_long
		{
			add
			{
				// Matches the constructor whose parameters are exactly an Action followed by two
				// long values. A constructor with int instead of long would not match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.RepeatButton.hook_ctor_Action_long_long>((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.UIElements.RepeatButton).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
				{
					typeof(global::System.Action),
					typeof(long),
					typeof(long)
				}, null)), (global::System.Delegate)value);
			}
			remove
			{
				// Removal rebuilds the same Action, long, long array, so it reaches the
				// constructor that add modified.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.RepeatButton.hook_ctor_Action_long_long>((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.UIElements.RepeatButton).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
				{
					typeof(global::System.Action),
					typeof(long),
					typeof(long)
				}, null)), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the instance SetAction method, matched by the same Action, long, long parameter
		/// list as the constructor above.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetAction
		{
			add
			{
				// Both Public and NonPublic are included with Instance, so SetAction is found
				// whatever its access modifier. A static SetAction would not be found.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.RepeatButton.hook_SetAction>((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.UIElements.RepeatButton).GetMethod("SetAction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]
				{
					typeof(global::System.Action),
					typeof(long),
					typeof(long)
				}, null)), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.RepeatButton.hook_SetAction>((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.UIElements.RepeatButton).GetMethod("SetAction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]
				{
					typeof(global::System.Action),
					typeof(long),
					typeof(long)
				}, null)), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the instance AddAction method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AddAction
		{
			add
			{
				// The one-element array matches only an AddAction overload that takes a single
				// Action.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.RepeatButton.hook_AddAction>((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.UIElements.RepeatButton).GetMethod("AddAction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::System.Action) }, null)), (global::System.Delegate)value);
			}
			remove
			{
				// Passes the same delegate to Unmodify that was given to add, so only that
				// manipulator is detached from AddAction.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.RepeatButton.hook_AddAction>((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.UIElements.RepeatButton).GetMethod("AddAction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::System.Action) }, null)), (global::System.Delegate)value);
			}
		}
	}
}
