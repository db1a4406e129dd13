using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.UnityEngine.UIElements
{
	/// <summary>
	/// Call-wrapping hook points for Vector2IntField. Each target has an orig_ delegate shaped like
	/// the original method and a hook_ delegate that receives orig plus the same arguments. The
	/// hook decides whether and when to call orig, and skipping orig skips the engine's body.
	/// </summary>
	public static class Vector2IntField
	{
		/// <summary>
		/// Hidden from editor completion so subscribers work with the events rather than these
		/// delegate types.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ValueType orig_DescribeFields(global::UnityEngine.UIElements.Vector2IntField self);
		/// <summary>
		/// The return type is ValueType, so a hook returns orig's result or another value of the
		/// type the engine method returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ValueType hook_DescribeFields(orig_DescribeFields orig, global::UnityEngine.UIElements.Vector2IntField self);
		/// <summary>
		/// Add and Remove resolve the target through identical lookups. Keep the two accessors in
		/// step when editing either one.
		/// </summary>
		public static event hook_DescribeFields DescribeFields {
			add {
				HookEndpointManager.Add<hook_DescribeFields>((MethodBase)typeof(global::UnityEngine.UIElements.Vector2IntField).GetMethod("DescribeFields", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] , null), value);
			}
			remove {
				// Removal takes the same hook delegate that was added.
				HookEndpointManager.Remove<hook_DescribeFields>((MethodBase)typeof(global::UnityEngine.UIElements.Vector2IntField).GetMethod("DescribeFields", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] , null), value);
			}
		}
		/// <summary>
		/// For constructors, self is the object under construction and nothing is returned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.Vector2IntField self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Vector2IntField self);
		/// <summary>
		/// A constructor hook that never calls orig leaves the field without the engine's
		/// construction work, so its members keep their default values.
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
		/// label reaches the engine only as the hook passes it to orig, so a hook may substitute a
		/// different string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_string(global::UnityEngine.UIElements.Vector2IntField self, string label);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.UIElements.Vector2IntField self, string label);
		public static event hook_ctor_string ctor_string
		{
			add
			{
				// The one-element Type array selects the overload taking a string. An empty array
				// would select the parameterless constructor already hooked by ctor.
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
		public static class UxmlSerializedData
		{
			/// <summary>
			/// CreateInstance returns object, so a hook may return orig's result or a substitute
			/// instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate object orig_CreateInstance(global::UnityEngine.UIElements.Vector2IntField.UxmlSerializedData self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.Vector2IntField.UxmlSerializedData self);
			public static event hook_CreateInstance CreateInstance {
				add {
					HookEndpointManager.Add<hook_CreateInstance>((MethodBase)typeof(global::UnityEngine.UIElements.Vector2IntField.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_CreateInstance>((MethodBase)typeof(global::UnityEngine.UIElements.Vector2IntField.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
				}
			}
			/// <summary>
			/// Register is static: orig_Register and hook_Register carry no self parameter, and the
			/// lookup uses BindingFlags.Static.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Register();
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Register(orig_Register orig);
			public static event hook_Register Register {
				add {
					HookEndpointManager.Add<hook_Register>((MethodBase)typeof(global::UnityEngine.UIElements.Vector2IntField.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_Register>((MethodBase)typeof(global::UnityEngine.UIElements.Vector2IntField.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
				}
			}
			/// <summary>
			/// Constructor of the serialized data object itself, separate from the instance that
			/// CreateInstance returns.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.Vector2IntField.UxmlSerializedData self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Vector2IntField.UxmlSerializedData self);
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
		/// <summary>
		/// Only the factory's parameterless constructor is exposed here.
		/// </summary>
		public static class UxmlFactory
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.Vector2IntField.UxmlFactory self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Vector2IntField.UxmlFactory self);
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
		public static class UxmlTraits
		{
			/// <summary>
			/// ve, bag and cc follow Init's parameters in order. The hook sees them before the
			/// original runs and can pass altered or replacement values to orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Init(global::UnityEngine.UIElements.Vector2IntField.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.Vector2IntField.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
			public static event hook_Init Init {
				add {
					// The Type array order must match the delegate's parameters after self.
					// Otherwise the lookup finds no method.
					HookEndpointManager.Add<hook_Init>((MethodBase)typeof(global::UnityEngine.UIElements.Vector2IntField.UxmlTraits).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[3] {
				typeof(global::UnityEngine.UIElements.VisualElement),
				typeof(global::UnityEngine.UIElements.IUxmlAttributes),
				typeof(global::UnityEngine.UIElements.CreationContext)
			}, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_Init>((MethodBase)typeof(global::UnityEngine.UIElements.Vector2IntField.UxmlTraits).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[3] {
				typeof(global::UnityEngine.UIElements.VisualElement),
				typeof(global::UnityEngine.UIElements.IUxmlAttributes),
				typeof(global::UnityEngine.UIElements.CreationContext)
			}, null), value);
				}
			}
			/// <summary>
			/// This hooks the traits constructor, which runs before any Init call on the same
			/// instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.Vector2IntField.UxmlTraits self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Vector2IntField.UxmlTraits self);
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
