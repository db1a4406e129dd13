/*
 * Declares pairs of delegate types that give the call shape for intercepting members of
 * Unity.Netcode's NetworkObjectReference, NetworkPrefab, NetworkPrefabHandler, NetworkPrefabs and
 * NetworkPrefabsList. They are grouped in static classes that reuse those type names under this
 * namespace. For each target member, an orig_ delegate repeats the member's signature with the
 * instance moved into an explicit first parameter named self. The matching hook_ delegate takes
 * that orig_ delegate as its first argument, followed by the same parameters and the same return
 * type, so a hook receives the original as a callable value and produces the result itself. The
 * types hold no state and no logic, and every delegate is marked EditorBrowsable(Never), which
 * keeps it out of IDE completion lists.
 */
namespace On.Unity.Netcode
{
    /// <summary>
    /// Every self parameter in this class is passed by ref, which fits a value-type target. A hook
    /// works on the caller's own instance rather than a copy, so writes through self change the
    /// very value being compared, hashed, looked up or constructed. A hook that forwards to orig
    /// has to pass self on with ref as well, or the signature will not match.
    /// </summary>
    public static class NetworkObjectReference
    {
        /// <inheritdoc cref="global::Unity.Netcode.NetworkObjectReference.Equals(Unity.Netcode.NetworkObjectReference)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_NetworkObjectReference(orig_Equals_NetworkObjectReference orig, ref global::Unity.Netcode.NetworkObjectReference self, global::Unity.Netcode.NetworkObjectReference other);
        /// <summary>
        /// The suffix _NetworkObjectReference names the parameter type of this Equals overload and
        /// keeps it apart from the object overload below; two delegates called orig_Equals could
        /// not share one class. Only self is shared by reference here. other is passed by value, so
        /// a hook that alters other changes only its own copy, and orig sees that altered copy only
        /// if the hook passes it on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_NetworkObjectReference(ref global::Unity.Netcode.NetworkObjectReference self, global::Unity.Netcode.NetworkObjectReference other);

        /// <inheritdoc cref="global::Unity.Netcode.NetworkObjectReference.Equals(System.Object)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Netcode.NetworkObjectReference self, object obj);
        /// <summary>
        /// obj is typed object, so it can be null, a boxed NetworkObjectReference or any unrelated
        /// type. A hook that casts or unboxes it has to handle the null and wrong-type cases
        /// itself, because the delegate shape places no limit on what arrives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Netcode.NetworkObjectReference self, object obj);

        /// <inheritdoc cref="global::Unity.Netcode.NetworkObjectReference.GetHashCode"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Netcode.NetworkObjectReference self);
        /// <summary>
        /// The delegate returns int and takes only self. .NET collections rely on equal values
        /// having equal hash codes, so a hook that changes the outcome of GetHashCode or of either
        /// Equals overload needs a matching change in the others. Otherwise dictionary and set
        /// lookups keyed by this struct can miss entries that compare equal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Netcode.NetworkObjectReference self);

        /// <inheritdoc cref="global::Unity.Netcode.NetworkObjectReference.TryGet(Unity.Netcode.NetworkObject&,Unity.Netcode.NetworkManager)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGet(orig_TryGet orig, ref global::Unity.Netcode.NetworkObjectReference self, out global::Unity.Netcode.NetworkObject networkObject, global::Unity.Netcode.NetworkManager networkManager);
        /// <summary>
        /// networkObject is an out parameter in both shapes. C# requires a hook of this type to
        /// assign it on every path that returns normally, including paths that return false.
        /// Calling orig with the same out variable assigns it for the hook. networkManager is
        /// passed by value and may be substituted before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGet(ref global::Unity.Netcode.NetworkObjectReference self, out global::Unity.Netcode.NetworkObject networkObject, global::Unity.Netcode.NetworkManager networkManager);

        /// <inheritdoc cref="global::Unity.Netcode.NetworkObjectReference.NetworkObjectReference(UnityEngine.GameObject)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_GameObject(orig_ctor_GameObject orig, ref global::Unity.Netcode.NetworkObjectReference self, global::UnityEngine.GameObject gameObject);
        /// <summary>
        /// Constructors map to delegates that return void and take the instance as self, here by
        /// ref because the target is a struct. The instance is filled in by the original
        /// constructor body. A hook that never calls orig leaves self without whatever that body
        /// would have written.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_GameObject(ref global::Unity.Netcode.NetworkObjectReference self, global::UnityEngine.GameObject gameObject);

        /// <inheritdoc cref="global::Unity.Netcode.NetworkObjectReference.NetworkObjectReference(Unity.Netcode.NetworkObject)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_NetworkObject(orig_ctor_NetworkObject orig, ref global::Unity.Netcode.NetworkObjectReference self, global::Unity.Netcode.NetworkObject networkObject);
        /// <summary>
        /// Each constructor overload gets its own pair, named after its parameter type. A hook of
        /// this shape only fits the NetworkObject constructor, and the GameObject constructor above
        /// needs a separate hook of its own type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_NetworkObject(ref global::Unity.Netcode.NetworkObjectReference self, global::Unity.Netcode.NetworkObject networkObject);
    }

    /// <summary>
    /// Unlike NetworkObjectReference, self in this class is passed by value. A hook can change
    /// fields of the object it refers to, and those changes are seen by the caller, but reassigning
    /// self inside the hook does not replace the caller's reference.
    /// </summary>
    public static class NetworkPrefab
    {
        /// <inheritdoc cref="global::Unity.Netcode.NetworkPrefab.Equals(Unity.Netcode.NetworkPrefab)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, global::Unity.Netcode.NetworkPrefab self, global::Unity.Netcode.NetworkPrefab other);
        /// <summary>
        /// There is one Equals overload for NetworkPrefab, so its delegates carry no type suffix.
        /// other can be null. The delegate does not rule that out, so a hook that reads members of
        /// other has to check for null first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals(global::Unity.Netcode.NetworkPrefab self, global::Unity.Netcode.NetworkPrefab other);

        /// <inheritdoc cref="global::Unity.Netcode.NetworkPrefab.ToString"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::Unity.Netcode.NetworkPrefab self);
        /// <summary>
        /// ToString takes no arguments beyond the instance. The hook shape is therefore just orig
        /// plus self, and the hook's string return value is what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::Unity.Netcode.NetworkPrefab self);

        /// <inheritdoc cref="global::Unity.Netcode.NetworkPrefab.Validate(System.Int32)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Validate(orig_Validate orig, global::Unity.Netcode.NetworkPrefab self, int index);
        /// <summary>
        /// index is an int passed by value. A hook can forward it to orig unchanged or substitute
        /// another value. It can also skip orig and return a bool of its own, which then stands as
        /// the validation result for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Validate(global::Unity.Netcode.NetworkPrefab self, int index);

        /// <inheritdoc cref="global::Unity.Netcode.NetworkPrefab.NetworkPrefab()"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkPrefab self);
        /// <summary>
        /// For the parameterless constructor, self is the object being constructed. Work a hook
        /// does before calling orig sees self before the original constructor body has run. Work
        /// done after orig sees the fully initialised object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.NetworkPrefab self);
    }

    public static partial class NetworkPrefabHandler
    {
        /// <inheritdoc cref="global::Unity.Netcode.NetworkPrefabHandler.AddHandler(UnityEngine.GameObject,Unity.Netcode.INetworkPrefabInstanceHandler)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddHandler_GameObject_INetworkPrefabInstanceHandler(orig_AddHandler_GameObject_INetworkPrefabInstanceHandler orig, global::Unity.Netcode.NetworkPrefabHandler self, global::UnityEngine.GameObject networkPrefabAsset, global::Unity.Netcode.INetworkPrefabInstanceHandler instanceHandler);
        /// <summary>
        /// AddHandler has three overloads that take a GameObject, a NetworkObject or a uint key,
        /// each paired with an INetworkPrefabInstanceHandler. Each delegate pair matches exactly
        /// one overload, and the suffix spells out both parameter types so the three pairs can
        /// share this class. A hook of this type fits only the GameObject overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddHandler_GameObject_INetworkPrefabInstanceHandler(global::Unity.Netcode.NetworkPrefabHandler self, global::UnityEngine.GameObject networkPrefabAsset, global::Unity.Netcode.INetworkPrefabInstanceHandler instanceHandler);

        /// <inheritdoc cref="global::Unity.Netcode.NetworkPrefabHandler.AddHandler(Unity.Netcode.NetworkObject,Unity.Netcode.INetworkPrefabInstanceHandler)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddHandler_NetworkObject_INetworkPrefabInstanceHandler(orig_AddHandler_NetworkObject_INetworkPrefabInstanceHandler orig, global::Unity.Netcode.NetworkPrefabHandler self, global::Unity.Netcode.NetworkObject prefabAssetNetworkObject, global::Unity.Netcode.INetworkPrefabInstanceHandler instanceHandler);
        /// <summary>
        /// This pair matches the NetworkObject overload of AddHandler. The parameter is named
        /// prefabAssetNetworkObject, and instanceHandler is passed through in the same position as
        /// in the other two overloads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddHandler_NetworkObject_INetworkPrefabInstanceHandler(global::Unity.Netcode.NetworkPrefabHandler self, global::Unity.Netcode.NetworkObject prefabAssetNetworkObject, global::Unity.Netcode.INetworkPrefabInstanceHandler instanceHandler);

        /// <inheritdoc cref="global::Unity.Netcode.NetworkPrefabHandler.AddHandler(System.UInt32,Unity.Netcode.INetworkPrefabInstanceHandler)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddHandler_uint_INetworkPrefabInstanceHandler(orig_AddHandler_uint_INetworkPrefabInstanceHandler orig, global::Unity.Netcode.NetworkPrefabHandler self, uint globalObjectIdHash, global::Unity.Netcode.INetworkPrefabInstanceHandler instanceHandler);
        /// <summary>
        /// This pair matches the overload keyed by a uint, globalObjectIdHash. The value is a plain
        /// 32-bit unsigned integer passed by value, so a hook can read or replace the key before
        /// handing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddHandler_uint_INetworkPrefabInstanceHandler(global::Unity.Netcode.NetworkPrefabHandler self, uint globalObjectIdHash, global::Unity.Netcode.INetworkPrefabInstanceHandler instanceHandler);

        /// <inheritdoc cref="global::Unity.Netcode.NetworkPrefabHandler.AddNetworkPrefab(UnityEngine.GameObject)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddNetworkPrefab(orig_AddNetworkPrefab orig, global::Unity.Netcode.NetworkPrefabHandler self, global::UnityEngine.GameObject prefab);
        /// <summary>
        /// AddNetworkPrefab returns void, so a hook of this shape reports nothing back to its
        /// caller. Skipping orig silently drops the call and leaves no failure value for the caller
        /// to notice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddNetworkPrefab(global::Unity.Netcode.NetworkPrefabHandler self, global::UnityEngine.GameObject prefab);

        /// <inheritdoc cref="global::Unity.Netcode.NetworkPrefabHandler.ContainsHandler(UnityEngine.GameObject)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ContainsHandler_GameObject(orig_ContainsHandler_GameObject orig, global::Unity.Netcode.NetworkPrefabHandler self, global::UnityEngine.GameObject networkPrefab);
        /// <summary>
        /// ContainsHandler follows the same three-way overload split as AddHandler, by GameObject,
        /// NetworkObject and uint, with a separate pair for each. This one matches the GameObject
        /// overload, whose parameter is named networkPrefab.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ContainsHandler_GameObject(global::Unity.Netcode.NetworkPrefabHandler self, global::UnityEngine.GameObject networkPrefab);

        /// <inheritdoc cref="global::Unity.Netcode.NetworkPrefabHandler.ContainsHandler(Unity.Netcode.NetworkObject)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ContainsHandler_NetworkObject(orig_ContainsHandler_NetworkObject orig, global::Unity.Netcode.NetworkPrefabHandler self, global::Unity.Netcode.NetworkObject networkObject);
        /// <summary>
        /// This pair matches the NetworkObject overload of ContainsHandler. It returns bool like
        /// the other two, so a hook can answer the query itself without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ContainsHandler_NetworkObject(global::Unity.Netcode.NetworkPrefabHandler self, global::Unity.Netcode.NetworkObject networkObject);

        /// <inheritdoc cref="global::Unity.Netcode.NetworkPrefabHandler.ContainsHandler(System.UInt32)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ContainsHandler_uint(orig_ContainsHandler_uint orig, global::Unity.Netcode.NetworkPrefabHandler self, uint networkPrefabHash);
        /// <summary>
        /// This pair matches the uint overload of ContainsHandler, where the key parameter is named
        /// networkPrefabHash rather than globalObjectIdHash as in the AddHandler and RemoveHandler
        /// pairs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ContainsHandler_uint(global::Unity.Netcode.NetworkPrefabHandler self, uint networkPrefabHash);

        /// <inheritdoc cref="global::Unity.Netcode.NetworkPrefabHandler.GetNetworkPrefabOverride(UnityEngine.GameObject)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetNetworkPrefabOverride(orig_GetNetworkPrefabOverride orig, global::Unity.Netcode.NetworkPrefabHandler self, global::UnityEngine.GameObject gameObject);
        /// <summary>
        /// The parameter and the return value are both GameObject. A hook can return the input
        /// unchanged, return the result of orig, or return a different GameObject, and the caller
        /// cannot tell which of these happened.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetNetworkPrefabOverride(global::Unity.Netcode.NetworkPrefabHandler self, global::UnityEngine.GameObject gameObject);

        /// <inheritdoc cref="global::Unity.Netcode.NetworkPrefabHandler.GetSourceGlobalObjectIdHash(System.UInt32)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetSourceGlobalObjectIdHash(orig_GetSourceGlobalObjectIdHash orig, global::Unity.Netcode.NetworkPrefabHandler self, uint networkPrefabHash);
        /// <summary>
        /// This maps one uint to another uint. A hook can pass networkPrefabHash to orig and
        /// post-process the result, or compute a value without calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetSourceGlobalObjectIdHash(global::Unity.Netcode.NetworkPrefabHandler self, uint networkPrefabHash);

        /// <inheritdoc cref="global::Unity.Netcode.NetworkPrefabHandler.HandleNetworkPrefabDestroy(Unity.Netcode.NetworkObject)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleNetworkPrefabDestroy(orig_HandleNetworkPrefabDestroy orig, global::Unity.Netcode.NetworkPrefabHandler self, global::Unity.Netcode.NetworkObject networkObjectInstance);
        /// <summary>
        /// This takes the NetworkObject instance being handled and returns void. A hook that does
        /// not call orig means the original handling for that instance does not run for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleNetworkPrefabDestroy(global::Unity.Netcode.NetworkPrefabHandler self, global::Unity.Netcode.NetworkObject networkObjectInstance);

        /// <inheritdoc cref="global::Unity.Netcode.NetworkPrefabHandler.HandleNetworkPrefabSpawn(System.UInt32,System.UInt64,UnityEngine.Vector3,UnityEngine.Quaternion)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkObject hook_HandleNetworkPrefabSpawn(orig_HandleNetworkPrefabSpawn orig, global::Unity.Netcode.NetworkPrefabHandler self, uint networkPrefabAssetHash, ulong ownerClientId, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// This has the longest parameter list in the file: a uint asset hash, a ulong owner client
        /// id, a Vector3 position and a Quaternion rotation, all passed by value. A hook can
        /// therefore adjust any of them before forwarding to orig. The NetworkObject the hook
        /// returns is what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkObject orig_HandleNetworkPrefabSpawn(global::Unity.Netcode.NetworkPrefabHandler self, uint networkPrefabAssetHash, ulong ownerClientId, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);

        /// <inheritdoc cref="global::Unity.Netcode.NetworkPrefabHandler.Initialize(Unity.Netcode.NetworkManager)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::Unity.Netcode.NetworkPrefabHandler self, global::Unity.Netcode.NetworkManager networkManager);
        /// <summary>
        /// Initialize on the handler takes the NetworkManager as its only argument besides self. A
        /// hook sees that manager before orig does and can hand orig a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Unity.Netcode.NetworkPrefabHandler self, global::Unity.Netcode.NetworkManager networkManager);

        /// <inheritdoc cref="global::Unity.Netcode.NetworkPrefabHandler.PrefabDebugHelper(Unity.Netcode.NetworkPrefab)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_PrefabDebugHelper(orig_PrefabDebugHelper orig, global::Unity.Netcode.NetworkPrefab networkPrefab);
        /// <summary>
        /// This is the only delegate pair in the file without a self parameter, which matches a
        /// static target. orig takes just the NetworkPrefab, so a hook of this shape has no handler
        /// instance to work with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_PrefabDebugHelper(global::Unity.Netcode.NetworkPrefab networkPrefab);

        /// <inheritdoc cref="global::Unity.Netcode.NetworkPrefabHandler.RegisterHostGlobalObjectIdHashValues(UnityEngine.GameObject,System.Collections.Generic.List{UnityEngine.GameObject})"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterHostGlobalObjectIdHashValues(orig_RegisterHostGlobalObjectIdHashValues orig, global::Unity.Netcode.NetworkPrefabHandler self, global::UnityEngine.GameObject sourceNetworkPrefab, global::System.Collections.Generic.List<global::UnityEngine.GameObject> networkPrefabOverrides);
        /// <summary>
        /// networkPrefabOverrides is a List&lt;GameObject&gt; reference. The hook, orig and the
        /// caller all share one list object, so adding or removing items in the hook changes the
        /// list that orig reads and that the caller still holds afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterHostGlobalObjectIdHashValues(global::Unity.Netcode.NetworkPrefabHandler self, global::UnityEngine.GameObject sourceNetworkPrefab, global::System.Collections.Generic.List<global::UnityEngine.GameObject> networkPrefabOverrides);

        /// <inheritdoc cref="global::Unity.Netcode.NetworkPrefabHandler.RegisterPlayerPrefab()"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterPlayerPrefab(orig_RegisterPlayerPrefab orig, global::Unity.Netcode.NetworkPrefabHandler self);
        /// <summary>
        /// RegisterPlayerPrefab takes only the instance, so the hook shape is orig plus self, with
        /// no arguments to inspect or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterPlayerPrefab(global::Unity.Netcode.NetworkPrefabHandler self);

        /// <inheritdoc cref="global::Unity.Netcode.NetworkPrefabHandler.RemoveHandler(UnityEngine.GameObject)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RemoveHandler_GameObject(orig_RemoveHandler_GameObject orig, global::Unity.Netcode.NetworkPrefabHandler self, global::UnityEngine.GameObject networkPrefabAsset);
        /// <summary>
        /// RemoveHandler mirrors the three overloads of AddHandler and ContainsHandler. This pair
        /// matches the GameObject overload, whose parameter is named networkPrefabAsset as in the
        /// matching AddHandler overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RemoveHandler_GameObject(global::Unity.Netcode.NetworkPrefabHandler self, global::UnityEngine.GameObject networkPrefabAsset);

        /// <inheritdoc cref="global::Unity.Netcode.NetworkPrefabHandler.RemoveHandler(Unity.Netcode.NetworkObject)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RemoveHandler_NetworkObject(orig_RemoveHandler_NetworkObject orig, global::Unity.Netcode.NetworkPrefabHandler self, global::Unity.Netcode.NetworkObject networkObject);
        /// <summary>
        /// This pair matches the NetworkObject overload of RemoveHandler and returns bool, like its
        /// two siblings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RemoveHandler_NetworkObject(global::Unity.Netcode.NetworkPrefabHandler self, global::Unity.Netcode.NetworkObject networkObject);

        /// <inheritdoc cref="global::Unity.Netcode.NetworkPrefabHandler.RemoveHandler(System.UInt32)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RemoveHandler_uint(orig_RemoveHandler_uint orig, global::Unity.Netcode.NetworkPrefabHandler self, uint globalObjectIdHash);
        /// <summary>
        /// This pair matches the uint overload of RemoveHandler and uses the same parameter name,
        /// globalObjectIdHash, as the uint overload of AddHandler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RemoveHandler_uint(global::Unity.Netcode.NetworkPrefabHandler self, uint globalObjectIdHash);

        /// <inheritdoc cref="global::Unity.Netcode.NetworkPrefabHandler.RemoveNetworkPrefab(UnityEngine.GameObject)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveNetworkPrefab(orig_RemoveNetworkPrefab orig, global::Unity.Netcode.NetworkPrefabHandler self, global::UnityEngine.GameObject prefab);
        /// <summary>
        /// RemoveNetworkPrefab is the void counterpart of AddNetworkPrefab and takes the same
        /// single GameObject parameter named prefab.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveNetworkPrefab(global::Unity.Netcode.NetworkPrefabHandler self, global::UnityEngine.GameObject prefab);

        /// <inheritdoc cref="global::Unity.Netcode.NetworkPrefabHandler.NetworkPrefabHandler()"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkPrefabHandler self);
        /// <summary>
        /// This covers the handler's parameterless constructor. As with NetworkPrefab, self is the
        /// object under construction, and skipping orig leaves the original constructor body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.NetworkPrefabHandler self);
    }

    public static partial class NetworkPrefabs
    {
        /// <inheritdoc cref="global::Unity.Netcode.NetworkPrefabs.Add(Unity.Netcode.NetworkPrefab)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Add(orig_Add orig, global::Unity.Netcode.NetworkPrefabs self, global::Unity.Netcode.NetworkPrefab networkPrefab);
        /// <summary>
        /// NetworkPrefabs.Add returns bool, while NetworkPrefabsList.Add further down returns void.
        /// Hooks written for one cannot be reused for the other even though both take a single
        /// NetworkPrefab.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Add(global::Unity.Netcode.NetworkPrefabs self, global::Unity.Netcode.NetworkPrefab networkPrefab);

        /// <inheritdoc cref="global::Unity.Netcode.NetworkPrefabs.Contains(UnityEngine.GameObject)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Contains_GameObject(orig_Contains_GameObject orig, global::Unity.Netcode.NetworkPrefabs self, global::UnityEngine.GameObject prefab);
        /// <summary>
        /// Contains has two overloads here, one taking a GameObject and one taking a NetworkPrefab,
        /// and the suffix names which one this pair matches.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Contains_GameObject(global::Unity.Netcode.NetworkPrefabs self, global::UnityEngine.GameObject prefab);

        /// <inheritdoc cref="global::Unity.Netcode.NetworkPrefabs.Contains(Unity.Netcode.NetworkPrefab)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Contains_NetworkPrefab(orig_Contains_NetworkPrefab orig, global::Unity.Netcode.NetworkPrefabs self, global::Unity.Netcode.NetworkPrefab prefab);
        /// <summary>
        /// This pair matches the NetworkPrefab overload of Contains. A hook of the GameObject shape
        /// above does not fit it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Contains_NetworkPrefab(global::Unity.Netcode.NetworkPrefabs self, global::Unity.Netcode.NetworkPrefab prefab);

        /// <inheritdoc cref="global::Unity.Netcode.NetworkPrefabs.Finalize"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::Unity.Netcode.NetworkPrefabs self);
        /// <summary>
        /// A parameterless method named Finalize is how .NET exposes a finalizer. A hook of this
        /// shape would run when the garbage collector finalizes self, on the finalizer thread
        /// rather than on Unity's main thread, and at a time the hook does not choose.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::Unity.Netcode.NetworkPrefabs self);

        /// <inheritdoc cref="global::Unity.Netcode.NetworkPrefabs.Initialize(System.Boolean)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::Unity.Netcode.NetworkPrefabs self, bool warnInvalid);
        /// <summary>
        /// warnInvalid is a bool passed by value, so a hook can force it to true or false before
        /// forwarding to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Unity.Netcode.NetworkPrefabs self, bool warnInvalid);

        /// <inheritdoc cref="global::Unity.Netcode.NetworkPrefabs.Remove(UnityEngine.GameObject)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Remove_GameObject(orig_Remove_GameObject orig, global::Unity.Netcode.NetworkPrefabs self, global::UnityEngine.GameObject prefab);
        /// <summary>
        /// Remove is overloaded like Contains, and this pair matches the GameObject overload. Both
        /// Remove overloads return void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Remove_GameObject(global::Unity.Netcode.NetworkPrefabs self, global::UnityEngine.GameObject prefab);

        /// <inheritdoc cref="global::Unity.Netcode.NetworkPrefabs.Remove(Unity.Netcode.NetworkPrefab)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Remove_NetworkPrefab(orig_Remove_NetworkPrefab orig, global::Unity.Netcode.NetworkPrefabs self, global::Unity.Netcode.NetworkPrefab prefab);
        /// <summary>
        /// This pair matches the NetworkPrefab overload of Remove.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Remove_NetworkPrefab(global::Unity.Netcode.NetworkPrefabs self, global::Unity.Netcode.NetworkPrefab prefab);

        /// <inheritdoc cref="global::Unity.Netcode.NetworkPrefabs.Shutdown"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Shutdown(orig_Shutdown orig, global::Unity.Netcode.NetworkPrefabs self);
        /// <summary>
        /// Shutdown takes only the instance and returns void, so a hook of this type can run work
        /// before or after orig, or suppress orig entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Shutdown(global::Unity.Netcode.NetworkPrefabs self);

        /// <inheritdoc cref="global::Unity.Netcode.NetworkPrefabs.NetworkPrefabs()"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkPrefabs self);
        /// <summary>
        /// This pair covers the parameterless constructor of NetworkPrefabs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.NetworkPrefabs self);
    }

    /// <summary>
    /// Delegate types declared inside the target type get nested static classes of their own here,
    /// so the delegates for their methods stay apart from those for NetworkPrefabsList's own
    /// members.
    /// </summary>
    public static class NetworkPrefabsList
    {
        /// <summary>
        /// The members described here belong to the delegate type itself: BeginInvoke, EndInvoke,
        /// Invoke and its constructor. self is typed as System.MulticastDelegate rather than as the
        /// specific delegate type.
        /// </summary>
        public static class OnAddDelegate
        {
            /// <inheritdoc cref="global::Unity.Netcode.NetworkPrefabsList.OnAddDelegate.BeginInvoke(Unity.Netcode.NetworkPrefab,System.AsyncCallback,System.Object)"/>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::System.MulticastDelegate self, global::Unity.Netcode.NetworkPrefab prefab, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::System.MulticastDelegate self, global::Unity.Netcode.NetworkPrefab prefab, global::System.AsyncCallback callback, object @object);

            /// <inheritdoc cref="global::Unity.Netcode.NetworkPrefabsList.OnAddDelegate.EndInvoke(System.IAsyncResult)"/>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::System.MulticastDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// EndInvoke takes the IAsyncResult produced by a BeginInvoke call and returns void,
            /// matching a delegate whose Invoke also returns void.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::System.MulticastDelegate self, global::System.IAsyncResult result);

            /// <inheritdoc cref="global::Unity.Netcode.NetworkPrefabsList.OnAddDelegate.Invoke(Unity.Netcode.NetworkPrefab)"/>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::System.MulticastDelegate self, global::Unity.Netcode.NetworkPrefab prefab);
            /// <summary>
            /// Invoke is the direct call path. It takes the NetworkPrefab and returns void, so a
            /// hook sees every prefab passed through a direct invocation of this delegate type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::System.MulticastDelegate self, global::Unity.Netcode.NetworkPrefab prefab);

            /// <inheritdoc cref="global::Unity.Netcode.NetworkPrefabsList.OnAddDelegate.OnAddDelegate(System.Object,System.IntPtr)"/>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::System.MulticastDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::System.MulticastDelegate self, object @object, nint method);
        }

        /// <summary>
        /// This has the same four-member layout as OnAddDelegate, with identical signatures. Only
        /// the enclosing class tells the two apart, so a hook built for one cannot be passed where
        /// the other's type is expected.
        /// </summary>
        public static class OnRemoveDelegate
        {
            /// <inheritdoc cref="global::Unity.Netcode.NetworkPrefabsList.OnRemoveDelegate.BeginInvoke(Unity.Netcode.NetworkPrefab,System.AsyncCallback,System.Object)"/>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::System.MulticastDelegate self, global::Unity.Netcode.NetworkPrefab prefab, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// This is the BeginInvoke shape for OnRemoveDelegate. The IAsyncResult it returns is
            /// later passed to EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::System.MulticastDelegate self, global::Unity.Netcode.NetworkPrefab prefab, global::System.AsyncCallback callback, object @object);

            /// <inheritdoc cref="global::Unity.Netcode.NetworkPrefabsList.OnRemoveDelegate.EndInvoke(System.IAsyncResult)"/>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::System.MulticastDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// This is the EndInvoke shape for OnRemoveDelegate and consumes the IAsyncResult from
            /// BeginInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::System.MulticastDelegate self, global::System.IAsyncResult result);

            /// <inheritdoc cref="global::Unity.Netcode.NetworkPrefabsList.OnRemoveDelegate.Invoke(Unity.Netcode.NetworkPrefab)"/>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::System.MulticastDelegate self, global::Unity.Netcode.NetworkPrefab prefab);
            /// <summary>
            /// This is the direct Invoke shape for OnRemoveDelegate. It receives the NetworkPrefab
            /// and returns nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::System.MulticastDelegate self, global::Unity.Netcode.NetworkPrefab prefab);

            /// <inheritdoc cref="global::Unity.Netcode.NetworkPrefabsList.OnRemoveDelegate.OnRemoveDelegate(System.Object,System.IntPtr)"/>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::System.MulticastDelegate self, object @object, nint method);
            /// <summary>
            /// This is the constructor shape for OnRemoveDelegate, which takes the target object
            /// and the nint method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::System.MulticastDelegate self, object @object, nint method);
        }

        /// <inheritdoc cref="global::Unity.Netcode.NetworkPrefabsList.Add(Unity.Netcode.NetworkPrefab)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add(orig_Add orig, global::Unity.Netcode.NetworkPrefabsList self, global::Unity.Netcode.NetworkPrefab prefab);
        /// <summary>
        /// Unlike NetworkPrefabs.Add, this returns void, so the caller receives no success flag
        /// whether or not the hook calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add(global::Unity.Netcode.NetworkPrefabsList self, global::Unity.Netcode.NetworkPrefab prefab);

        /// <inheritdoc cref="global::Unity.Netcode.NetworkPrefabsList.Contains(UnityEngine.GameObject)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Contains_GameObject(orig_Contains_GameObject orig, global::Unity.Netcode.NetworkPrefabsList self, global::UnityEngine.GameObject prefab);
        /// <summary>
        /// The Contains overloads here parallel those on NetworkPrefabs, and this pair matches the
        /// one taking a GameObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Contains_GameObject(global::Unity.Netcode.NetworkPrefabsList self, global::UnityEngine.GameObject prefab);

        /// <inheritdoc cref="global::Unity.Netcode.NetworkPrefabsList.Contains(Unity.Netcode.NetworkPrefab)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Contains_NetworkPrefab(orig_Contains_NetworkPrefab orig, global::Unity.Netcode.NetworkPrefabsList self, global::Unity.Netcode.NetworkPrefab prefab);
        /// <summary>
        /// This pair matches the NetworkPrefab overload of Contains on the list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Contains_NetworkPrefab(global::Unity.Netcode.NetworkPrefabsList self, global::Unity.Netcode.NetworkPrefab prefab);

        /// <inheritdoc cref="global::Unity.Netcode.NetworkPrefabsList.Remove(Unity.Netcode.NetworkPrefab)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Remove(orig_Remove orig, global::Unity.Netcode.NetworkPrefabsList self, global::Unity.Netcode.NetworkPrefab prefab);
        /// <summary>
        /// The list has a single Remove overload, taking a NetworkPrefab, so this pair carries no
        /// type suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Remove(global::Unity.Netcode.NetworkPrefabsList self, global::Unity.Netcode.NetworkPrefab prefab);

        /// <inheritdoc cref="global::Unity.Netcode.NetworkPrefabsList.NetworkPrefabsList()"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkPrefabsList self);
        /// <summary>
        /// This pair covers the parameterless constructor of NetworkPrefabsList.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.NetworkPrefabsList self);
    }
}
