/*
 * Exposes detour-style hook events for members of Unity's Vector2IntField and its nested
 * UxmlSerializedData, UxmlFactory and UxmlTraits types. Adding a handler resolves the target
 * method or constructor by reflection and registers the handler with HookEndpointManager.Add,
 * which detours calls to that member through the handler. Removing it resolves the member again
 * and calls HookEndpointManager.Remove with the same handler. Each event's generic argument is the
 * hook_* delegate type matching the member's signature, and the registrations live in
 * HookEndpointManager rather than in these classes.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.UnityEngine.UIElements
{
	public static partial class Vector2IntField
	{
		/// <summary>
		/// DescribeFields is resolved as a non-static method with no parameters, including
		/// non-public ones. The lookup repeats on each add and remove.
		/// </summary>
		public static event hook_DescribeFields DescribeFields {
			add {
				// Add attaches the handler as a detour of the resolved method rather than
				// rewriting its IL body.
				HookEndpointManager.Add<hook_DescribeFields>((MethodBase)typeof(global::UnityEngine.UIElements.Vector2IntField).GetMethod("DescribeFields", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] , null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_DescribeFields>((MethodBase)typeof(global::UnityEngine.UIElements.Vector2IntField).GetMethod("DescribeFields", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] , null), value);
			}
		}
		/// <summary>
		/// The parameterless Vector2IntField constructor, found with GetConstructor because
		/// constructors are not returned by GetMethod.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.Vector2IntField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.Vector2IntField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// Targets the constructor overload taking one string. The suffix keeps its event distinct
		/// from the parameterless ctor event.
		/// </summary>
		public static event hook_ctor_string ctor_string
		{
			add
			{
				// The Type array holding only string picks this overload. Remove below must build
				// the same array so that the same constructor is unhooked.
				HookEndpointManager.Add<hook_ctor_string>((MethodBase)typeof(global::UnityEngine.UIElements.Vector2IntField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] {
				typeof(string)
			}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor_string>((MethodBase)typeof(global::UnityEngine.UIElements.Vector2IntField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] {
				typeof(string)
			}, null), value);
			}
		}
		public static partial class UxmlSerializedData
		{
			/// <summary>
			/// CreateInstance on the nested UxmlSerializedData type is matched as an instance
			/// method with no parameters.
			/// </summary>
			public static event hook_CreateInstance CreateInstance {
				add {
					HookEndpointManager.Add<hook_CreateInstance>((MethodBase)typeof(global::UnityEngine.UIElements.Vector2IntField.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_CreateInstance>((MethodBase)typeof(global::UnityEngine.UIElements.Vector2IntField.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
				}
			}
			/// <summary>
			/// Register is resolved with BindingFlags.Static, so it matches a static parameterless
			/// method. It is the only member in this file looked up that way.
			/// </summary>
			public static event hook_Register Register {
				add {
					HookEndpointManager.Add<hook_Register>((MethodBase)typeof(global::UnityEngine.UIElements.Vector2IntField.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_Register>((MethodBase)typeof(global::UnityEngine.UIElements.Vector2IntField.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
				}
			}
			/// <summary>
			/// Parameterless constructor of the nested UxmlSerializedData type, resolved on that
			/// type and not on Vector2IntField itself.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.Vector2IntField.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] , null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.Vector2IntField.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] , null), value);
				}
			}
		}
		public static partial class UxmlFactory
		{
			/// <summary>
			/// UxmlFactory exposes only its parameterless constructor for hooking.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.Vector2IntField.UxmlFactory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.Vector2IntField.UxmlFactory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}
		}
		public static partial class UxmlTraits
		{
			/// <summary>
			/// Init is matched by its three parameter types in this exact order. A signature that
			/// differs in any position finds a different method or none.
			/// </summary>
			public static event hook_Init Init {
				add {
					HookEndpointManager.Add<hook_Init>((MethodBase)typeof(global::UnityEngine.UIElements.Vector2IntField.UxmlTraits).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[3] {
				typeof(global::UnityEngine.UIElements.VisualElement),
				typeof(global::UnityEngine.UIElements.IUxmlAttributes),
				typeof(global::UnityEngine.UIElements.CreationContext)
			}, null), value);
				}
				remove {
					// Remove repeats the same three-type signature so that the handler is detached
					// from the same Init method it was added to.
					HookEndpointManager.Remove<hook_Init>((MethodBase)typeof(global::UnityEngine.UIElements.Vector2IntField.UxmlTraits).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[3] {
				typeof(global::UnityEngine.UIElements.VisualElement),
				typeof(global::UnityEngine.UIElements.IUxmlAttributes),
				typeof(global::UnityEngine.UIElements.CreationContext)
			}, null), value);
				}
			}
			/// <summary>
			/// Parameterless constructor of the nested UxmlTraits type, looked up with instance
			/// flags.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.Vector2IntField.UxmlTraits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.Vector2IntField.UxmlTraits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}
		}
	}
}
