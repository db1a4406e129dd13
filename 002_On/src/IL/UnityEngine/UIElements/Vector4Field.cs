/*
 * Exposes IL-manipulation events for members of Unity's Vector4Field and its nested
 * UxmlSerializedData, UxmlFactory and UxmlTraits types. Subscribing to an event resolves the
 * target method or constructor by reflection and passes the ILContext.Manipulator to MonoMod's
 * HookEndpointManager.Modify, which rewrites that member's IL body. Unsubscribing resolves the
 * same member again and calls Unmodify with the handler. These classes hold no state;
 * HookEndpointManager keeps the registrations, so a handler should be removed with the same
 * delegate it was added with. The generic argument names the matching hook delegate type from the
 * On namespace.
 */
namespace IL.UnityEngine.UIElements
{
	/// <summary>
	/// Each hookable member of Vector4Field appears here as an event with the same name, and the
	/// class has no fields.
	/// </summary>
	public static class Vector4Field
	{
		/// <summary>
		/// Targets the instance method DescribeFields. The empty Type array makes GetMethod accept
		/// only the overload with no parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DescribeFields {
			add {
				// Public and NonPublic are both in the flags, so non-public members are found as
				// well. The member is looked up again on every add and remove rather than cached.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.Vector4Field.hook_DescribeFields>((System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Vector4Field).GetMethod("DescribeFields", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
			}
			remove {
				// Removal is matched against the delegate passed in, so pass the handler that was
				// given to add.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Vector4Field.hook_DescribeFields>((System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Vector4Field).GetMethod("DescribeFields", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
			}
		}
		/// <summary>
		/// A constructor has no callable name, so it is found with GetConstructor instead of
		/// GetMethod, and the event is called ctor. This one is the parameterless constructor.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.Vector4Field.hook_ctor>((System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Vector4Field).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Vector4Field.hook_ctor>((System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Vector4Field).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
			}
		}
		/// <summary>
		/// The _string suffix keeps this overload's event separate from the parameterless ctor
		/// event. It targets the constructor taking one string.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor_string
		{
			add
			{
				// The one-element Type array holding string is what selects this overload.
				// Changing its contents would bind a different constructor or none.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.Vector4Field.hook_ctor_string>((System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Vector4Field).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				// Remove must build the same signature as add so that Unmodify receives the same
				// constructor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Vector4Field.hook_ctor_string>((System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Vector4Field).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
				{
					typeof(string)
				}, null), value);
			}
		}
		/// <summary>
		/// Mirrors the nested Vector4Field.UxmlSerializedData type, so its members get events under
		/// the same nested path.
		/// </summary>
		public static class UxmlSerializedData
		{
			/// <summary>
			/// Register is looked up with BindingFlags.Static, unlike the other members in this
			/// file, so it targets a static parameterless method. With Instance in its place the
			/// lookup would not match it.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator Register {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.Vector4Field.UxmlSerializedData.hook_Register>((System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Vector4Field.UxmlSerializedData).GetMethod("Register", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Vector4Field.UxmlSerializedData.hook_Register>((System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Vector4Field.UxmlSerializedData).GetMethod("Register", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), value);
				}
			}
			/// <summary>
			/// CreateInstance is resolved as an instance method with no parameters.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator CreateInstance {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.Vector4Field.UxmlSerializedData.hook_CreateInstance>((System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Vector4Field.UxmlSerializedData).GetMethod("CreateInstance", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Vector4Field.UxmlSerializedData.hook_CreateInstance>((System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Vector4Field.UxmlSerializedData).GetMethod("CreateInstance", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
				}
			}
			/// <summary>
			/// Parameterless constructor of the nested UxmlSerializedData type, resolved on that
			/// nested type rather than on Vector4Field.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.Vector4Field.UxmlSerializedData.hook_ctor>((System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Vector4Field.UxmlSerializedData).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Vector4Field.UxmlSerializedData.hook_ctor>((System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Vector4Field.UxmlSerializedData).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
				}
			}
		}
		/// <summary>
		/// Only the parameterless constructor of the nested UxmlFactory type is exposed here.
		/// </summary>
		public static class UxmlFactory
		{
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.Vector4Field.UxmlFactory.hook_ctor>((System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Vector4Field.UxmlFactory).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Vector4Field.UxmlFactory.hook_ctor>((System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Vector4Field.UxmlFactory).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
				}
			}
		}
		/// <summary>
		/// Mirrors the nested UxmlTraits type, which exposes Init and its parameterless
		/// constructor.
		/// </summary>
		public static class UxmlTraits
		{
			/// <summary>
			/// Init is matched by three parameter types in order: VisualElement, IUxmlAttributes,
			/// CreationContext. Reordering or dropping any of them would make the overload lookup
			/// fail to match.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator Init {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.Vector4Field.UxmlTraits.hook_Init>((System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Vector4Field.UxmlTraits).GetMethod("Init", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[3]
					{
						typeof(global::UnityEngine.UIElements.VisualElement),
						typeof(global::UnityEngine.UIElements.IUxmlAttributes),
						typeof(global::UnityEngine.UIElements.CreationContext)
					}, null), value);
				}
				// Repeats the exact three-type signature from add so that Unmodify targets the
				// same Init method.
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Vector4Field.UxmlTraits.hook_Init>((System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Vector4Field.UxmlTraits).GetMethod("Init", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[3]
					{
						typeof(global::UnityEngine.UIElements.VisualElement),
						typeof(global::UnityEngine.UIElements.IUxmlAttributes),
						typeof(global::UnityEngine.UIElements.CreationContext)
					}, null), value);
				}
			}
			/// <summary>
			/// Parameterless constructor of UxmlTraits, resolved on the nested type with instance
			/// flags.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.Vector4Field.UxmlTraits.hook_ctor>((System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Vector4Field.UxmlTraits).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Vector4Field.UxmlTraits.hook_ctor>((System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Vector4Field.UxmlTraits).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
				}
			}
		}
	}
}
