/*
 * Exposes IL-level hook points on UnityEngine.AddressableAssets.AssetReference, one event per
 * method or constructor of that class. Subscribing an ILContext.Manipulator with += passes it to
 * MonoMod's HookEndpointManager.Modify, together with the target member found by reflection, so
 * the manipulator can edit that member's IL body. Unsubscribing with -= passes the same delegate
 * to Unmodify. Each lookup runs when the subscription happens and uses the member name plus an
 * exact parameter-type array, so an overloaded name resolves to a single member. The generic
 * argument on every call names the matching hook delegate type declared under the On namespace.
 * The class keeps no state of its own, and registrations are held by HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.SceneManagement;
namespace IL.UnityEngine.AddressableAssets
{
	/// <summary>
	/// Holds only events. The class shares its name with the target class and sits inside the
	/// IL.UnityEngine namespace, so a bare UnityEngine.AddressableAssets.AssetReference written
	/// here would resolve to this namespace. That is why every target type is written with
	/// global::.
	/// </summary>
	public static class AssetReference
	{
		/// <summary>
		/// Hooks the parameterless instance IsValid. The empty Type array makes GetMethod pick the
		/// overload with no parameters rather than any other overload of the same name.
		/// </summary>
		public static event ILContext.Manipulator IsValid
		{
			add
			{
				// BindingFlags.Default is zero, so this lookup searches public and non-public
				// instance members. Static methods named IsValid are not matched.
				HookEndpointManager.Modify<On.UnityEngine.AddressableAssets.AssetReference.hook_IsValid>(typeof(global::UnityEngine.AddressableAssets.AssetReference).GetMethod("IsValid", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default, null, new Type[] { }, null), value);
			}
			remove
			{
				// Remove repeats the exact lookup from add, so Unmodify receives the same
				// MethodInfo that Modify was given.
				HookEndpointManager.Unmodify<On.UnityEngine.AddressableAssets.AssetReference.hook_IsValid>(typeof(global::UnityEngine.AddressableAssets.AssetReference).GetMethod("IsValid", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// The parameterless constructor is found with GetConstructor, because GetMethod does not
		/// return constructors.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.AddressableAssets.AssetReference.hook_ctor>(typeof(global::UnityEngine.AddressableAssets.AssetReference).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.AddressableAssets.AssetReference.hook_ctor>(typeof(global::UnityEngine.AddressableAssets.AssetReference).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// The single string parameter in the Type array separates this constructor from the
		/// parameterless one hooked by ctor. The event name's suffix records that parameter list.
		/// </summary>
		public static event ILContext.Manipulator ctor_string
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.AddressableAssets.AssetReference.hook_ctor_string>(typeof(global::UnityEngine.AddressableAssets.AssetReference).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default, null, new Type[] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.AddressableAssets.AssetReference.hook_ctor_string>(typeof(global::UnityEngine.AddressableAssets.AssetReference).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default, null, new Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Manipulators added here edit the no-argument ToString that the lookup below resolves on
		/// AssetReference.
		/// </summary>
		public static event ILContext.Manipulator ToString
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.AddressableAssets.AssetReference.hook_ToString>(typeof(global::UnityEngine.AddressableAssets.AssetReference).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.AddressableAssets.AssetReference.hook_ToString>(typeof(global::UnityEngine.AddressableAssets.AssetReference).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Bound to the LoadSceneAsync overload whose parameters are LoadSceneMode, bool and int,
		/// in that order. Changing the order or a type in the array resolves a different overload,
		/// or none, since GetMethod requires an exact match.
		/// </summary>
		public static event ILContext.Manipulator LoadSceneAsync
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.AddressableAssets.AssetReference.hook_LoadSceneAsync>(typeof(global::UnityEngine.AddressableAssets.AssetReference).GetMethod("LoadSceneAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default, null, new Type[]
				{
					typeof(LoadSceneMode),
					typeof(bool),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.AddressableAssets.AssetReference.hook_LoadSceneAsync>(typeof(global::UnityEngine.AddressableAssets.AssetReference).GetMethod("LoadSceneAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default, null, new Type[]
				{
					typeof(LoadSceneMode),
					typeof(bool),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// The name string must match the member's casing exactly, because the flags do not include
		/// BindingFlags.IgnoreCase.
		/// </summary>
		public static event ILContext.Manipulator UnLoadScene
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.AddressableAssets.AssetReference.hook_UnLoadScene>(typeof(global::UnityEngine.AddressableAssets.AssetReference).GetMethod("UnLoadScene", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.AddressableAssets.AssetReference.hook_UnLoadScene>(typeof(global::UnityEngine.AddressableAssets.AssetReference).GetMethod("UnLoadScene", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// InstantiateAsync has two hooked overloads. This event is the one taking Vector3,
		/// Quaternion and Transform, and the suffix lists those types to keep the event names
		/// distinct.
		/// </summary>
		public static event ILContext.Manipulator InstantiateAsync_Vector3_Quaternion_Transform
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.AddressableAssets.AssetReference.hook_InstantiateAsync_Vector3_Quaternion_Transform>(typeof(global::UnityEngine.AddressableAssets.AssetReference).GetMethod("InstantiateAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Quaternion),
					typeof(global::UnityEngine.Transform)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.AddressableAssets.AssetReference.hook_InstantiateAsync_Vector3_Quaternion_Transform>(typeof(global::UnityEngine.AddressableAssets.AssetReference).GetMethod("InstantiateAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Quaternion),
					typeof(global::UnityEngine.Transform)
				}, null), value);
			}
		}

		/// <summary>
		/// Covers the InstantiateAsync overload taking Transform and bool. Subscribing here leaves
		/// the Vector3/Quaternion/Transform overload unedited.
		/// </summary>
		public static event ILContext.Manipulator InstantiateAsync_Transform_bool
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.AddressableAssets.AssetReference.hook_InstantiateAsync_Transform_bool>(typeof(global::UnityEngine.AddressableAssets.AssetReference).GetMethod("InstantiateAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default, null, new Type[]
				{
					typeof(global::UnityEngine.Transform),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.AddressableAssets.AssetReference.hook_InstantiateAsync_Transform_bool>(typeof(global::UnityEngine.AddressableAssets.AssetReference).GetMethod("InstantiateAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default, null, new Type[]
				{
					typeof(global::UnityEngine.Transform),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// RuntimeKeyIsValid is looked up as a parameterless instance method, using the same flag
		/// set as the other events.
		/// </summary>
		public static event ILContext.Manipulator RuntimeKeyIsValid
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.AddressableAssets.AssetReference.hook_RuntimeKeyIsValid>(typeof(global::UnityEngine.AddressableAssets.AssetReference).GetMethod("RuntimeKeyIsValid", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.AddressableAssets.AssetReference.hook_RuntimeKeyIsValid>(typeof(global::UnityEngine.AddressableAssets.AssetReference).GetMethod("RuntimeKeyIsValid", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// ReleaseAsset is matched only in its no-argument form.
		/// </summary>
		public static event ILContext.Manipulator ReleaseAsset
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.AddressableAssets.AssetReference.hook_ReleaseAsset>(typeof(global::UnityEngine.AddressableAssets.AssetReference).GetMethod("ReleaseAsset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.AddressableAssets.AssetReference.hook_ReleaseAsset>(typeof(global::UnityEngine.AddressableAssets.AssetReference).GetMethod("ReleaseAsset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// ReleaseInstance is matched by its single GameObject parameter. Add and remove both
		/// resolve it the same way.
		/// </summary>
		public static event ILContext.Manipulator ReleaseInstance
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.AddressableAssets.AssetReference.hook_ReleaseInstance>(typeof(global::UnityEngine.AddressableAssets.AssetReference).GetMethod("ReleaseInstance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default, null, new Type[]
				{
					typeof(global::UnityEngine.GameObject)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.AddressableAssets.AssetReference.hook_ReleaseInstance>(typeof(global::UnityEngine.AddressableAssets.AssetReference).GetMethod("ReleaseInstance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default, null, new Type[]
				{
					typeof(global::UnityEngine.GameObject)
				}, null), value);
			}
		}

		/// <summary>
		/// This is the ValidateAsset overload taking UnityEngine.Object. The global:: prefix keeps
		/// the type from meaning System.Object or a type under the IL namespace.
		/// </summary>
		public static event ILContext.Manipulator ValidateAsset_Object
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.AddressableAssets.AssetReference.hook_ValidateAsset_Object>(typeof(global::UnityEngine.AddressableAssets.AssetReference).GetMethod("ValidateAsset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default, null, new Type[]
				{
					typeof(global::UnityEngine.Object)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.AddressableAssets.AssetReference.hook_ValidateAsset_Object>(typeof(global::UnityEngine.AddressableAssets.AssetReference).GetMethod("ValidateAsset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default, null, new Type[]
				{
					typeof(global::UnityEngine.Object)
				}, null), value);
			}
		}

		/// <summary>
		/// This is the ValidateAsset overload taking string, kept separate from the
		/// UnityEngine.Object overload above by its Type array.
		/// </summary>
		public static event ILContext.Manipulator ValidateAsset_string
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.AddressableAssets.AssetReference.hook_ValidateAsset_string>(typeof(global::UnityEngine.AddressableAssets.AssetReference).GetMethod("ValidateAsset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.AddressableAssets.AssetReference.hook_ValidateAsset_string>(typeof(global::UnityEngine.AddressableAssets.AssetReference).GetMethod("ValidateAsset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}
	}
}
