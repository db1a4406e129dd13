/*
 * Exposes IL-editing events for the engine's GroupBox element and its nested UxmlSerializedData,
 * UxmlFactory and UxmlTraits types. Each event ties one target constructor or method, found by
 * reflection from its name, binding flags and exact parameter types, to MonoMod's
 * HookEndpointManager. Subscribing an ILContext.Manipulator passes it to Modify, and unsubscribing
 * repeats the same lookup and passes it to Unmodify. The matching delegate type from
 * On.UnityEngine.UIElements is the type argument, so both namespaces name the same target members.
 * No state is kept here, and every add or remove runs the reflection lookup again.
 */
namespace IL.UnityEngine.UIElements
{
	/// <summary>
	/// Nested static classes follow the nesting of the patched type, so a subscriber reaches the
	/// traits' Init method through IL.UnityEngine.UIElements.GroupBox.UxmlTraits.Init.
	/// </summary>
	public static class GroupBox
    {

		/// <summary>
		/// Targets the parameterless GroupBox constructor; the empty Type array is what selects it
		/// over the overload that takes a string.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Instance with Public and NonPublic lets the lookup match the constructor
				// whatever its access level, and the result is cast to MethodBase because Modify
				// accepts constructors and methods alike.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.GroupBox.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.GroupBox).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			// Repeats the add lookup exactly, so Unmodify receives the same constructor;
			// unsubscribe with the same manipulator instance that was added.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.GroupBox.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.GroupBox).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the GroupBox constructor whose only parameter is a string; a caller writing new
		/// GroupBox("Options") runs this overload rather than the one edited through ctor.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor_string
		{
			add
			{
				// The one-element array holding typeof(string) is the only thing separating this
				// lookup from the parameterless one above.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.GroupBox.hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.GroupBox).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.GroupBox.hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.GroupBox).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Events for GroupBox.UxmlSerializedData; every lookup in this class searches that nested
		/// type, not GroupBox itself.
		/// </summary>
		public static class UxmlSerializedData
		{

			/// <summary>
			/// Register is the only member in this file looked up with BindingFlags.Static;
			/// searching with Instance instead would not match a static method.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator Register
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.GroupBox.UxmlSerializedData.hook_Register>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.GroupBox.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.GroupBox.UxmlSerializedData.hook_Register>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.GroupBox.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// CreateInstance is matched as an instance method with no parameters.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator CreateInstance
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.GroupBox.UxmlSerializedData.hook_CreateInstance>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.GroupBox.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
				}
				// Unsubscribing repeats the instance-method lookup so the manipulator is taken off
				// the same CreateInstance it was applied to.
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.GroupBox.UxmlSerializedData.hook_CreateInstance>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.GroupBox.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Deserialize is matched by a single parameter of type object; if the target's
			/// parameter type differs, GetMethod matches nothing.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator Deserialize
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.GroupBox.UxmlSerializedData.hook_Deserialize>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.GroupBox.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object)}, null), (global::System.Delegate)value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.GroupBox.UxmlSerializedData.hook_Deserialize>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.GroupBox.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object)}, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// This ctor is the UxmlSerializedData constructor, not the GroupBox one at the top of
			/// the class; the fully qualified hook type keeps the two apart.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.GroupBox.UxmlSerializedData.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.GroupBox.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.GroupBox.UxmlSerializedData.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.GroupBox.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
				}
			}
		}

		/// <summary>
		/// Only the parameterless constructor of UxmlFactory is exposed for IL editing here.
		/// </summary>
		public static class UxmlFactory
		{

			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.GroupBox.UxmlFactory.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.GroupBox.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.GroupBox.UxmlFactory.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.GroupBox.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
				}
			}
		}

		public static class UxmlTraits
		{

			/// <summary>
			/// Init is chosen by three parameter types in declared order, VisualElement,
			/// IUxmlAttributes, then CreationContext; reordering the array would match a different
			/// signature or none.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator Init
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.GroupBox.UxmlTraits.hook_Init>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.GroupBox.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext)}, null), (global::System.Delegate)value);
				}
				// The remove path builds the same three-type array, so Unmodify reaches the Init
				// the manipulator was applied to.
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.GroupBox.UxmlTraits.hook_Init>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.GroupBox.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext)}, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Constructor of the traits type, looked up the same way as the other parameterless
			/// constructors.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.GroupBox.UxmlTraits.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.GroupBox.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.GroupBox.UxmlTraits.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.GroupBox.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
				}
			}
		}
	}
}
