/*
 * Lets callers attach and detach IL manipulators on members of Unity.Netcode.NetworkSpawnManager
 * using ordinary C# event syntax. Every event here follows one pattern. Its add accessor finds the
 * target member by reflection, using its name and its ordered parameter types, then passes that
 * member and the manipulator to HookEndpointManager.Modify. Its remove accessor repeats the
 * identical lookup and calls HookEndpointManager.Unmodify. The generic argument on each call is
 * the delegate type of the same name in On.Unity.Netcode.NetworkSpawnManager, which ties the IL
 * edit to that member. The class keeps no fields: lookups are redone on every add and remove, and
 * any record of applied edits lives inside HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Netcode
{
    /// <summary>
    /// Static holder of static events, one per targeted member of the spawn manager. Writing +=
    /// registers a manipulator for that member, and -= withdraws it. Event names follow the target
    /// method names, except that the constructor is exposed as ctor and the overloaded
    /// SpawnNetworkObjectLocally gets a suffix per overload.
    /// </summary>
    public static class NetworkSpawnManager
    {
		/// <summary>
		/// An ILContext.Manipulator receives an ILContext over the target method body, so
		/// subscribers rewrite instructions rather than wrap the call. The empty Type array here
		/// means only a parameterless GetConnectedPlayers matches; any overload that takes
		/// arguments is passed over.
		/// </summary>
		public static event ILContext.Manipulator GetConnectedPlayers
		{
			add
			{
				// The flags combine Instance with both Public and NonPublic. The lookup therefore
				// reaches the method at any access level, but never a static method, because
				// Static is absent from the set. The same flag set is used by every lookup in this
				// class.
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_GetConnectedPlayers>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetConnectedPlayers", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
			}
			remove
			{
				// Remove rebuilds the same name, flags and type list as add, so Unmodify is handed
				// the same member. Pass the very delegate instance that was subscribed so it can
				// be matched against what Modify recorded.
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_GetConnectedPlayers>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetConnectedPlayers", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Matches a single NetworkObject parameter. For example, a signature of (NetworkObject) is
		/// chosen, while (NetworkObject, ulong) is not, because the parameter count in the array
		/// must equal the method's.
		/// </summary>
		public static event ILContext.Manipulator UpdateNetworkClientPlayer
		{
			add
			{
				// A method reached through this lookup is edited in place, so each subscription
				// changes how every call to UpdateNetworkClientPlayer behaves.
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_UpdateNetworkClientPlayer>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("UpdateNetworkClientPlayer", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_UpdateNetworkClientPlayer>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("UpdateNetworkClientPlayer", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject) }, null), value);
			}
		}

		/// <summary>
		/// The parameter order matters in this lookup. Listing (NetworkObject, ulong) matches a
		/// method declared with the object first and the ulong second, but a method declared
		/// (ulong, NetworkObject) would not be found with this array.
		/// </summary>
		public static event ILContext.Manipulator MarkObjectForShowingTo
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_MarkObjectForShowingTo>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("MarkObjectForShowingTo", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject), typeof(ulong) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_MarkObjectForShowingTo>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("MarkObjectForShowingTo", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject), typeof(ulong) }, null), value);
			}
		}

		/// <summary>
		/// RemoveObjectFromShowingTo has the same (NetworkObject, ulong) list as
		/// MarkObjectForShowingTo above. Only the name string separates the two lookups, so a typo
		/// in either string would silently point at a different member or none.
		/// </summary>
		public static event ILContext.Manipulator RemoveObjectFromShowingTo
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_RemoveObjectFromShowingTo>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("RemoveObjectFromShowingTo", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject), typeof(ulong) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_RemoveObjectFromShowingTo>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("RemoveObjectFromShowingTo", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject), typeof(ulong) }, null), value);
			}
		}

		/// <summary>
		/// Three parameters in order: NetworkObject, ulong, bool. Adding or removing a parameter on
		/// the target would stop this array from matching.
		/// </summary>
		public static event ILContext.Manipulator UpdateOwnershipTable
		{
			add
			{
				// Lookup strings are case-sensitive because BindingFlags.IgnoreCase is not among
				// the flags. "updateOwnershipTable" would not match.
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_UpdateOwnershipTable>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("UpdateOwnershipTable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject), typeof(ulong), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_UpdateOwnershipTable>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("UpdateOwnershipTable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject), typeof(ulong), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Takes one ulong. Note that ulong and uint are distinct types to reflection, so this
		/// array does not match a uint overload.
		/// </summary>
		public static event ILContext.Manipulator GetClientOwnedObjects
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_GetClientOwnedObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetClientOwnedObjects", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(ulong) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_GetClientOwnedObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetClientOwnedObjects", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(ulong) }, null), value);
			}
		}

		/// <summary>
		/// Parameterless lookup. As with the other empty arrays in this class, an overload of
		/// GetNetworkObjectId that took arguments would be ignored.
		/// </summary>
		public static event ILContext.Manipulator GetNetworkObjectId
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_GetNetworkObjectId>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetNetworkObjectId", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_GetNetworkObjectId>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetNetworkObjectId", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Parameterless lookup for GetLocalPlayerObject. Only an instance method of that name with
		/// no parameters is selected.
		/// </summary>
		public static event ILContext.Manipulator GetLocalPlayerObject
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_GetLocalPlayerObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetLocalPlayerObject", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_GetLocalPlayerObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetLocalPlayerObject", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// GetPlayerNetworkObjects (plural) and GetPlayerNetworkObject below both take a single
		/// ulong. The trailing "s" in the name string is all that tells these two lookups apart.
		/// </summary>
		public static event ILContext.Manipulator GetPlayerNetworkObjects
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_GetPlayerNetworkObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetPlayerNetworkObjects", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(ulong) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_GetPlayerNetworkObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetPlayerNetworkObjects", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(ulong) }, null), value);
			}
		}

		/// <summary>
		/// Singular form, same ulong parameter as the plural event above. Subscribing to one event
		/// never affects the other method.
		/// </summary>
		public static event ILContext.Manipulator GetPlayerNetworkObject
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_GetPlayerNetworkObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetPlayerNetworkObject", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(ulong) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_GetPlayerNetworkObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetPlayerNetworkObject", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(ulong) }, null), value);
			}
		}

		/// <summary>
		/// Two ulong parameters. The array lists the same type twice, and both entries are needed
		/// to meet the two-parameter count.
		/// </summary>
		public static event ILContext.Manipulator InternalOnOwnershipChanged
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_InternalOnOwnershipChanged>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("InternalOnOwnershipChanged", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(ulong), typeof(ulong) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_InternalOnOwnershipChanged>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("InternalOnOwnershipChanged", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(ulong), typeof(ulong) }, null), value);
			}
		}

		/// <summary>
		/// Single NetworkObject parameter, like UpdateNetworkClientPlayer and GetSpawnParentId.
		/// Only the name string differs among them.
		/// </summary>
		public static event ILContext.Manipulator RemoveOwnership
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_RemoveOwnership>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("RemoveOwnership", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_RemoveOwnership>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("RemoveOwnership", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject) }, null), value);
			}
		}

		/// <summary>
		/// Four parameters: NetworkObject, ulong, bool, bool. Both bool entries are required. With
		/// only one bool, the count check fails and no method is found.
		/// </summary>
		public static event ILContext.Manipulator ChangeOwnership
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_ChangeOwnership>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("ChangeOwnership", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject), typeof(ulong), typeof(bool), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_ChangeOwnership>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("ChangeOwnership", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject), typeof(ulong), typeof(bool), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// MakeByRefType turns NetworkObject into NetworkObject&amp;, which is how reflection
		/// represents a ref or out parameter. Listing plain typeof(NetworkObject) would not match a
		/// by-reference parameter.
		/// </summary>
		public static event ILContext.Manipulator IsObjectVisibilityPending
		{
			add
			{
				// The first entry is a ulong taken by value, and only the second is by reference.
				// Each position's by-ref status must agree with the declaration.
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_IsObjectVisibilityPending>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("IsObjectVisibilityPending", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(ulong), typeof(global::Unity.Netcode.NetworkObject).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_IsObjectVisibilityPending>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("IsObjectVisibilityPending", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(ulong), typeof(global::Unity.Netcode.NetworkObject).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// The parameter is the nested type NetworkObject.SceneObject, taken by value. Contrast the
		/// SpawnNetworkObjectLocally overload further down, which passes the same type by
		/// reference.
		/// </summary>
		public static event ILContext.Manipulator HasPrefab
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_HasPrefab>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("HasPrefab", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject.SceneObject) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_HasPrefab>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("HasPrefab", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject.SceneObject) }, null), value);
			}
		}

		/// <summary>
		/// Seven parameters: NetworkObject, ulong, three bools, then UnityEngine.Vector3 and
		/// UnityEngine.Quaternion by value. This array is identical to the one for
		/// InstantiateAndSpawnNoParameterChecks below.
		/// </summary>
		public static event ILContext.Manipulator InstantiateAndSpawn
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_InstantiateAndSpawn>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("InstantiateAndSpawn", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject), typeof(ulong), typeof(bool), typeof(bool), typeof(bool), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_InstantiateAndSpawn>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("InstantiateAndSpawn", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject), typeof(ulong), typeof(bool), typeof(bool), typeof(bool), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
			}
		}

		/// <summary>
		/// This lookup shares the exact seven-type list of InstantiateAndSpawn, so only the name
		/// string selects which of the two methods receives the manipulator. Edits applied to one
		/// are not applied to the other.
		/// </summary>
		public static event ILContext.Manipulator InstantiateAndSpawnNoParameterChecks
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_InstantiateAndSpawnNoParameterChecks>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("InstantiateAndSpawnNoParameterChecks", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject), typeof(ulong), typeof(bool), typeof(bool), typeof(bool), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_InstantiateAndSpawnNoParameterChecks>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("InstantiateAndSpawnNoParameterChecks", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject), typeof(ulong), typeof(bool), typeof(bool), typeof(bool), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
			}
		}

		/// <summary>
		/// Vector3? and Quaternion? are Nullable&lt;Vector3&gt; and Nullable&lt;Quaternion&gt;,
		/// which are separate types from Vector3 and Quaternion. The target's optional position and
		/// rotation parameters must be declared nullable for this array to match. The first entry
		/// is a uint, not a ulong.
		/// </summary>
		public static event ILContext.Manipulator GetNetworkObjectToSpawn
		{
			add
			{
				// Parameter order here is uint, ulong, Vector3?, Quaternion?, bool. Any reordering
				// on the target side would make the lookup miss.
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_GetNetworkObjectToSpawn>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetNetworkObjectToSpawn", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(uint), typeof(ulong), typeof(global::UnityEngine.Vector3?), typeof(global::UnityEngine.Quaternion?), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_GetNetworkObjectToSpawn>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetNetworkObjectToSpawn", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(uint), typeof(ulong), typeof(global::UnityEngine.Vector3?), typeof(global::UnityEngine.Quaternion?), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Takes a UnityEngine.GameObject first, then uint, Vector3? and Quaternion?. It shares the
		/// nullable position and rotation pattern with GetNetworkObjectToSpawn but has no trailing
		/// bool.
		/// </summary>
		public static event ILContext.Manipulator InstantiateNetworkPrefab
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_InstantiateNetworkPrefab>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("InstantiateNetworkPrefab", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(uint), typeof(global::UnityEngine.Vector3?), typeof(global::UnityEngine.Quaternion?) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_InstantiateNetworkPrefab>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("InstantiateNetworkPrefab", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(uint), typeof(global::UnityEngine.Vector3?), typeof(global::UnityEngine.Quaternion?) }, null), value);
			}
		}

		/// <summary>
		/// Same single SceneObject-by-value list as HasPrefab. The two events differ only by the
		/// method name they look up.
		/// </summary>
		public static event ILContext.Manipulator CreateLocalNetworkObject
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_CreateLocalNetworkObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("CreateLocalNetworkObject", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject.SceneObject) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_CreateLocalNetworkObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("CreateLocalNetworkObject", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject.SceneObject) }, null), value);
			}
		}

		/// <summary>
		/// SpawnNetworkObjectLocally has two overloads, so the event name carries a suffix spelling
		/// out the parameter types. This keeps the two event names unique, and the Type array picks
		/// the overload. This one takes NetworkObject, ulong, bool, bool, ulong, bool.
		/// </summary>
		public static event ILContext.Manipulator SpawnNetworkObjectLocally_NetworkObject_ulong_bool_bool_ulong_bool
		{
			add
			{
				// The name string is the same for both overload events. The six-entry array is
				// what steers GetMethod to this overload instead of the three-parameter one.
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_SpawnNetworkObjectLocally_NetworkObject_ulong_bool_bool_ulong_bool>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("SpawnNetworkObjectLocally", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject), typeof(ulong), typeof(bool), typeof(bool), typeof(ulong), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_SpawnNetworkObjectLocally_NetworkObject_ulong_bool_bool_ulong_bool>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("SpawnNetworkObjectLocally", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject), typeof(ulong), typeof(bool), typeof(bool), typeof(ulong), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// The second overload takes NetworkObject, then a SceneObject by reference, then a bool.
		/// The "ref" in the suffix corresponds to MakeByRefType on SceneObject.
		/// </summary>
		public static event ILContext.Manipulator SpawnNetworkObjectLocally_NetworkObject_refSceneObject_bool
		{
			add
			{
				// Without MakeByRefType, the array would describe a by-value SceneObject, and no
				// overload of that name has that shape.
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_SpawnNetworkObjectLocally_NetworkObject_refSceneObject_bool>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("SpawnNetworkObjectLocally", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject), typeof(global::Unity.Netcode.NetworkObject.SceneObject).MakeByRefType(), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_SpawnNetworkObjectLocally_NetworkObject_refSceneObject_bool>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("SpawnNetworkObjectLocally", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject), typeof(global::Unity.Netcode.NetworkObject.SceneObject).MakeByRefType(), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Single NetworkObject parameter. This event and
		/// RemoveNetworkObjectFromSceneChangedUpdates are separate subscriptions, and manipulating
		/// one leaves the other method untouched.
		/// </summary>
		public static event ILContext.Manipulator AddNetworkObjectToSceneChangedUpdates
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_AddNetworkObjectToSceneChangedUpdates>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("AddNetworkObjectToSceneChangedUpdates", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_AddNetworkObjectToSceneChangedUpdates>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("AddNetworkObjectToSceneChangedUpdates", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject) }, null), value);
			}
		}

		/// <summary>
		/// Counterpart lookup with the same single NetworkObject parameter. Only the name string
		/// distinguishes it from AddNetworkObjectToSceneChangedUpdates.
		/// </summary>
		public static event ILContext.Manipulator RemoveNetworkObjectFromSceneChangedUpdates
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_RemoveNetworkObjectFromSceneChangedUpdates>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("RemoveNetworkObjectFromSceneChangedUpdates", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_RemoveNetworkObjectFromSceneChangedUpdates>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("RemoveNetworkObjectFromSceneChangedUpdates", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject) }, null), value);
			}
		}

		/// <summary>
		/// Parameterless lookup for UpdateNetworkObjectSceneChanges.
		/// </summary>
		public static event ILContext.Manipulator UpdateNetworkObjectSceneChanges
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_UpdateNetworkObjectSceneChanges>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("UpdateNetworkObjectSceneChanges", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_UpdateNetworkObjectSceneChanges>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("UpdateNetworkObjectSceneChanges", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Parameter order here is ulong then NetworkObject, the reverse of MarkObjectForShowingTo.
		/// Copying an array from one event to another without checking the order would make the
		/// lookup fail.
		/// </summary>
		public static event ILContext.Manipulator SendSpawnCallForObject
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_SendSpawnCallForObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("SendSpawnCallForObject", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(ulong), typeof(global::Unity.Netcode.NetworkObject) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_SendSpawnCallForObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("SendSpawnCallForObject", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(ulong), typeof(global::Unity.Netcode.NetworkObject) }, null), value);
			}
		}

		/// <summary>
		/// typeof(ulong[]) matches a one-dimensional ulong array parameter, followed by a
		/// NetworkObject. A params array is still an ulong[] to reflection, so it would match this
		/// entry as well.
		/// </summary>
		public static event ILContext.Manipulator SendSpawnCallForObserverUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_SendSpawnCallForObserverUpdate>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("SendSpawnCallForObserverUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(ulong[]), typeof(global::Unity.Netcode.NetworkObject) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_SendSpawnCallForObserverUpdate>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("SendSpawnCallForObserverUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(ulong[]), typeof(global::Unity.Netcode.NetworkObject) }, null), value);
			}
		}

		/// <summary>
		/// Single NetworkObject parameter. The lookup ignores the return type, so only the name and
		/// the parameters decide the match.
		/// </summary>
		public static event ILContext.Manipulator GetSpawnParentId
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_GetSpawnParentId>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetSpawnParentId", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_GetSpawnParentId>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetSpawnParentId", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject) }, null), value);
			}
		}

		/// <summary>
		/// NetworkObject, bool, bool. OnDespawnObject further down uses the identical list, so the
		/// name string alone separates the two.
		/// </summary>
		public static event ILContext.Manipulator DespawnObject
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_DespawnObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("DespawnObject", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject), typeof(bool), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_DespawnObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("DespawnObject", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject), typeof(bool), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// The name string must reproduce the target's spelling character for character, including
		/// "Shudown", because reflection compares names exactly.
		/// </summary>
		public static event ILContext.Manipulator ServerResetShudownStateForSceneObjects
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_ServerResetShudownStateForSceneObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("ServerResetShudownStateForSceneObjects", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_ServerResetShudownStateForSceneObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("ServerResetShudownStateForSceneObjects", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Parameterless lookup for ServerDestroySpawnedSceneObjects.
		/// </summary>
		public static event ILContext.Manipulator ServerDestroySpawnedSceneObjects
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_ServerDestroySpawnedSceneObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("ServerDestroySpawnedSceneObjects", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_ServerDestroySpawnedSceneObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("ServerDestroySpawnedSceneObjects", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Parameterless lookup for DespawnAndDestroyNetworkObjects.
		/// </summary>
		public static event ILContext.Manipulator DespawnAndDestroyNetworkObjects
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_DespawnAndDestroyNetworkObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("DespawnAndDestroyNetworkObjects", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_DespawnAndDestroyNetworkObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("DespawnAndDestroyNetworkObjects", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Parameterless lookup for DestroySceneObjects.
		/// </summary>
		public static event ILContext.Manipulator DestroySceneObjects
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_DestroySceneObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("DestroySceneObjects", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_DestroySceneObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("DestroySceneObjects", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Parameterless lookup for ServerSpawnSceneObjectsOnStartSweep.
		/// </summary>
		public static event ILContext.Manipulator ServerSpawnSceneObjectsOnStartSweep
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_ServerSpawnSceneObjectsOnStartSweep>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("ServerSpawnSceneObjectsOnStartSweep", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_ServerSpawnSceneObjectsOnStartSweep>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("ServerSpawnSceneObjectsOnStartSweep", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Single NetworkObject parameter for OnDespawnNonAuthorityObject.
		/// </summary>
		public static event ILContext.Manipulator OnDespawnNonAuthorityObject
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_OnDespawnNonAuthorityObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("OnDespawnNonAuthorityObject", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_OnDespawnNonAuthorityObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("OnDespawnNonAuthorityObject", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject) }, null), value);
			}
		}

		/// <summary>
		/// Same (NetworkObject, bool, bool) list as DespawnObject. Subscribing here edits only
		/// OnDespawnObject's body.
		/// </summary>
		public static event ILContext.Manipulator OnDespawnObject
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_OnDespawnObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("OnDespawnObject", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject), typeof(bool), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_OnDespawnObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("OnDespawnObject", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject), typeof(bool), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Single ulong parameter for UpdateObservedNetworkObjects.
		/// </summary>
		public static event ILContext.Manipulator UpdateObservedNetworkObjects
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_UpdateObservedNetworkObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("UpdateObservedNetworkObjects", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(ulong) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_UpdateObservedNetworkObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("UpdateObservedNetworkObjects", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(ulong) }, null), value);
			}
		}

		/// <summary>
		/// Parameterless lookup for HandleNetworkObjectShow.
		/// </summary>
		public static event ILContext.Manipulator HandleNetworkObjectShow
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_HandleNetworkObjectShow>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("HandleNetworkObjectShow", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_HandleNetworkObjectShow>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("HandleNetworkObjectShow", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Targets the instance constructor that takes a NetworkManager. It uses GetConstructor,
		/// which takes no name, so only the flags and the type array select it. The Instance flag
		/// keeps a static type initializer out of the match.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// A manipulator attached here rewrites the constructor body. The change therefore
				// affects each NetworkSpawnManager created after the edit is in place.
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_ctor>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkManager) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_ctor>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkManager) }, null), value);
			}
		}

		/// <summary>
		/// Finalize is a protected method, so the NonPublic flag is what lets this lookup reach it.
		/// The empty array restricts the match to the parameterless form.
		/// </summary>
		public static event ILContext.Manipulator Finalize
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_Finalize>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_Finalize>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Parameterless lookup for Shutdown.
		/// </summary>
		public static event ILContext.Manipulator Shutdown
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_Shutdown>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("Shutdown", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_Shutdown>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("Shutdown", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Takes a ulong, then two by-reference dictionaries. The first is Dictionary&lt;uint,
		/// Dictionary&lt;ulong, List&lt;NetworkObject&gt;&gt;&gt;, and the second is
		/// Dictionary&lt;uint, int&gt;. Every generic argument, and the nesting, must match the
		/// declaration, and both dictionaries need MakeByRefType.
		/// </summary>
		public static event ILContext.Manipulator GetObjectDistribution
		{
			add
			{
				// MakeByRefType is applied to the closed generic types after they are fully built,
				// so the by-ref marker wraps the whole dictionary type and not one of its
				// arguments.
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_GetObjectDistribution>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetObjectDistribution", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(ulong), typeof(global::System.Collections.Generic.Dictionary<uint, global::System.Collections.Generic.Dictionary<ulong, global::System.Collections.Generic.List<global::Unity.Netcode.NetworkObject>>>).MakeByRefType(), typeof(global::System.Collections.Generic.Dictionary<uint, int>).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_GetObjectDistribution>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetObjectDistribution", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(ulong), typeof(global::System.Collections.Generic.Dictionary<uint, global::System.Collections.Generic.Dictionary<ulong, global::System.Collections.Generic.List<global::Unity.Netcode.NetworkObject>>>).MakeByRefType(), typeof(global::System.Collections.Generic.Dictionary<uint, int>).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Single ulong parameter for DistributeNetworkObjects.
		/// </summary>
		public static event ILContext.Manipulator DistributeNetworkObjects
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_DistributeNetworkObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("DistributeNetworkObjects", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(ulong) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_DistributeNetworkObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("DistributeNetworkObjects", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(ulong) }, null), value);
			}
		}

		/// <summary>
		/// ulong, int, bool. The middle entry is a signed int, and a uint declaration would not
		/// match.
		/// </summary>
		public static event ILContext.Manipulator DeferDespawnNetworkObject
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_DeferDespawnNetworkObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("DeferDespawnNetworkObject", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(ulong), typeof(int), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_DeferDespawnNetworkObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("DeferDespawnNetworkObject", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(ulong), typeof(int), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Takes a Unity.Netcode.NetworkTime by value. A by-reference NetworkTime parameter would
		/// need MakeByRefType to match.
		/// </summary>
		public static event ILContext.Manipulator DeferredDespawnUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_DeferredDespawnUpdate>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("DeferredDespawnUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkTime) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_DeferredDespawnUpdate>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("DeferredDespawnUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkTime) }, null), value);
			}
		}

		/// <summary>
		/// Parameterless lookup for NotifyNetworkObjectsSynchronized.
		/// </summary>
		public static event ILContext.Manipulator NotifyNetworkObjectsSynchronized
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_NotifyNetworkObjectsSynchronized>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("NotifyNetworkObjectsSynchronized", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_NotifyNetworkObjectsSynchronized>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("NotifyNetworkObjectsSynchronized", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Single ulong parameter. It shares this shape with SynchronizeObjectsToNewlyJoinedClient
		/// below, differing only by name.
		/// </summary>
		public static event ILContext.Manipulator ShowHiddenObjectsToNewlyJoinedClient
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_ShowHiddenObjectsToNewlyJoinedClient>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("ShowHiddenObjectsToNewlyJoinedClient", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(ulong) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_ShowHiddenObjectsToNewlyJoinedClient>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("ShowHiddenObjectsToNewlyJoinedClient", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(ulong) }, null), value);
			}
		}

		/// <summary>
		/// Single ulong parameter. As with every event here, remove must repeat this exact lookup
		/// for Unmodify to find the edit that add registered.
		/// </summary>
		public static event ILContext.Manipulator SynchronizeObjectsToNewlyJoinedClient
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_SynchronizeObjectsToNewlyJoinedClient>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("SynchronizeObjectsToNewlyJoinedClient", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(ulong) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_SynchronizeObjectsToNewlyJoinedClient>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("SynchronizeObjectsToNewlyJoinedClient", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(ulong) }, null), value);
			}
		}
	}
}
