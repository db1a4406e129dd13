/*
 * Lets callers rewrite the IL bodies of DoubleField methods and constructors by subscribing
 * ILContext.Manipulator delegates to static events. The same holds for DoubleField's nested
 * UxmlSerializedData, UxmlFactory, UxmlTraits and DoubleInput types. Each event's add accessor
 * finds its one target member with reflection and passes that member and the delegate to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. No
 * state is kept here: the events have no backing fields, so every subscription goes straight to
 * HookEndpointManager. To undo a change, unsubscribe the same delegate instance from the same
 * event it was added to.
 */
namespace IL.UnityEngine.UIElements
{
	/// <summary>
	/// Each event here names a member of UnityEngine.UIElements.DoubleField, and each nested class
	/// stands for the nested type of the same name, so the path under IL matches the path of the
	/// real member.
	/// </summary>
	public static class DoubleField
	{
		/// <summary>
		/// Targets members of DoubleField.UxmlSerializedData. Register is looked up as a static
		/// method, while CreateInstance and the constructor are looked up as instance members.
		/// </summary>
		public static class UxmlSerializedData
		{
			/// <summary>
			/// A manipulator added here receives an ILContext for the body of the parameterless
			/// static Register method and can change its instructions.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Register
			{
				// The lookup uses Public, NonPublic and Static with an empty Type array. So only a
				// static Register that takes no parameters matches, whatever its access level, and
				// an instance method or an overload with parameters is not picked. Binder and
				// modifiers are null, so default binding rules apply. The generic argument is the
				// hook delegate type under the On namespace for the same method.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.DoubleField.UxmlSerializedData.hook_Register>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.DoubleField.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), value);
				// Removal resolves the target again instead of reusing anything stored by add. The
				// lookup here must therefore stay identical to the one in add, or Unmodify would
				// be asked about a different method than Modify was given. The cast to Delegate is
				// only a widening conversion and passes the same delegate instance.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.DoubleField.UxmlSerializedData.hook_Register>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.DoubleField.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
			}

			/// <summary>
			/// Rewrites CreateInstance. It is found with the Instance flag and an empty parameter
			/// list, unlike Register above, which is static.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator CreateInstance
			{
				// Each add runs this reflection lookup again; nothing is cached between
				// subscriptions.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.DoubleField.UxmlSerializedData.hook_CreateInstance>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.DoubleField.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.DoubleField.UxmlSerializedData.hook_CreateInstance>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.DoubleField.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
			}

			/// <summary>
			/// GetConstructor with an empty Type array selects only the parameterless constructor
			/// of UxmlSerializedData; the event name ctor stands for that constructor.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Constructors are found with GetConstructor rather than GetMethod, so no name
				// string is passed and only the parameter types pick the overload.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.DoubleField.UxmlSerializedData.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.DoubleField.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.DoubleField.UxmlSerializedData.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.DoubleField.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Rewrites DoubleField.ValueToString(double); the Type array holding typeof(double)
		/// selects that one overload. The event of the same name under DoubleInput targets a
		/// different method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ValueToString
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.DoubleField.hook_ValueToString>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.DoubleField).GetMethod("ValueToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(double) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.DoubleField.hook_ValueToString>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.DoubleField).GetMethod("ValueToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(double) }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Rewrites DoubleField.StringToValue(string), chosen by its single string parameter and
		/// looked up as an instance method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator StringToValue
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.DoubleField.hook_StringToValue>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.DoubleField).GetMethod("StringToValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.DoubleField.hook_StringToValue>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.DoubleField).GetMethod("StringToValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Targets only the parameterless DoubleField constructor. The constructors taking int, and
		/// string then int, have their own events below, so a manipulator added here leaves them
		/// unchanged.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.DoubleField.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.DoubleField).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.DoubleField.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.DoubleField).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Rewrites the constructor taking one int. The suffix in the event name lists the
		/// parameter types that tell constructor overloads apart; ctor_string_int does the same for
		/// string then int.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.DoubleField.hook_ctor_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.DoubleField).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.DoubleField.hook_ctor_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.DoubleField).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// The order in the Type array matters: it must be string then int, as in the constructor's
		/// parameter list, or GetConstructor finds no match or a different overload.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string_int
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.DoubleField.hook_ctor_string_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.DoubleField).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(string), typeof(int) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.DoubleField.hook_ctor_string_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.DoubleField).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(string), typeof(int) }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Rewrites the instance method CanTryParse(string) of DoubleField, selected by its single
		/// string parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CanTryParse
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.DoubleField.hook_CanTryParse>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.DoubleField).GetMethod("CanTryParse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.DoubleField.hook_CanTryParse>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.DoubleField).GetMethod("CanTryParse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Rewrites DoubleField.ApplyInputDeviceDelta with parameters Vector3, DeltaSpeed and
		/// double, in that order. All three types and their order must match for the lookup to
		/// select this method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ApplyInputDeviceDelta
		{
			// The three-element Type array spans several lines but must list the same signature as
			// the one in remove below; change both together.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.DoubleField.hook_ApplyInputDeviceDelta>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.DoubleField).GetMethod("ApplyInputDeviceDelta", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
			{
				typeof(global::UnityEngine.Vector3),
				typeof(global::UnityEngine.UIElements.DeltaSpeed),
				typeof(double)
			}, null), value);
			// Unmodify receives the target resolved by this lookup and the same delegate given to
			// add, so unsubscribing a new lambda with the same body does not remove the earlier
			// one.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.DoubleField.hook_ApplyInputDeviceDelta>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.DoubleField).GetMethod("ApplyInputDeviceDelta", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
			{
				typeof(global::UnityEngine.Vector3),
				typeof(global::UnityEngine.UIElements.DeltaSpeed),
				typeof(double)
			}, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Targets DoubleField.UxmlFactory; only its parameterless constructor can be rewritten
		/// through this class.
		/// </summary>
		public static class UxmlFactory
		{
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.DoubleField.UxmlFactory.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.DoubleField.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.DoubleField.UxmlFactory.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.DoubleField.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets DoubleField.UxmlTraits; as with UxmlFactory, only its parameterless constructor
		/// is exposed here.
		/// </summary>
		public static class UxmlTraits
		{
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.DoubleField.UxmlTraits.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.DoubleField.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.DoubleField.UxmlTraits.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.DoubleField.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the nested DoubleInput type. Its events share names with DoubleField's, but they
		/// resolve members through typeof(DoubleField.DoubleInput), so a manipulator added here
		/// changes only DoubleInput's methods.
		/// </summary>
		public static class DoubleInput
		{
			/// <summary>
			/// Rewrites the parameterless DoubleInput constructor, found with the same Public,
			/// NonPublic and Instance flags as the outer constructors.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.DoubleField.DoubleInput.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.DoubleField.DoubleInput).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.DoubleField.DoubleInput.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.DoubleField.DoubleInput).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
			}

			/// <summary>
			/// Uses the same signature (Vector3, DeltaSpeed, double) as the outer
			/// ApplyInputDeviceDelta but looks the method up on DoubleInput. To change both
			/// methods, subscribe to both events.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ApplyInputDeviceDelta
			{
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.DoubleField.DoubleInput.hook_ApplyInputDeviceDelta>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.DoubleField.DoubleInput).GetMethod("ApplyInputDeviceDelta", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
				{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.UIElements.DeltaSpeed),
					typeof(double)
				}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.DoubleField.DoubleInput.hook_ApplyInputDeviceDelta>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.DoubleField.DoubleInput).GetMethod("ApplyInputDeviceDelta", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
				{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.UIElements.DeltaSpeed),
					typeof(double)
				}, null), (global::System.Delegate)value);
			}

			/// <summary>
			/// Rewrites DoubleInput.ValueToString(double), not the DoubleField method of the same
			/// name, even though both take a double.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ValueToString
			{
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.DoubleField.DoubleInput.hook_ValueToString>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.DoubleField.DoubleInput).GetMethod("ValueToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(double) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.DoubleField.DoubleInput.hook_ValueToString>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.DoubleField.DoubleInput).GetMethod("ValueToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(double) }, null), (global::System.Delegate)value);
			}

			/// <summary>
			/// Rewrites DoubleInput.StringToValue(string). As with every event here, removal needs
			/// the same delegate instance that was added, and the add and remove lookups must stay
			/// identical.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator StringToValue
			{
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.DoubleField.DoubleInput.hook_StringToValue>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.DoubleField.DoubleInput).GetMethod("StringToValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.DoubleField.DoubleInput.hook_StringToValue>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.DoubleField.DoubleInput).GetMethod("StringToValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), (global::System.Delegate)value);
			}
		}
	}
}
