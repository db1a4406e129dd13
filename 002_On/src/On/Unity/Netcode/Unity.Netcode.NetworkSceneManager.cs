namespace On.Unity.Netcode
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::MonoMod.Utils;
    using global::System.ComponentModel;
    using global::UnityEngine.SceneManagement;

    /// <summary>
    /// Class NetworkSceneManager.
    /// </summary>
    public static class NetworkSceneManager
    {
        
        /// <summary>
        /// Delegate BeginSceneEvent
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_BeginSceneEvent(orig_BeginSceneEvent orig, global::Unity.Netcode.NetworkSceneManager self);
        /// <summary>
        /// Both delegates type the result as object, so the compiler does not check a hook's return
        /// value against the return type the target method actually declares. Returning orig's
        /// result unchanged is the only choice that keeps that type intact.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_BeginSceneEvent(global::Unity.Netcode.NetworkSceneManager self);

        /// <summary>
        /// Occurs when [begin scene event].
        /// </summary>
        public static event hook_BeginSceneEvent BeginSceneEvent
        {
            // Writing += on this event runs this accessor. The installation happens at that
            // moment, not when the event is declared.
            add
            {
                // The empty Type array matches only a BeginSceneEvent with no parameters.
                // GetMethod returns null rather than fall back to another overload. If the target
                // ever gains a parameter, this lookup stops finding it.
                HookEndpointManager.Add<hook_BeginSceneEvent>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("BeginSceneEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            // Writing -= runs this accessor. It must be given the delegate instance that +=
            // received.
            remove
            {
                // The lookup here must be identical to the one in add. The two are written out
                // separately, so each edit has to be made in both places.
                HookEndpointManager.Remove<hook_BeginSceneEvent>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("BeginSceneEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate CheckForAndSendNetworkObjectSceneChanged
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckForAndSendNetworkObjectSceneChanged(orig_CheckForAndSendNetworkObjectSceneChanged orig, global::Unity.Netcode.NetworkSceneManager self);
        /// <summary>
        /// No arguments and no result. A hook can only run code before or after orig, or suppress
        /// it entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckForAndSendNetworkObjectSceneChanged(global::Unity.Netcode.NetworkSceneManager self);

        /// <summary>
        /// Occurs when [check for and send network object scene changed].
        /// </summary>
        public static event hook_CheckForAndSendNetworkObjectSceneChanged CheckForAndSendNetworkObjectSceneChanged
        {
            add
            {
                // The empty array restricts the match to the parameterless method with this name.
                HookEndpointManager.Add<hook_CheckForAndSendNetworkObjectSceneChanged>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("CheckForAndSendNetworkObjectSceneChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CheckForAndSendNetworkObjectSceneChanged>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("CheckForAndSendNetworkObjectSceneChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate DeferCreateObject
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="senderId">The sender identifier.</param>
        /// <param name="messageSize">Size of the message.</param>
        /// <param name="sceneObject">The scene object.</param>
        /// <param name="fastBufferReader">The fast buffer reader.</param>
        /// <param name="observerIds">The observer ids.</param>
        /// <param name="newObserverIds">The new observer ids.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DeferCreateObject(orig_DeferCreateObject orig, global::Unity.Netcode.NetworkSceneManager self, ulong senderId, uint messageSize, ValueType sceneObject, global::Unity.Netcode.FastBufferReader fastBufferReader, ulong[] observerIds, ulong[] newObserverIds);
        /// <summary>
        /// orig_DeferCreateObject types the scene object as ValueType. A hook can forward the value
        /// it received unchanged. Passing a struct of another type also compiles here, even though
        /// the target method declares NetworkObject.SceneObject for that position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeferCreateObject(global::Unity.Netcode.NetworkSceneManager self, ulong senderId, uint messageSize, ValueType sceneObject, global::Unity.Netcode.FastBufferReader fastBufferReader, ulong[] observerIds, ulong[] newObserverIds);

        /// <summary>
        /// Occurs when [defer create object].
        /// </summary>
        public static event hook_DeferCreateObject DeferCreateObject
        {
            add
            {
                // The lookup names this parameter by its declared type, NetworkObject.SceneObject,
                // but the hook and orig delegates take it as ValueType. A handler therefore gets
                // it boxed and must cast it back to SceneObject to read any of its members. The
                // compiler accepts any struct in that slot.
                HookEndpointManager.Add<hook_DeferCreateObject>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("DeferCreateObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(uint), typeof(global::Unity.Netcode.NetworkObject.SceneObject), typeof(global::Unity.Netcode.FastBufferReader), typeof(ulong[]), typeof(ulong[]) }, null), value);
            }
            remove
            {
                // Removal repeats the add accessor's lookup exactly: the SceneObject type and both
                // ulong[] entries, in the same order. If the two type lists ever drift apart, -=
                // resolves a different method, or none, and the hook that += installed is not the
                // one being removed.
                HookEndpointManager.Remove<hook_DeferCreateObject>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("DeferCreateObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(uint), typeof(global::Unity.Netcode.NetworkObject.SceneObject), typeof(global::Unity.Netcode.FastBufferReader), typeof(ulong[]), typeof(ulong[]) }, null), value);
            }
        }

        /// <summary>
        /// Delegate DisableValidationWarnings
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="disabled">If true, disables this warning.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableValidationWarnings(orig_DisableValidationWarnings orig, global::Unity.Netcode.NetworkSceneManager self, bool disabled);
        /// <summary>
        /// A single bool. A hook can force warnings on or off by passing a different value to orig
        /// than the one it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableValidationWarnings(global::Unity.Netcode.NetworkSceneManager self, bool disabled);

        /// <summary>
        /// Occurs when [disable validation warnings].
        /// </summary>
        public static event hook_DisableValidationWarnings DisableValidationWarnings
        {
            add
            {
                // One bool. Without the array, a bool overload and a parameterless overload would
                // be indistinguishable.
                HookEndpointManager.Add<hook_DisableValidationWarnings>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("DisableValidationWarnings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DisableValidationWarnings>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("DisableValidationWarnings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Delegate Dispose
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::Unity.Netcode.NetworkSceneManager self);
        /// <summary>
        /// Skipping orig in a Dispose hook means none of the target's disposal runs. Anything it
        /// would release stays held.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Unity.Netcode.NetworkSceneManager self);

        /// <summary>
        /// Occurs when [dispose].
        /// </summary>
        public static event hook_Dispose Dispose
        {
            add
            {
                // No parameters. This matches a Dispose declared on the target class with the
                // given flags, not a static one.
                HookEndpointManager.Add<hook_Dispose>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Dispose>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate EndSceneEvent
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="sceneEventId">The scene event identifier.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndSceneEvent(orig_EndSceneEvent orig, global::Unity.Netcode.NetworkSceneManager self, uint sceneEventId);
        /// <summary>
        /// EndSceneEvent takes the uint id. A hook that does not call orig leaves that event
        /// unfinished as far as this method is concerned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndSceneEvent(global::Unity.Netcode.NetworkSceneManager self, uint sceneEventId);

        /// <summary>
        /// Occurs when [end scene event].
        /// </summary>
        public static event hook_EndSceneEvent EndSceneEvent
        {
            add
            {
                // One uint parameter. UnloadAdditivelyLoadedScenes has the same shape, so the name
                // string is what separates these two lookups.
                HookEndpointManager.Add<hook_EndSceneEvent>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("EndSceneEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_EndSceneEvent>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("EndSceneEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Delegate GenerateScenesInBuild
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateScenesInBuild(orig_GenerateScenesInBuild orig, global::Unity.Netcode.NetworkSceneManager self);
        /// <summary>
        /// No parameters. Suppressing orig leaves whatever the method would have built unbuilt.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateScenesInBuild(global::Unity.Netcode.NetworkSceneManager self);

        /// <summary>
        /// Occurs when [generate scenes in build].
        /// </summary>
        public static event hook_GenerateScenesInBuild GenerateScenesInBuild
        {
            add
            {
                // Parameterless. The remove accessor below has to repeat the empty array exactly.
                HookEndpointManager.Add<hook_GenerateScenesInBuild>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("GenerateScenesInBuild", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GenerateScenesInBuild>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("GenerateScenesInBuild", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate GetAndAddNewlyLoadedSceneByName
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="sceneName">Name of the scene.</param>
        /// <returns>Scene.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.SceneManagement.Scene hook_GetAndAddNewlyLoadedSceneByName(orig_GetAndAddNewlyLoadedSceneByName orig, global::Unity.Netcode.NetworkSceneManager self, string sceneName);
        /// <summary>
        /// The Scene return value is a struct, so a hook must return a Scene in every path.
        /// Forwarding orig's result is the only way to return what the target itself produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.SceneManagement.Scene orig_GetAndAddNewlyLoadedSceneByName(global::Unity.Netcode.NetworkSceneManager self, string sceneName);

        /// <summary>
        /// Occurs when [get and add newly loaded scene by name].
        /// </summary>
        public static event hook_GetAndAddNewlyLoadedSceneByName GetAndAddNewlyLoadedSceneByName
        {
            add
            {
                // One string. GetAndAddNewlyLoadedSceneByName is matched by that name and the
                // string parameter together.
                HookEndpointManager.Add<hook_GetAndAddNewlyLoadedSceneByName>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("GetAndAddNewlyLoadedSceneByName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetAndAddNewlyLoadedSceneByName>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("GetAndAddNewlyLoadedSceneByName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Delegate GetSceneMapping
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="mapType">Type of the map.</param>
        /// <returns>List&lt;SceneMap&gt;.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::Unity.Netcode.NetworkSceneManager.SceneMap> hook_GetSceneMapping(orig_GetSceneMapping orig, global::Unity.Netcode.NetworkSceneManager self, global::Unity.Netcode.NetworkSceneManager.MapTypes mapType);
        /// <summary>
        /// The returned List&lt;SceneMap&gt; is a reference. A hook that modifies the list orig
        /// returned changes that same list object for every holder of the reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::Unity.Netcode.NetworkSceneManager.SceneMap> orig_GetSceneMapping(global::Unity.Netcode.NetworkSceneManager self, global::Unity.Netcode.NetworkSceneManager.MapTypes mapType);

        /// <summary>
        /// Occurs when [get scene mapping].
        /// </summary>
        public static event hook_GetSceneMapping GetSceneMapping
        {
            add
            {
                // MapTypes is a nested enum of the target class. The typeof must keep the full
                // nesting, or the lookup names a type that the method does not take.
                HookEndpointManager.Add<hook_GetSceneMapping>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("GetSceneMapping", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Netcode.NetworkSceneManager.MapTypes) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetSceneMapping>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("GetSceneMapping", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Netcode.NetworkSceneManager.MapTypes) }, null), value);
            }
        }

        /// <summary>
        /// Delegate GetSceneNameFromPath
        /// </summary>
        /// <param name="self">The self.</param>
        /// <param name="scenePath">The scene path.</param>
        /// <returns>System.String.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetSceneNameFromPath(orig_GetSceneNameFromPath orig, global::Unity.Netcode.NetworkSceneManager self, string scenePath);
        /// <summary>
        /// GetSceneNameFromPath has the same (string → string) shape as the hash lookups, apart
        /// from its parameter type. GetMethod relies on the method name here too.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetSceneNameFromPath(global::Unity.Netcode.NetworkSceneManager self, string scenePath);

        /// <summary>
        /// Occurs when [get scene name from path].
        /// </summary>
        public static event hook_GetSceneNameFromPath GetSceneNameFromPath
        {
            add
            {
                // One string. Only the name distinguishes this lookup from
                // SceneHashFromNameOrPath.
                HookEndpointManager.Add<hook_GetSceneNameFromPath>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("GetSceneNameFromPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetSceneNameFromPath>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("GetSceneNameFromPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Delegate GetSceneRelativeInSceneNetworkObject
        /// </summary>
        /// <param name="self">The self.</param>
        /// <param name="globalObjectIdHash">The global object identifier hash.</param>
        /// <param name="networkSceneHandle">The network scene handle.</param>
        /// <returns>NetworkObject.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkObject hook_GetSceneRelativeInSceneNetworkObject(orig_GetSceneRelativeInSceneNetworkObject orig, global::Unity.Netcode.NetworkSceneManager self, uint globalObjectIdHash, int? networkSceneHandle);
        /// <summary>
        /// networkSceneHandle is nullable. A hook that forwards to orig must pass a missing value
        /// through as null. Zero and null are distinct arguments to the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkObject orig_GetSceneRelativeInSceneNetworkObject(global::Unity.Netcode.NetworkSceneManager self, uint globalObjectIdHash, int? networkSceneHandle);

        /// <summary>
        /// Occurs when [get scene relative in scene network object].
        /// </summary>
        public static event hook_GetSceneRelativeInSceneNetworkObject GetSceneRelativeInSceneNetworkObject
        {
            add
            {
                // typeof(int?) is Nullable<int>, which reflection treats as a type distinct from
                // int. Writing typeof(int) here would match a different signature, or none, so the
                // nullable form must stay in both this array and the one in remove.
                HookEndpointManager.Add<hook_GetSceneRelativeInSceneNetworkObject>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("GetSceneRelativeInSceneNetworkObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint), typeof(int?) }, null), value);
            }
            remove
            {
                // Remove must receive the same delegate instance that was added. Two separately
                // written lambdas with identical bodies are different delegates, so -= with a
                // fresh lambda leaves the first hook in place.
                HookEndpointManager.Remove<hook_GetSceneRelativeInSceneNetworkObject>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("GetSceneRelativeInSceneNetworkObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint), typeof(int?) }, null), value);
            }
        }

        /// <summary>
        /// Delegate GetSynchronizedScenes
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <returns>List&lt;Scene&gt;.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::UnityEngine.SceneManagement.Scene> hook_GetSynchronizedScenes(orig_GetSynchronizedScenes orig, global::Unity.Netcode.NetworkSceneManager self);
        /// <summary>
        /// Returns a List&lt;Scene&gt;. The list a hook returns is what the caller receives,
        /// whether it came from orig or not.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::UnityEngine.SceneManagement.Scene> orig_GetSynchronizedScenes(global::Unity.Netcode.NetworkSceneManager self);

        /// <summary>
        /// Occurs when [get synchronized scenes].
        /// </summary>
        public static event hook_GetSynchronizedScenes GetSynchronizedScenes
        {
            add
            {
                // Parameterless. A method of the same name that takes arguments would not be
                // selected.
                HookEndpointManager.Add<hook_GetSynchronizedScenes>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("GetSynchronizedScenes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetSynchronizedScenes>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("GetSynchronizedScenes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate HandleSceneEvent
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="clientId">The client identifier.</param>
        /// <param name="reader">The reader.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleSceneEvent(orig_HandleSceneEvent orig, global::Unity.Netcode.NetworkSceneManager self, ulong clientId, global::Unity.Netcode.FastBufferReader reader);
        /// <summary>
        /// The lookup lists FastBufferReader without MakeByRefType, so the target takes the reader
        /// by value, not by ref. The hook and orig delegates must declare it the same way to fit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleSceneEvent(global::Unity.Netcode.NetworkSceneManager self, ulong clientId, global::Unity.Netcode.FastBufferReader reader);

        /// <summary>
        /// Occurs when [handle scene event].
        /// </summary>
        public static event hook_HandleSceneEvent HandleSceneEvent
        {
            add
            {
                // The (ulong, FastBufferReader) pair must stay in this order. Both accessors build
                // the array independently, so editing one leaves -= aimed at a different
                // signature.
                HookEndpointManager.Add<hook_HandleSceneEvent>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("HandleSceneEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(global::Unity.Netcode.FastBufferReader) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HandleSceneEvent>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("HandleSceneEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(global::Unity.Netcode.FastBufferReader) }, null), value);
            }
        }

        /// <summary>
        /// Delegate HasSceneAuthority
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <returns><c>true</c> if has scene authority, <c>false</c> otherwise.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasSceneAuthority(orig_HasSceneAuthority orig, global::Unity.Netcode.NetworkSceneManager self);
        /// <summary>
        /// A hook overriding HasSceneAuthority changes the answer for every caller that asks
        /// through this method. Returning orig's value keeps the original decision.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasSceneAuthority(global::Unity.Netcode.NetworkSceneManager self);

        /// <summary>
        /// Occurs when [has scene authority].
        /// </summary>
        public static event hook_HasSceneAuthority HasSceneAuthority
        {
            add
            {
                // No parameters. The empty array must stay empty in both accessors.
                HookEndpointManager.Add<hook_HasSceneAuthority>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("HasSceneAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HasSceneAuthority>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("HasSceneAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate InitializeScenesLoaded
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeScenesLoaded(orig_InitializeScenesLoaded orig, global::Unity.Netcode.NetworkSceneManager self);
        /// <summary>
        /// No arguments. This orig runs the original scene-loaded initialization, or the next hook
        /// in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeScenesLoaded(global::Unity.Netcode.NetworkSceneManager self);

        /// <summary>
        /// Occurs when [initialize scenes loaded].
        /// </summary>
        public static event hook_InitializeScenesLoaded InitializeScenesLoaded
        {
            add
            {
                // Parameterless lookup, repeated in the remove accessor below.
                HookEndpointManager.Add<hook_InitializeScenesLoaded>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("InitializeScenesLoaded", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InitializeScenesLoaded>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("InitializeScenesLoaded", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate IsSceneEventInProgress
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <returns><c>true</c> if is scene event in progress, <c>false</c> otherwise.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSceneEventInProgress(orig_IsSceneEventInProgress orig, global::Unity.Netcode.NetworkSceneManager self);
        /// <summary>
        /// A parameterless bool. Returning a constant without calling orig fixes the answer for
        /// every caller until the hook is removed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSceneEventInProgress(global::Unity.Netcode.NetworkSceneManager self);

        /// <summary>
        /// Occurs when [is scene event in progress].
        /// </summary>
        public static event hook_IsSceneEventInProgress IsSceneEventInProgress
        {
            add
            {
                // The empty array matches only the parameterless IsSceneEventInProgress.
                HookEndpointManager.Add<hook_IsSceneEventInProgress>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("IsSceneEventInProgress", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsSceneEventInProgress>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("IsSceneEventInProgress", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate LoadScene
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="sceneName">Name of the scene.</param>
        /// <param name="loadSceneMode">The load scene mode.</param>
        /// <returns>SceneEventProgressStatus.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.SceneEventProgressStatus hook_LoadScene(orig_LoadScene orig, global::Unity.Netcode.NetworkSceneManager self, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode);
        /// <summary>
        /// LoadScene returns SceneEventProgressStatus. A hook that skips orig must pick a status
        /// itself, and nothing is loaded by the original method in that case.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.SceneEventProgressStatus orig_LoadScene(global::Unity.Netcode.NetworkSceneManager self, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode);

        /// <summary>
        /// Occurs when [load scene].
        /// </summary>
        public static event hook_LoadScene LoadScene
        {
            add
            {
                // (string, LoadSceneMode) selects the LoadScene overload with those two
                // parameters. Any other LoadScene on the class is ignored by this lookup.
                HookEndpointManager.Add<hook_LoadScene>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("LoadScene", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneMode) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LoadScene>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("LoadScene", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneMode) }, null), value);
            }
        }

        /// <summary>
        /// Delegate MigrateNetworkObjectsIntoScenes
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MigrateNetworkObjectsIntoScenes(orig_MigrateNetworkObjectsIntoScenes orig, global::Unity.Netcode.NetworkSceneManager self);
        /// <summary>
        /// Parameterless. The hook controls whether the migration runs at all, and what happens
        /// before and after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MigrateNetworkObjectsIntoScenes(global::Unity.Netcode.NetworkSceneManager self);

        /// <summary>
        /// Occurs when [migrate network objects into scenes].
        /// </summary>
        public static event hook_MigrateNetworkObjectsIntoScenes MigrateNetworkObjectsIntoScenes
        {
            add
            {
                // Parameterless. The empty array must be kept identical in remove.
                HookEndpointManager.Add<hook_MigrateNetworkObjectsIntoScenes>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("MigrateNetworkObjectsIntoScenes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_MigrateNetworkObjectsIntoScenes>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("MigrateNetworkObjectsIntoScenes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate MoveObjectsFromDontDestroyOnLoadToScene
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="scene">The scene.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveObjectsFromDontDestroyOnLoadToScene(orig_MoveObjectsFromDontDestroyOnLoadToScene orig, global::Unity.Netcode.NetworkSceneManager self, global::UnityEngine.SceneManagement.Scene scene);
        /// <summary>
        /// This takes the destination Scene. A hook that replaces the argument before calling orig
        /// changes where the objects end up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveObjectsFromDontDestroyOnLoadToScene(global::Unity.Netcode.NetworkSceneManager self, global::UnityEngine.SceneManagement.Scene scene);

        /// <summary>
        /// Occurs when [move objects from don't destroy on load to scene].
        /// </summary>
        public static event hook_MoveObjectsFromDontDestroyOnLoadToScene MoveObjectsFromDontDestroyOnLoadToScene
        {
            add
            {
                // A single Scene parameter. A method with the same name that takes other types is
                // not selected.
                HookEndpointManager.Add<hook_MoveObjectsFromDontDestroyOnLoadToScene>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("MoveObjectsFromDontDestroyOnLoadToScene", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_MoveObjectsFromDontDestroyOnLoadToScene>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("MoveObjectsFromDontDestroyOnLoadToScene", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
            }
        }

        /// <summary>
        /// Delegate MoveObjectsToDontDestroyOnLoad
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveObjectsToDontDestroyOnLoad(orig_MoveObjectsToDontDestroyOnLoad orig, global::Unity.Netcode.NetworkSceneManager self);
        /// <summary>
        /// No parameters. Skipping orig here means the move this method performs does not happen
        /// during the scene event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveObjectsToDontDestroyOnLoad(global::Unity.Netcode.NetworkSceneManager self);

        /// <summary>
        /// Occurs when [move objects to don't destroy on load].
        /// </summary>
        public static event hook_MoveObjectsToDontDestroyOnLoad MoveObjectsToDontDestroyOnLoad
        {
            add
            {
                // The empty array selects the parameterless overload only.
                HookEndpointManager.Add<hook_MoveObjectsToDontDestroyOnLoad>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("MoveObjectsToDontDestroyOnLoad", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_MoveObjectsToDontDestroyOnLoad>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("MoveObjectsToDontDestroyOnLoad", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate NotifyNetworkObjectSceneChanged
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="networkObject">The network object.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NotifyNetworkObjectSceneChanged(orig_NotifyNetworkObjectSceneChanged orig, global::Unity.Netcode.NetworkSceneManager self, global::Unity.Netcode.NetworkObject networkObject);
        /// <summary>
        /// The NetworkObject is a reference, so a hook sees the same instance the caller passed.
        /// There is no return value through which to signal anything back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NotifyNetworkObjectSceneChanged(global::Unity.Netcode.NetworkSceneManager self, global::Unity.Netcode.NetworkObject networkObject);

        /// <summary>
        /// Occurs when [notify network object scene changed].
        /// </summary>
        public static event hook_NotifyNetworkObjectSceneChanged NotifyNetworkObjectSceneChanged
        {
            add
            {
                // NetworkObject as the sole parameter, matched exactly by type.
                HookEndpointManager.Add<hook_NotifyNetworkObjectSceneChanged>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("NotifyNetworkObjectSceneChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_NotifyNetworkObjectSceneChanged>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("NotifyNetworkObjectSceneChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject) }, null), value);
            }
        }

        /// <summary>
        /// Delegate PopulateScenePlacedObjects
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="sceneToFilterBy">The scene to filter by.</param>
        /// <param name="clearScenePlacedObjects">if set to <c>true</c> [clear scene placed objects].</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PopulateScenePlacedObjects(orig_PopulateScenePlacedObjects orig, global::Unity.Netcode.NetworkSceneManager self, global::UnityEngine.SceneManagement.Scene sceneToFilterBy, bool clearScenePlacedObjects);
        /// <summary>
        /// A Scene to filter by and a bool to clear first. Both must be forwarded to orig in this
        /// order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PopulateScenePlacedObjects(global::Unity.Netcode.NetworkSceneManager self, global::UnityEngine.SceneManagement.Scene sceneToFilterBy, bool clearScenePlacedObjects);

        /// <summary>
        /// Occurs when [populate scene placed objects].
        /// </summary>
        public static event hook_PopulateScenePlacedObjects PopulateScenePlacedObjects
        {
            add
            {
                // Scene then bool. Reversing these in the array would look for a method that does
                // not exist.
                HookEndpointManager.Add<hook_PopulateScenePlacedObjects>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("PopulateScenePlacedObjects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.SceneManagement.Scene), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PopulateScenePlacedObjects>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("PopulateScenePlacedObjects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.SceneManagement.Scene), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Delegate RemoveServerClientSceneHandle
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="serverHandle">The server handle.</param>
        /// <param name="clientHandle">The client handle.</param>
        /// <returns><c>true</c> if successfully removed, <c>false</c> otherwise</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RemoveServerClientSceneHandle(orig_RemoveServerClientSceneHandle orig, global::Unity.Netcode.NetworkSceneManager self, int serverHandle, int clientHandle);
        /// <summary>
        /// Both handles are int, one for the server and one for the client. A hook that passes them
        /// to orig in swapped order compiles, because the types give no protection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RemoveServerClientSceneHandle(global::Unity.Netcode.NetworkSceneManager self, int serverHandle, int clientHandle);

        /// <summary>
        /// Occurs when [remove server client scene handle].
        /// </summary>
        public static event hook_RemoveServerClientSceneHandle RemoveServerClientSceneHandle
        {
            add
            {
                // (int, int) matches by type alone. The parameter names that give the
                // server-then-client order appear only in the delegates above.
                HookEndpointManager.Add<hook_RemoveServerClientSceneHandle>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("RemoveServerClientSceneHandle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RemoveServerClientSceneHandle>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("RemoveServerClientSceneHandle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Delegate SceneHashFromNameOrPath
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="sceneNameOrPath">The scene name or path.</param>
        /// <returns>System.UInt32.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_SceneHashFromNameOrPath(orig_SceneHashFromNameOrPath orig, global::Unity.Netcode.NetworkSceneManager self, string sceneNameOrPath);
        /// <summary>
        /// SceneHashFromNameOrPath takes a single string that may be either a name or a path. A
        /// hook that rewrites the argument before calling orig must keep whichever form it was
        /// given, or return its own uint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_SceneHashFromNameOrPath(global::Unity.Netcode.NetworkSceneManager self, string sceneNameOrPath);

        /// <summary>
        /// Occurs when [scene hash from name or path].
        /// </summary>
        public static event hook_SceneHashFromNameOrPath SceneHashFromNameOrPath
        {
            add
            {
                // The single string can hold either a scene name or a scene path. The Type array
                // cannot tell those forms apart, so one hook covers both.
                HookEndpointManager.Add<hook_SceneHashFromNameOrPath>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("SceneHashFromNameOrPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SceneHashFromNameOrPath>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("SceneHashFromNameOrPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Delegate SceneNameFromHash
        /// </summary>
        /// <param name="self">The self.</param>
        /// <param name="sceneHash">The scene hash.</param>
        /// <returns>System.String.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_SceneNameFromHash(orig_SceneNameFromHash orig, global::Unity.Netcode.NetworkSceneManager self, uint sceneHash);
        /// <summary>
        /// SceneNameFromHash and ScenePathFromHash share the signature (uint → string). Only the
        /// name string passed to GetMethod decides which one a hook lands on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_SceneNameFromHash(global::Unity.Netcode.NetworkSceneManager self, uint sceneHash);

        /// <summary>
        /// Occurs when [scene name from hash].
        /// </summary>
        public static event hook_SceneNameFromHash SceneNameFromHash
        {
            add
            {
                // One uint, shared with ScenePathFromHash. The method name does the selecting.
                HookEndpointManager.Add<hook_SceneNameFromHash>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("SceneNameFromHash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SceneNameFromHash>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("SceneNameFromHash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Delegate ScenePathFromHash
        /// </summary>
        /// <param name="self">The self.</param>
        /// <param name="sceneHash">The scene hash.</param>
        /// <returns>System.String.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ScenePathFromHash(orig_ScenePathFromHash orig, global::Unity.Netcode.NetworkSceneManager self, uint sceneHash);
        /// <summary>
        /// Same delegate shape as SceneNameFromHash. A handler written for one can be subscribed to
        /// the other and will compile, so check the event name when subscribing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ScenePathFromHash(global::Unity.Netcode.NetworkSceneManager self, uint sceneHash);

        /// <summary>
        /// Occurs when [scene path from hash].
        /// </summary>
        public static event hook_ScenePathFromHash ScenePathFromHash
        {
            add
            {
                // One uint. Only "ScenePathFromHash" separates this lookup from SceneNameFromHash.
                HookEndpointManager.Add<hook_ScenePathFromHash>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("ScenePathFromHash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ScenePathFromHash>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("ScenePathFromHash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Delegate SetClientSynchronizationMode
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="mode">The mode.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetClientSynchronizationMode(orig_SetClientSynchronizationMode orig, global::Unity.Netcode.NetworkSceneManager self, global::UnityEngine.SceneManagement.LoadSceneMode mode);
        /// <summary>
        /// The mode is a LoadSceneMode, the same enum LoadScene uses. This hook intercepts the
        /// setter only and has no getter counterpart here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetClientSynchronizationMode(global::Unity.Netcode.NetworkSceneManager self, global::UnityEngine.SceneManagement.LoadSceneMode mode);
        /// <summary>
        /// Occurs when [set client synchronization mode].
        /// </summary>
        public static event hook_SetClientSynchronizationMode SetClientSynchronizationMode
        {
            add
            {
                // LoadSceneMode alone. The enum type must be fully qualified here, as written.
                HookEndpointManager.Add<hook_SetClientSynchronizationMode>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("SetClientSynchronizationMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.SceneManagement.LoadSceneMode) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetClientSynchronizationMode>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("SetClientSynchronizationMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.SceneManagement.LoadSceneMode) }, null), value);
            }
        }

        /// <summary>
        /// Delegate SetTheSceneBeingSynchronized
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="serverSceneHandle">The server scene handle.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTheSceneBeingSynchronized(orig_SetTheSceneBeingSynchronized orig, global::Unity.Netcode.NetworkSceneManager self, int serverSceneHandle);
        /// <summary>
        /// The server-side scene handle is a plain int. The parameter name is the only sign that it
        /// comes from the server and not the client.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTheSceneBeingSynchronized(global::Unity.Netcode.NetworkSceneManager self, int serverSceneHandle);

        /// <summary>
        /// Occurs when [set the scene being synchronized].
        /// </summary>
        public static event hook_SetTheSceneBeingSynchronized SetTheSceneBeingSynchronized
        {
            add
            {
                // One int. Any overload taking a Scene or a uint would not match.
                HookEndpointManager.Add<hook_SetTheSceneBeingSynchronized>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("SetTheSceneBeingSynchronized", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetTheSceneBeingSynchronized>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("SetTheSceneBeingSynchronized", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Delegate ShouldDeferCreateObject
        /// </summary>
        /// <param name="self">The self.</param>
        /// <returns><c>true</c> if [should defer create object]; otherwise, <c>false</c>.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldDeferCreateObject(orig_ShouldDeferCreateObject orig, global::Unity.Netcode.NetworkSceneManager self);
        /// <summary>
        /// ShouldDeferCreateObject returns bool with no arguments. A hook overriding the answer
        /// decides whether DeferCreateObject is reached on the paths that consult it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldDeferCreateObject(global::Unity.Netcode.NetworkSceneManager self);

        /// <summary>
        /// Occurs when [should defer create object].
        /// </summary>
        public static event hook_ShouldDeferCreateObject ShouldDeferCreateObject
        {
            add
            {
                // Parameterless. This must stay in step with the delegate, which has no arguments
                // besides orig and self.
                HookEndpointManager.Add<hook_ShouldDeferCreateObject>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("ShouldDeferCreateObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ShouldDeferCreateObject>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("ShouldDeferCreateObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate SynchronizeNetworkObjects
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="clientId">The client identifier.</param>
        /// <param name="synchronizingService">if set to <c>true</c> [synchronizing service].</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SynchronizeNetworkObjects(orig_SynchronizeNetworkObjects orig, global::Unity.Netcode.NetworkSceneManager self, ulong clientId, bool synchronizingService);
        /// <summary>
        /// Client id, then a bool flag. The hook must forward both, and in this order, when it
        /// calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SynchronizeNetworkObjects(global::Unity.Netcode.NetworkSceneManager self, ulong clientId, bool synchronizingService);

        /// <summary>
        /// Occurs when [synchronize network objects].
        /// </summary>
        public static event hook_SynchronizeNetworkObjects SynchronizeNetworkObjects
        {
            add
            {
                // (ulong, bool) pins down SynchronizeNetworkObjects. If the target gains a
                // parameter, this array must grow with it, or += and -= find nothing.
                HookEndpointManager.Add<hook_SynchronizeNetworkObjects>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("SynchronizeNetworkObjects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SynchronizeNetworkObjects>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("SynchronizeNetworkObjects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Delegate UnloadAdditivelyLoadedScenes
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="sceneEventId">The scene event identifier.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnloadAdditivelyLoadedScenes(orig_UnloadAdditivelyLoadedScenes orig, global::Unity.Netcode.NetworkSceneManager self, uint sceneEventId);
        /// <summary>
        /// The uint scene event id is the same kind of id that EndSceneEvent receives. A hook can
        /// correlate the two calls by that value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnloadAdditivelyLoadedScenes(global::Unity.Netcode.NetworkSceneManager self, uint sceneEventId);

        /// <summary>
        /// Occurs when [unload additively loaded scenes].
        /// </summary>
        public static event hook_UnloadAdditivelyLoadedScenes UnloadAdditivelyLoadedScenes
        {
            add
            {
                // One uint, the same shape as EndSceneEvent. GetMethod depends on the name string
                // to keep them apart.
                HookEndpointManager.Add<hook_UnloadAdditivelyLoadedScenes>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("UnloadAdditivelyLoadedScenes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UnloadAdditivelyLoadedScenes>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("UnloadAdditivelyLoadedScenes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Delegate UnloadScene
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="scene">The scene.</param>
        /// <returns>SceneEventProgressStatus.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.SceneEventProgressStatus hook_UnloadScene(orig_UnloadScene orig, global::Unity.Netcode.NetworkSceneManager self, global::UnityEngine.SceneManagement.Scene scene);
        /// <summary>
        /// UnloadScene takes the Scene by value and returns a status. A hook that returns early
        /// without calling orig leaves the scene loaded as far as this method is concerned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.SceneEventProgressStatus orig_UnloadScene(global::Unity.Netcode.NetworkSceneManager self, global::UnityEngine.SceneManagement.Scene scene);

        /// <summary>
        /// Occurs when [unload scene].
        /// </summary>
        public static event hook_UnloadScene UnloadScene
        {
            add
            {
                // Exactly one Scene parameter is expected. An overload taking a name instead of a
                // Scene would not be matched.
                HookEndpointManager.Add<hook_UnloadScene>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("UnloadScene", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UnloadScene>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("UnloadScene", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
            }
        }

        /// <summary>
        /// Delegate UpdateServerClientSceneHandle
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="serverHandle">The server handle.</param>
        /// <param name="clientHandle">The client handle.</param>
        /// <param name="localScene">The local scene.</param>
        /// <returns><c>true</c> if successfully updated, <c>false</c> otherwise.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateServerClientSceneHandle(orig_UpdateServerClientSceneHandle orig, global::Unity.Netcode.NetworkSceneManager self, int serverHandle, int clientHandle, global::UnityEngine.SceneManagement.Scene localScene);
        /// <summary>
        /// serverHandle, clientHandle, then the local Scene. The two ints can be swapped without a
        /// compile error, just as in RemoveServerClientSceneHandle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UpdateServerClientSceneHandle(global::Unity.Netcode.NetworkSceneManager self, int serverHandle, int clientHandle, global::UnityEngine.SceneManagement.Scene localScene);

        /// <summary>
        /// Occurs when [update server client scene handle].
        /// </summary>
        public static event hook_UpdateServerClientSceneHandle UpdateServerClientSceneHandle
        {
            add
            {
                // Three types, with the Scene last. The lookup will not match a version of the
                // method that takes the Scene first.
                HookEndpointManager.Add<hook_UpdateServerClientSceneHandle>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("UpdateServerClientSceneHandle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateServerClientSceneHandle>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("UpdateServerClientSceneHandle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
            }
        }

        /// <summary>
        /// Delegate ValidateSceneBeforeLoading_int_string_LoadSceneMode
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="sceneIndex">Index of the scene.</param>
        /// <param name="sceneName">Name of the scene.</param>
        /// <param name="loadSceneMode">The load scene mode.</param>
        /// <returns><c>true</c> if the scene can be loaded, <c>false</c> if not</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidateSceneBeforeLoading_int_string_LoadSceneMode(orig_ValidateSceneBeforeLoading_int_string_LoadSceneMode orig, global::Unity.Netcode.NetworkSceneManager self, int sceneIndex, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode);
        /// <summary>
        /// A hook that returns without calling orig skips the original validation entirely. Its own
        /// bool alone then decides what the caller of ValidateSceneBeforeLoading sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ValidateSceneBeforeLoading_int_string_LoadSceneMode(global::Unity.Netcode.NetworkSceneManager self, int sceneIndex, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode);

        /// <summary>
        /// Occurs when [validate scene before loading int string LoadSceneMode].
        /// </summary>
        public static event hook_ValidateSceneBeforeLoading_int_string_LoadSceneMode ValidateSceneBeforeLoading_int_string_LoadSceneMode
        {
            add
            {
                // ValidateSceneBeforeLoading has two overloads. The event names carry a
                // parameter-type suffix because one class cannot declare two events with the same
                // name. The reflection lookup still uses the shared method name, and only this
                // (int, string, LoadSceneMode) array selects the overload.
                HookEndpointManager.Add<hook_ValidateSceneBeforeLoading_int_string_LoadSceneMode>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("ValidateSceneBeforeLoading", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneMode) }, null), value);
            }
            remove
            {
                // The removal lookup must carry the identical three-type array. Otherwise -=
                // targets the uint overload, or nothing, while the hook stays on the int/string
                // one.
                HookEndpointManager.Remove<hook_ValidateSceneBeforeLoading_int_string_LoadSceneMode>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("ValidateSceneBeforeLoading", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneMode) }, null), value);
            }
        }

        /// <summary>
        /// Delegate ValidateSceneBeforeLoading_uint_LoadSceneMode
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="sceneHash">The scene hash.</param>
        /// <param name="loadSceneMode">The load scene mode.</param>
        /// <returns><c>true</c> if the scene can be loaded, <c>false</c> if not</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidateSceneBeforeLoading_uint_LoadSceneMode(orig_ValidateSceneBeforeLoading_uint_LoadSceneMode orig, global::Unity.Netcode.NetworkSceneManager self, uint sceneHash, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode);
        /// <summary>
        /// This overload receives only the uint hash and the mode: no scene name and no build
        /// index. A hook that decides by scene name gets nothing here it can compare directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ValidateSceneBeforeLoading_uint_LoadSceneMode(global::Unity.Netcode.NetworkSceneManager self, uint sceneHash, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode);

        /// <summary>
        /// Occurs when [validate scene before loading uint LoadSceneMode].
        /// </summary>
        public static event hook_ValidateSceneBeforeLoading_uint_LoadSceneMode ValidateSceneBeforeLoading_uint_LoadSceneMode
        {
            add
            {
                // This has the same method name as the int/string overload, and only the (uint,
                // LoadSceneMode) array separates the two. If the arrays of the two events were
                // swapped, each hook delegate would be attached to a method whose parameters it
                // does not match.
                HookEndpointManager.Add<hook_ValidateSceneBeforeLoading_uint_LoadSceneMode>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("ValidateSceneBeforeLoading", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint), typeof(global::UnityEngine.SceneManagement.LoadSceneMode) }, null), value);
            }
            remove
            {
                // The two-type array here must match the add accessor above. A mismatch with the
                // sibling overload's array would detach nothing from the uint overload.
                HookEndpointManager.Remove<hook_ValidateSceneBeforeLoading_uint_LoadSceneMode>(typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("ValidateSceneBeforeLoading", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint), typeof(global::UnityEngine.SceneManagement.LoadSceneMode) }, null), value);
            }
        }

        /// <summary>
        /// Delegate ctor
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="networkManager">The network manager.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkSceneManager self, global::Unity.Netcode.NetworkManager networkManager);
        /// <summary>
        /// A ctor hook that never calls orig leaves the NetworkSceneManager allocated but
        /// unconstructed. The object still reaches whoever wrote the new expression, because
        /// allocation happened before the hook ran.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.NetworkSceneManager self, global::Unity.Netcode.NetworkManager networkManager);

        /// <summary>
        /// Occurs when [ctor].
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Constructors are resolved with GetConstructor, not GetMethod by name. The hook
                // runs with self already allocated. Until it calls orig, the constructor body has
                // not run, so every field is still at its default value.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.NetworkSceneManager).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Netcode.NetworkManager) }, null), value);
            }
            remove
            {
                // The constructor lookup in remove must repeat the single NetworkManager parameter
                // type. There is no name string here, so the Type array is the only thing that
                // identifies which constructor is affected.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.NetworkSceneManager).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Netcode.NetworkManager) }, null), value);
            }
        }

        /// <summary>
        /// Provides a contextual class for proper hooking of this delegate
        /// </summary>
        public static class SceneEventDelegate
        {
            /// <summary>
            /// Delegate BeginInvoke
            /// </summary>
            /// <param name="orig">The orig.</param>
            /// <param name="self">The self.</param>
            /// <param name="sceneEvent">The scene event.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="object">The object.</param>
            /// <returns><see cref="T:System.IAsyncResult" />.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.NetworkSceneManager.SceneEventDelegate self, global::Unity.Netcode.SceneEvent sceneEvent, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Delegate EndInvoke
            /// </summary>
            /// <param name="orig">The orig.</param>
            /// <param name="self">The self.</param>
            /// <param name="result">The result.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.NetworkSceneManager.SceneEventDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Delegate Invoke
            /// </summary>
            /// <param name="orig">The orig.</param>
            /// <param name="self">The self.</param>
            /// <param name="sceneEvent">The scene event.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Unity.Netcode.NetworkSceneManager.SceneEventDelegate self, global::Unity.Netcode.SceneEvent sceneEvent);
            /// <summary>
            /// Delegate ctor
            /// </summary>
            /// <param name="orig">The orig.</param>
            /// <param name="self">The self.</param>
            /// <param name="object">The object.</param>
            /// <param name="method">The method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkSceneManager.SceneEventDelegate self, object @object, IntPtr method);
            /// <summary>
            /// Delegate orig_BeginInvoke
            /// </summary>
            /// <param name="self">The self.</param>
            /// <param name="sceneEvent">The scene event.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="object">The object.</param>
            /// <returns><see cref="T:System.IAsyncResult" />.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkSceneManager.SceneEventDelegate self, global::Unity.Netcode.SceneEvent sceneEvent, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Delegate orig_EndInvoke
            /// </summary>
            /// <param name="self">The self.</param>
            /// <param name="result">The result.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Unity.Netcode.NetworkSceneManager.SceneEventDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Delegate orig_Invoke
            /// </summary>
            /// <param name="self">The self.</param>
            /// <param name="sceneEvent">The scene event.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Unity.Netcode.NetworkSceneManager.SceneEventDelegate self, global::Unity.Netcode.SceneEvent sceneEvent);
            /// <summary>
            /// Delegate orig_ctor
            /// </summary>
            /// <param name="self">The self.</param>
            /// <param name="object">The object.</param>
            /// <param name="method">The method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Netcode.NetworkSceneManager.SceneEventDelegate self, object @object, IntPtr method);

            /// <summary>
            /// Occurs when [begin invoke].
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // BeginInvoke takes the SceneEvent followed by the AsyncCallback and state
                    // object that every asynchronous delegate call appends. A hook must forward
                    // both to orig, or the caller's callback and state are lost.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.SceneEventDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Netcode.SceneEvent), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    // Removal repeats the three-type BeginInvoke array. If it differs from the add
                    // accessor's array, the hook added by += is not the one removed.
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.SceneEventDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Netcode.SceneEvent), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// Occurs when [end invoke].
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // EndInvoke takes only the IAsyncResult produced by a matching BeginInvoke. A
                    // hook that replaces BeginInvoke's result must keep this pairing, or EndInvoke
                    // receives an object it did not issue.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.SceneEventDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                    // EndInvoke lookups take IAsyncResult alone. That is common to every delegate
                    // type here, so the typeof on the left carries all the distinction.
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.SceneEventDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
            /// <summary>
            /// Occurs when [invoke].
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // This targets Invoke on the SceneEventDelegate type itself, not any single
                    // subscriber. One hook therefore applies to every instance of that delegate
                    // type, whatever method each instance wraps.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.Netcode.NetworkSceneManager.SceneEventDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Netcode.SceneEvent) }, null), value);
                }
                remove
                {
                    // Remove for Invoke must name SceneEvent as the sole parameter type, just as
                    // add does.
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.Netcode.NetworkSceneManager.SceneEventDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Netcode.SceneEvent) }, null), value);
                }
            }
            /// <summary>
            /// Occurs when [ctor].
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // (object, IntPtr) is the constructor signature shared by every delegate type:
                    // the target instance and a pointer to the method. A hook here sees each
                    // creation of a SceneEventDelegate, not each call through one.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.NetworkSceneManager.SceneEventDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                remove
                {
                    // The constructor lookup in remove also uses (object, IntPtr). Both accessors
                    // must name the same delegate type in the typeof.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.NetworkSceneManager.SceneEventDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
            }
        }
        /// <summary>
        /// Provides a contextual class for proper hooking of this delegate
        /// </summary>
        public static class OnLoadDelegateHandler
        {
            /// <summary>
            /// Delegate BeginInvoke
            /// </summary>
            /// <param name="orig">The orig.</param>
            /// <param name="self">The self.</param>
            /// <param name="clientId">The client identifier.</param>
            /// <param name="sceneName">Name of the scene.</param>
            /// <param name="loadSceneMode">The load scene mode.</param>
            /// <param name="asyncOperation">The async operation.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="object">The object.</param>
            /// <returns><see cref="T:System.IAsyncResult" />.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler self, ulong clientId, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, global::UnityEngine.AsyncOperation asyncOperation, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Delegate EndInvoke
            /// </summary>
            /// <param name="orig">The orig.</param>
            /// <param name="self">The self.</param>
            /// <param name="result">The result.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler self, global::System.IAsyncResult result);
            /// <summary>
            /// Delegate Invoke
            /// </summary>
            /// <param name="orig">The orig.</param>
            /// <param name="self">The self.</param>
            /// <param name="clientId">The client identifier.</param>
            /// <param name="sceneName">Name of the scene.</param>
            /// <param name="loadSceneMode">The load scene mode.</param>
            /// <param name="asyncOperation">The async operation.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler self, ulong clientId, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, global::UnityEngine.AsyncOperation asyncOperation);
            /// <summary>
            /// Delegate ctor
            /// </summary>
            /// <param name="orig">The orig.</param>
            /// <param name="self">The self.</param>
            /// <param name="object">The object.</param>
            /// <param name="method">The method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler self, object @object, IntPtr method);
            /// <summary>
            /// Delegate orig_BeginInvoke
            /// </summary>
            /// <param name="self">The self.</param>
            /// <param name="clientId">The client identifier.</param>
            /// <param name="sceneName">Name of the scene.</param>
            /// <param name="loadSceneMode">The load scene mode.</param>
            /// <param name="asyncOperation">The async operation.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="object">The object.</param>
            /// <returns><see cref="T:System.IAsyncResult" />.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler self, ulong clientId, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, global::UnityEngine.AsyncOperation asyncOperation, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Delegate orig_EndInvoke
            /// </summary>
            /// <param name="self">The self.</param>
            /// <param name="result">The result.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler self, global::System.IAsyncResult result);
            /// <summary>
            /// Delegate orig_Invoke
            /// </summary>
            /// <param name="self">The self.</param>
            /// <param name="clientId">The client identifier.</param>
            /// <param name="sceneName">Name of the scene.</param>
            /// <param name="loadSceneMode">The load scene mode.</param>
            /// <param name="asyncOperation">The async operation.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler self, ulong clientId, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, global::UnityEngine.AsyncOperation asyncOperation);
            /// <summary>
            /// Delegate orig_ctor
            /// </summary>
            /// <param name="self">The self.</param>
            /// <param name="object">The object.</param>
            /// <param name="method">The method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler self, object @object, IntPtr method);

            /// <summary>
            /// Occurs when [begin invoke].
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The BeginInvoke array is the Invoke parameter list plus AsyncCallback and
                    // object appended. If Invoke's list changes, this array must change the same
                    // way or the lookup returns null.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(global::UnityEngine.AsyncOperation), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    // Six types, identical to the add accessor. A missing AsyncOperation in either
                    // place breaks the pairing.
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(global::UnityEngine.AsyncOperation), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// Occurs when [end invoke].
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // EndInvoke on a void handler returns void, so hook_EndInvoke here has nothing
                    // to return. Compare the bool-returning Verify handler types.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
            /// <summary>
            /// Occurs when [invoke].
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // OnLoadDelegateHandler.Invoke carries (ulong, string, LoadSceneMode,
                    // AsyncOperation). The AsyncOperation slot is what sets it apart from
                    // OnLoadCompleteDelegateHandler.Invoke, which has the same first three
                    // parameters.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(global::UnityEngine.AsyncOperation) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(global::UnityEngine.AsyncOperation) }, null), value);
                }
            }
            /// <summary>
            /// Occurs when [ctor].
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Every handler type in this file hooks its constructor through the same
                    // (object, IntPtr) pair. Only the typeof in front of GetConstructor decides
                    // which delegate type is affected.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
            }
        }
        /// <summary>
        /// Provides a contextual class for proper hooking of this delegate
        /// </summary>
        public static class OnUnloadDelegateHandler
        {
            /// <summary>
            /// Delegate BeginInvoke
            /// </summary>
            /// <param name="orig">The orig.</param>
            /// <param name="self">The self.</param>
            /// <param name="clientId">The client identifier.</param>
            /// <param name="sceneName">Name of the scene.</param>
            /// <param name="asyncOperation">The async operation.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="object">The object.</param>
            /// <returns><see cref="T:System.IAsyncResult" />.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler self, ulong clientId, string sceneName, global::UnityEngine.AsyncOperation asyncOperation, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Delegate EndInvoke
            /// </summary>
            /// <param name="orig">The orig.</param>
            /// <param name="self">The self.</param>
            /// <param name="result">The result.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler self, global::System.IAsyncResult result);
            /// <summary>
            /// Delegate Invoke
            /// </summary>
            /// <param name="orig">The orig.</param>
            /// <param name="self">The self.</param>
            /// <param name="clientId">The client identifier.</param>
            /// <param name="sceneName">Name of the scene.</param>
            /// <param name="asyncOperation">The async operation.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler self, ulong clientId, string sceneName, global::UnityEngine.AsyncOperation asyncOperation);
            /// <summary>
            /// Delegate ctor
            /// </summary>
            /// <param name="orig">The orig.</param>
            /// <param name="self">The self.</param>
            /// <param name="object">The object.</param>
            /// <param name="method">The method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler self, object @object, IntPtr method);
            /// <summary>
            /// Delegate orig_BeginInvoke
            /// </summary>
            /// <param name="self">The self.</param>
            /// <param name="clientId">The client identifier.</param>
            /// <param name="sceneName">Name of the scene.</param>
            /// <param name="asyncOperation">The async operation.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="object">The object.</param>
            /// <returns><see cref="T:System.IAsyncResult" />.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler self, ulong clientId, string sceneName, global::UnityEngine.AsyncOperation asyncOperation, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Delegate orig_EndInvoke
            /// </summary>
            /// <param name="self">The self.</param>
            /// <param name="result">The result.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler self, global::System.IAsyncResult result);
            /// <summary>
            /// Delegate orig_Invoke
            /// </summary>
            /// <param name="self">The self.</param>
            /// <param name="clientId">The client identifier.</param>
            /// <param name="sceneName">Name of the scene.</param>
            /// <param name="asyncOperation">The async operation.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler self, ulong clientId, string sceneName, global::UnityEngine.AsyncOperation asyncOperation);
            /// <summary>
            /// Delegate orig_ctor
            /// </summary>
            /// <param name="self">The self.</param>
            /// <param name="object">The object.</param>
            /// <param name="method">The method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler self, object @object, IntPtr method);

            /// <summary>
            /// Occurs when [begin invoke].
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // Five types here: the three Invoke parameters followed by AsyncCallback and
                    // object. The order matters, because GetMethod matches positions, not just the
                    // set of types.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(string), typeof(global::UnityEngine.AsyncOperation), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(string), typeof(global::UnityEngine.AsyncOperation), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// Occurs when [end invoke].
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // Same IAsyncResult-only lookup as every EndInvoke in this file. The declaring
                    // type is the sole difference.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
            /// <summary>
            /// Occurs when [invoke].
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // OnUnloadDelegateHandler.Invoke has no LoadSceneMode, only (ulong, string,
                    // AsyncOperation). A handler written against the load variant's signature will
                    // not match this delegate.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(string), typeof(global::UnityEngine.AsyncOperation) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(string), typeof(global::UnityEngine.AsyncOperation) }, null), value);
                }
            }
            /// <summary>
            /// Occurs when [ctor].
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // A hook here sees each new OnUnloadDelegateHandler as it is created. It is
                    // not called per invocation.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
            }
        }
        /// <summary>
        /// Provides a contextual class for proper hooking of this delegate
        /// </summary>
        public static class OnSynchronizeDelegateHandler
        {
            /// <summary>
            /// Delegate BeginInvoke
            /// </summary>
            /// <param name="orig">The orig.</param>
            /// <param name="self">The self.</param>
            /// <param name="clientId">The client identifier.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="object">The object.</param>
            /// <returns><see cref="T:System.IAsyncResult" />.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler self, ulong clientId, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Delegate EndInvoke
            /// </summary>
            /// <param name="orig">The orig.</param>
            /// <param name="self">The self.</param>
            /// <param name="result">The result.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler self, global::System.IAsyncResult result);
            /// <summary>
            /// Delegate Invoke
            /// </summary>
            /// <param name="orig">The orig.</param>
            /// <param name="self">The self.</param>
            /// <param name="clientId">The client identifier.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler self, ulong clientId);
            /// <summary>
            /// Delegate ctor
            /// </summary>
            /// <param name="orig">The orig.</param>
            /// <param name="self">The self.</param>
            /// <param name="object">The object.</param>
            /// <param name="method">The method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler self, object @object, IntPtr method);
            /// <summary>
            /// Delegate orig_BeginInvoke
            /// </summary>
            /// <param name="self">The self.</param>
            /// <param name="clientId">The client identifier.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="object">The object.</param>
            /// <returns><see cref="T:System.IAsyncResult" />.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler self, ulong clientId, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Delegate orig_EndInvoke
            /// </summary>
            /// <param name="self">The self.</param>
            /// <param name="result">The result.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler self, global::System.IAsyncResult result);
            /// <summary>
            /// Delegate orig_Invoke
            /// </summary>
            /// <param name="self">The self.</param>
            /// <param name="clientId">The client identifier.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler self, ulong clientId);
            /// <summary>
            /// Delegate orig_ctor
            /// </summary>
            /// <param name="self">The self.</param>
            /// <param name="object">The object.</param>
            /// <param name="method">The method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler self, object @object, IntPtr method);

            /// <summary>
            /// Occurs when [begin invoke].
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // (ulong, AsyncCallback, object) is the same array as in
                    // OnSynchronizeCompleteDelegateHandler. The declaring type in the typeof
                    // expression is what keeps the two hooks separate.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    // The same three types as the add accessor. A different delegate instance in
                    // -= leaves the BeginInvoke hook installed.
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// Occurs when [end invoke].
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
            /// <summary>
            /// Occurs when [invoke].
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // OnSynchronizeDelegateHandler.Invoke takes just the ulong client id. It
                    // shares that single-parameter shape with
                    // OnSynchronizeCompleteDelegateHandler.Invoke, so only the typeof on the left
                    // tells the two apart.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong) }, null), value);
                }
                remove
                {
                    // A single ulong must match what add used. That is the only parameter this
                    // Invoke takes.
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong) }, null), value);
                }
            }
            /// <summary>
            /// Occurs when [ctor].
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The delegate constructor for OnSynchronizeDelegateHandler. It takes the
                    // target instance and the method pointer, in that order.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
            }
        }
        /// <summary>
        /// Provides a contextual class for proper hooking of this delegate
        /// </summary>
        public static class OnEventCompletedDelegateHandler
        {
            /// <summary>
            /// Delegate BeginInvoke
            /// </summary>
            /// <param name="orig">The orig.</param>
            /// <param name="self">The self.</param>
            /// <param name="sceneName">Name of the scene.</param>
            /// <param name="loadSceneMode">The load scene mode.</param>
            /// <param name="clientsCompleted">The clients completed.</param>
            /// <param name="clientsTimedOut">The clients timed out.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="object">The object.</param>
            /// <returns><see cref="T:System.IAsyncResult" />.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler self, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, List<ulong> clientsCompleted, List<ulong> clientsTimedOut, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Delegate EndInvoke
            /// </summary>
            /// <param name="orig">The orig.</param>
            /// <param name="self">The self.</param>
            /// <param name="result">The result.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler self, global::System.IAsyncResult result);
            /// <summary>
            /// Delegate Invoke
            /// </summary>
            /// <param name="orig">The orig.</param>
            /// <param name="self">The self.</param>
            /// <param name="sceneName">Name of the scene.</param>
            /// <param name="loadSceneMode">The load scene mode.</param>
            /// <param name="clientsCompleted">The clients completed.</param>
            /// <param name="clientsTimedOut">The clients timed out.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler self, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, List<ulong> clientsCompleted, List<ulong> clientsTimedOut);
            /// <summary>
            /// Delegate ctor
            /// </summary>
            /// <param name="orig">The orig.</param>
            /// <param name="self">The self.</param>
            /// <param name="object">The object.</param>
            /// <param name="method">The method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler self, object @object, IntPtr method);
            /// <summary>
            /// Delegate orig_BeginInvoke
            /// </summary>
            /// <param name="self">The self.</param>
            /// <param name="sceneName">Name of the scene.</param>
            /// <param name="loadSceneMode">The load scene mode.</param>
            /// <param name="clientsCompleted">The clients completed.</param>
            /// <param name="clientsTimedOut">The clients timed out.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="object">The object.</param>
            /// <returns><see cref="T:System.IAsyncResult" />.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler self, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, List<ulong> clientsCompleted, List<ulong> clientsTimedOut, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Delegate orig_EndInvoke
            /// </summary>
            /// <param name="self">The self.</param>
            /// <param name="result">The result.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler self, global::System.IAsyncResult result);
            /// <summary>
            /// Delegate orig_Invoke
            /// </summary>
            /// <param name="self">The self.</param>
            /// <param name="sceneName">Name of the scene.</param>
            /// <param name="loadSceneMode">The load scene mode.</param>
            /// <param name="clientsCompleted">The clients completed.</param>
            /// <param name="clientsTimedOut">The clients timed out.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler self, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, List<ulong> clientsCompleted, List<ulong> clientsTimedOut);
            /// <summary>
            /// Delegate orig_ctor
            /// </summary>
            /// <param name="self">The self.</param>
            /// <param name="object">The object.</param>
            /// <param name="method">The method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler self, object @object, IntPtr method);

            /// <summary>
            /// Occurs when [begin invoke].
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // Six types are needed here because the two List<ulong> entries must each
                    // appear once. Collapsing them into one entry would describe a different
                    // method.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(List<ulong>), typeof(List<ulong>), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(List<ulong>), typeof(List<ulong>), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// Occurs when [end invoke].
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // One IAsyncResult, as for all EndInvoke methods. The List arguments are not
                    // repeated at this stage of the asynchronous call.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
            /// <summary>
            /// Occurs when [invoke].
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // The two List<ulong> parameters are told apart only by position:
                    // clientsCompleted first, clientsTimedOut second. A hook that forwards them in
                    // swapped order compiles without complaint.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(List<ulong>), typeof(List<ulong>) }, null), value);
                }
                remove
                {
                    // Both List<ulong> entries must appear here too. The order is the same as in
                    // add.
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(List<ulong>), typeof(List<ulong>) }, null), value);
                }
            }
            /// <summary>
            /// Occurs when [ctor].
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Constructor of OnEventCompletedDelegateHandler. It has the same two
                    // parameters as every other delegate type in the file.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
            }
        }
        /// <summary>
        /// Provides a contextual class for proper hooking of this delegate
        /// </summary>
        public static class OnLoadCompleteDelegateHandler
        {
            /// <summary>
            /// Delegate BeginInvoke
            /// </summary>
            /// <param name="orig">The orig.</param>
            /// <param name="self">The self.</param>
            /// <param name="clientId">The client identifier.</param>
            /// <param name="sceneName">Name of the scene.</param>
            /// <param name="loadSceneMode">The load scene mode.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="object">The object.</param>
            /// <returns><see cref="T:System.IAsyncResult" />.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler self, ulong clientId, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Delegate EndInvoke
            /// </summary>
            /// <param name="orig">The orig.</param>
            /// <param name="self">The self.</param>
            /// <param name="result">The result.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler self, global::System.IAsyncResult result);
            /// <summary>
            /// Delegate Invoke
            /// </summary>
            /// <param name="orig">The orig.</param>
            /// <param name="self">The self.</param>
            /// <param name="clientId">The client identifier.</param>
            /// <param name="sceneName">Name of the scene.</param>
            /// <param name="loadSceneMode">The load scene mode.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler self, ulong clientId, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode);
            /// <summary>
            /// Delegate ctor
            /// </summary>
            /// <param name="orig">The orig.</param>
            /// <param name="self">The self.</param>
            /// <param name="object">The object.</param>
            /// <param name="method">The method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler self, object @object, IntPtr method);
            /// <summary>
            /// Delegate orig_BeginInvoke
            /// </summary>
            /// <param name="self">The self.</param>
            /// <param name="clientId">The client identifier.</param>
            /// <param name="sceneName">Name of the scene.</param>
            /// <param name="loadSceneMode">The load scene mode.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="object">The object.</param>
            /// <returns><see cref="T:System.IAsyncResult" />.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler self, ulong clientId, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Delegate orig_EndInvoke
            /// </summary>
            /// <param name="self">The self.</param>
            /// <param name="result">The result.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler self, global::System.IAsyncResult result);
            /// <summary>
            /// Delegate orig_Invoke
            /// </summary>
            /// <param name="self">The self.</param>
            /// <param name="clientId">The client identifier.</param>
            /// <param name="sceneName">Name of the scene.</param>
            /// <param name="loadSceneMode">The load scene mode.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler self, ulong clientId, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode);
            /// <summary>
            /// Delegate orig_ctor
            /// </summary>
            /// <param name="self">The self.</param>
            /// <param name="object">The object.</param>
            /// <param name="method">The method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler self, object @object, IntPtr method);

            /// <summary>
            /// Occurs when [begin invoke].
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The Invoke types plus AsyncCallback and object, five in all. This must agree
                    // with hook_BeginInvoke's parameters after orig and self, or the hook delegate
                    // does not fit the method found.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// Occurs when [end invoke].
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // EndInvoke receives only the handle from BeginInvoke. The scene name and mode
                    // are not available to this hook.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
            /// <summary>
            /// Occurs when [invoke].
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // OnLoadCompleteDelegateHandler.Invoke is (ulong, string, LoadSceneMode) with
                    // no AsyncOperation. Copying the array from OnLoadDelegateHandler would leave
                    // an extra type, and the lookup would fail.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneMode) }, null), value);
                }
                remove
                {
                    // Three types, with no AsyncOperation, the same as the add accessor above.
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneMode) }, null), value);
                }
            }
            /// <summary>
            /// Occurs when [ctor].
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // OnLoadCompleteDelegateHandler's constructor. Be careful not to confuse it
                    // with OnLoadDelegateHandler's, whose hook delegate has the same shape.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
            }
        }
        /// <summary>
        /// Provides a contextual class for proper hooking of this delegate
        /// </summary>
        public static class OnUnloadCompleteDelegateHandler
        {
            /// <summary>
            /// Delegate BeginInvoke
            /// </summary>
            /// <param name="orig">The orig.</param>
            /// <param name="self">The self.</param>
            /// <param name="clientId">The client identifier.</param>
            /// <param name="sceneName">Name of the scene.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="object">The object.</param>
            /// <returns><see cref="T:System.IAsyncResult" />.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler self, ulong clientId, string sceneName, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Delegate EndInvoke
            /// </summary>
            /// <param name="orig">The orig.</param>
            /// <param name="self">The self.</param>
            /// <param name="result">The result.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler self, global::System.IAsyncResult result);
            /// <summary>
            /// Delegate Invoke
            /// </summary>
            /// <param name="orig">The orig.</param>
            /// <param name="self">The self.</param>
            /// <param name="clientId">The client identifier.</param>
            /// <param name="sceneName">Name of the scene.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler self, ulong clientId, string sceneName);
            /// <summary>
            /// Delegate ctor
            /// </summary>
            /// <param name="orig">The orig.</param>
            /// <param name="self">The self.</param>
            /// <param name="object">The object.</param>
            /// <param name="method">The method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler self, object @object, IntPtr method);
            /// <summary>
            /// Delegate orig_BeginInvoke
            /// </summary>
            /// <param name="self">The self.</param>
            /// <param name="clientId">The client identifier.</param>
            /// <param name="sceneName">Name of the scene.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="object">The object.</param>
            /// <returns><see cref="T:System.IAsyncResult" />.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler self, ulong clientId, string sceneName, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Delegate orig_EndInvoke
            /// </summary>
            /// <param name="self">The self.</param>
            /// <param name="result">The result.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler self, global::System.IAsyncResult result);
            /// <summary>
            /// Delegate orig_Invoke
            /// </summary>
            /// <param name="self">The self.</param>
            /// <param name="clientId">The client identifier.</param>
            /// <param name="sceneName">Name of the scene.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler self, ulong clientId, string sceneName);
            /// <summary>
            /// Delegate orig_ctor
            /// </summary>
            /// <param name="self">The self.</param>
            /// <param name="object">The object.</param>
            /// <param name="method">The method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler self, object @object, IntPtr method);

            /// <summary>
            /// Occurs when [begin invoke].
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // Four types: client id, scene name, then the two asynchronous-call extras.
                    // Omitting the string would match nothing on this delegate type.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// Occurs when [end invoke].
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // Only the IAsyncResult is available here. The client id and scene name were
                    // consumed by BeginInvoke.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
            /// <summary>
            /// Occurs when [invoke].
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // OnUnloadCompleteDelegateHandler.Invoke takes (ulong, string) only. Unlike
                    // the load-complete variant, it carries no LoadSceneMode.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(string) }, null), value);
                }
                remove
                {
                    // (ulong, string) must match the add accessor exactly for -= to detach the
                    // hook.
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(string) }, null), value);
                }
            }
            /// <summary>
            /// Occurs when [ctor].
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Constructor of OnUnloadCompleteDelegateHandler. Hooks see the object and the
                    // method pointer before the delegate is usable.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
            }
        }
        /// <summary>
        /// Provides a contextual class for proper hooking of this delegate
        /// </summary>
        public static class OnSynchronizeCompleteDelegateHandler
        {
            /// <summary>
            /// Delegate BeginInvoke
            /// </summary>
            /// <param name="orig">The orig.</param>
            /// <param name="self">The self.</param>
            /// <param name="clientId">The client identifier.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="object">The object.</param>
            /// <returns><see cref="T:System.IAsyncResult" />.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler self, ulong clientId, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Delegate EndInvoke
            /// </summary>
            /// <param name="orig">The orig.</param>
            /// <param name="self">The self.</param>
            /// <param name="result">The result.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler self, global::System.IAsyncResult result);
            /// <summary>
            /// Delegate Invoke
            /// </summary>
            /// <param name="orig">The orig.</param>
            /// <param name="self">The self.</param>
            /// <param name="clientId">The client identifier.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler self, ulong clientId);
            /// <summary>
            /// Delegate ctor
            /// </summary>
            /// <param name="orig">The orig.</param>
            /// <param name="self">The self.</param>
            /// <param name="object">The object.</param>
            /// <param name="method">The method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler self, object @object, IntPtr method);
            /// <summary>
            /// Delegate orig_BeginInvoke
            /// </summary>
            /// <param name="self">The self.</param>
            /// <param name="clientId">The client identifier.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="object">The object.</param>
            /// <returns><see cref="T:System.IAsyncResult" />.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler self, ulong clientId, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Delegate orig_EndInvoke
            /// </summary>
            /// <param name="self">The self.</param>
            /// <param name="result">The result.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler self, global::System.IAsyncResult result);
            /// <summary>
            /// Delegate orig_Invoke
            /// </summary>
            /// <param name="self">The self.</param>
            /// <param name="clientId">The client identifier.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler self, ulong clientId);
            /// <summary>
            /// Delegate orig_ctor
            /// </summary>
            /// <param name="self">The self.</param>
            /// <param name="object">The object.</param>
            /// <param name="method">The method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler self, object @object, IntPtr method);

            /// <summary>
            /// Occurs when [begin invoke].
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // (ulong, AsyncCallback, object) is identical to the
                    // OnSynchronizeDelegateHandler lookup. Keep the typeof correct when copying.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// Occurs when [end invoke].
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // A single IAsyncResult. This hook runs when the asynchronous call is
                    // completed, not when it is started.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
            /// <summary>
            /// Occurs when [invoke].
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // OnSynchronizeCompleteDelegateHandler.Invoke takes only the ulong client id.
                    // It has the same shape as OnSynchronizeDelegateHandler.Invoke, so the
                    // declaring type is the one distinguishing feature.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong) }, null), value);
                }
                remove
                {
                    // One ulong, as in add. Remove with a different delegate instance than the one
                    // added leaves the hook running.
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong) }, null), value);
                }
            }
            /// <summary>
            /// Occurs when [ctor].
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Constructor of OnSynchronizeCompleteDelegateHandler, again (object, IntPtr).
                    // Skipping orig leaves the delegate unusable.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
            }
        }
        /// <summary>
        /// Provides a contextual class for proper hooking of this delegate
        /// </summary>
        public static class VerifySceneBeforeLoadingDelegateHandler
        {
            /// <summary>
            /// Delegate BeginInvoke
            /// </summary>
            /// <param name="orig">The orig.</param>
            /// <param name="self">The self.</param>
            /// <param name="sceneIndex">Index of the scene.</param>
            /// <param name="sceneName">Name of the scene.</param>
            /// <param name="loadSceneMode">The load scene mode.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="object">The object.</param>
            /// <returns><see cref="T:System.IAsyncResult" />.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler self, int sceneIndex, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Delegate EndInvoke
            /// </summary>
            /// <param name="orig">The orig.</param>
            /// <param name="self">The self.</param>
            /// <param name="result">The result.</param>
            /// <returns><c>true</c> if the scene can be loaded/unloaded,
            /// <c>false</c> if the scene <b>can not</b> be loaded/unloaded</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler self, global::System.IAsyncResult result);
            /// <summary>
            /// Delegate Invoke
            /// </summary>
            /// <param name="orig">The orig.</param>
            /// <param name="self">The self.</param>
            /// <param name="sceneIndex">Index of the scene.</param>
            /// <param name="sceneName">Name of the scene.</param>
            /// <param name="loadSceneMode">The load scene mode.</param>
            /// <returns><c>true</c> if the scene can be loaded/unloaded,
            /// <c>false</c> if the scene <b>can not</b> be loaded/unloaded</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler self, int sceneIndex, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode);
            /// <summary>
            /// Delegate ctor
            /// </summary>
            /// <param name="orig">The orig.</param>
            /// <param name="self">The self.</param>
            /// <param name="object">The object.</param>
            /// <param name="method">The method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler self, object @object, IntPtr method);
            /// <summary>
            /// Delegate orig_BeginInvoke
            /// </summary>
            /// <param name="self">The self.</param>
            /// <param name="sceneIndex">Index of the scene.</param>
            /// <param name="sceneName">Name of the scene.</param>
            /// <param name="loadSceneMode">The load scene mode.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="object">The object.</param>
            /// <returns><see cref="T:System.IAsyncResult" />.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler self, int sceneIndex, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Delegate orig_EndInvoke
            /// </summary>
            /// <param name="self">The self.</param>
            /// <param name="result">The result.</param>
            /// <returns><c>true</c> if the scene can be loaded/unloaded,
            /// <c>false</c> if the scene <b>can not</b> be loaded/unloaded</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler self, global::System.IAsyncResult result);
            /// <summary>
            /// Delegate orig_Invoke
            /// </summary>
            /// <param name="self">The self.</param>
            /// <param name="sceneIndex">Index of the scene.</param>
            /// <param name="sceneName">Name of the scene.</param>
            /// <param name="loadSceneMode">The load scene mode.</param>
            /// <returns><c>true</c> if the scene can be loaded/unloaded,
            /// <c>false</c> if the scene <b>can not</b> be loaded/unloaded</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler self, int sceneIndex, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode);
            /// <summary>
            /// Delegate orig_ctor
            /// </summary>
            /// <param name="self">The self.</param>
            /// <param name="object">The object.</param>
            /// <param name="method">The method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler self, object @object, IntPtr method);

            /// <summary>
            /// Occurs when [begin invoke].
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The parameter order (int, string, LoadSceneMode) matches
                    // ValidateSceneBeforeLoading's first overload. Keep the two in step if either
                    // signature is edited.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// Occurs when [end invoke].
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // EndInvoke on this delegate type returns bool, where the handler types
                    // without a result return void. A hook here must produce a bool for the caller
                    // even when it does not call orig.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
            /// <summary>
            /// Occurs when [invoke].
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // VerifySceneBeforeLoadingDelegateHandler.Invoke returns bool, so hook_Invoke
                    // must return one too. A hook that does not call orig supplies the answer
                    // itself, and whatever method the delegate wraps never runs.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneMode) }, null), value);
                }
                remove
                {
                    // The three-type array must match add, or the bool-returning hook stays
                    // attached after -=.
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneMode) }, null), value);
                }
            }
            /// <summary>
            /// Occurs when [ctor].
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // This constructor hook covers creation of verification delegates. A hook that
                    // skips orig leaves the new delegate without a target.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
            }
        }
        /// <summary>
        /// Provides a contextual class for proper hooking of this delegate
        /// </summary>
        public static class VerifySceneBeforeUnloadingDelegateHandler
        {
            /// <summary>
            /// Delegate BeginInvoke
            /// </summary>
            /// <param name="orig">The orig.</param>
            /// <param name="self">The self.</param>
            /// <param name="scene">The scene.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="object">The object.</param>
            /// <returns><see cref="T:System.IAsyncResult" />.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler self, global::UnityEngine.SceneManagement.Scene scene, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Delegate EndInvoke
            /// </summary>
            /// <param name="orig">The orig.</param>
            /// <param name="self">The self.</param>
            /// <param name="result">The result.</param>
            /// <returns><c>true</c> if the scene can be loaded/unloaded,
            /// <c>false</c> if the scene <b>can not</b> be loaded/unloaded</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler self, global::System.IAsyncResult result);
            /// <summary>
            /// Delegate Invoke
            /// </summary>
            /// <param name="orig">The orig.</param>
            /// <param name="self">The self.</param>
            /// <param name="scene">The scene.</param>
            /// <returns><c>true</c> if the scene can be loaded/unloaded,
            /// <c>false</c> if the scene <b>can not</b> be loaded/unloaded</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler self, global::UnityEngine.SceneManagement.Scene scene);
            /// <summary>
            /// Delegate ctor
            /// </summary>
            /// <param name="orig">The orig.</param>
            /// <param name="self">The self.</param>
            /// <param name="object">The object.</param>
            /// <param name="method">The method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler self, object @object, IntPtr method);
            /// <summary>
            /// Delegate orig_BeginInvoke
            /// </summary>
            /// <param name="self">The self.</param>
            /// <param name="scene">The scene.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="object">The object.</param>
            /// <returns><see cref="T:System.IAsyncResult" />.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler self, global::UnityEngine.SceneManagement.Scene scene, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Delegate orig_EndInvoke
            /// </summary>
            /// <param name="self">The self.</param>
            /// <param name="result">The result.</param>
            /// <returns><c>true</c> if the scene can be loaded/unloaded,
            /// <c>false</c> if the scene <b>can not</b> be loaded/unloaded</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler self, global::System.IAsyncResult result);
            /// <summary>
            /// Delegate orig_Invoke
            /// </summary>
            /// <param name="self">The self.</param>
            /// <param name="scene">The scene.</param>
            /// <returns><c>true</c> if the scene can be loaded/unloaded,
            /// <c>false</c> if the scene <b>can not</b> be loaded/unloaded</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler self, global::UnityEngine.SceneManagement.Scene scene);
            /// <summary>
            /// Delegate orig_ctor
            /// </summary>
            /// <param name="self">The self.</param>
            /// <param name="object">The object.</param>
            /// <param name="method">The method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler self, object @object, IntPtr method);

            /// <summary>
            /// Occurs when [begin invoke].
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // Scene, AsyncCallback, object. This is the one BeginInvoke in the file whose
                    // first parameter is a Scene rather than an id or a name.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.SceneManagement.Scene), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.SceneManagement.Scene), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// Occurs when [end invoke].
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // This EndInvoke also returns bool. hook_EndInvoke in this class is declared
                    // with bool for that reason, and must stay so for the delegate to fit the
                    // method found.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
            /// <summary>
            /// Occurs when [invoke].
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // VerifySceneBeforeUnloadingDelegateHandler.Invoke takes a Scene and returns
                    // bool. Unlike the loading check, it gets no index, name or mode, only the
                    // Scene value.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
                }
                remove
                {
                    // A single Scene, matching the add accessor of this event.
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
                }
            }
            /// <summary>
            /// Occurs when [ctor].
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The same (object, IntPtr) constructor as the loading-check delegate. Only
                    // the declaring type differs.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
            }
        }
        /// <summary>
        /// Provides a contextual class for proper hooking of this delegate
        /// </summary>
        public static class SceneUnloadEventHandler
        {
            /// <summary>
            /// Delegate RegisterScene
            /// </summary>
            /// <param name="orig">The orig.</param>
            /// <param name="networkSceneManager">The network scene manager.</param>
            /// <param name="scene">The scene.</param>
            /// <param name="loadSceneMode">The load scene mode.</param>
            /// <param name="asyncOperation">The async operation.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RegisterScene(orig_RegisterScene orig, global::Unity.Netcode.NetworkSceneManager networkSceneManager, global::UnityEngine.SceneManagement.Scene scene, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, global::UnityEngine.AsyncOperation asyncOperation);
            /// <summary>
            /// Delegate Shutdown
            /// </summary>
            /// <param name="orig">The orig.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Shutdown(orig_Shutdown orig);
            /// <summary>
            /// Delegate orig_RegisterScene
            /// </summary>
            /// <param name="networkSceneManager">The network scene manager.</param>
            /// <param name="scene">The scene.</param>
            /// <param name="loadSceneMode">The load scene mode.</param>
            /// <param name="asyncOperation">The async operation.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_RegisterScene(global::Unity.Netcode.NetworkSceneManager networkSceneManager, global::UnityEngine.SceneManagement.Scene scene, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, global::UnityEngine.AsyncOperation asyncOperation);
            /// <summary>
            /// Delegate orig_Shutdown
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Shutdown();

            /// <summary>
            /// Occurs when [register scene].
            /// </summary>
            public static event hook_RegisterScene RegisterScene
            {
                add
                {
                    // This is the only group in the file looked up with BindingFlags.Static,
                    // because RegisterScene is found as a static method. For the same reason
                    // hook_RegisterScene has no self, and the NetworkSceneManager arrives as an
                    // ordinary first parameter. Instance flags here would find nothing.
                    HookEndpointManager.Add<hook_RegisterScene>(typeof(global::Unity.Netcode.NetworkSceneManager.SceneUnloadEventHandler).GetMethod("RegisterScene", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Netcode.NetworkSceneManager), typeof(global::UnityEngine.SceneManagement.Scene), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(global::UnityEngine.AsyncOperation) }, null), value);
                }
                remove
                {
                    // Removal uses the same Static flags and the same four-type array as the add
                    // accessor. Changing either side alone breaks the pairing between += and -=.
                    HookEndpointManager.Remove<hook_RegisterScene>(typeof(global::Unity.Netcode.NetworkSceneManager.SceneUnloadEventHandler).GetMethod("RegisterScene", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Netcode.NetworkSceneManager), typeof(global::UnityEngine.SceneManagement.Scene), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(global::UnityEngine.AsyncOperation) }, null), value);
                }
            }
            /// <summary>
            /// Occurs when [shutdown].
            /// </summary>
            public static event hook_Shutdown Shutdown
            {
                add
                {
                    // Shutdown is looked up as a static method with no parameters, so
                    // hook_Shutdown receives only orig. There is no instance to inspect, and any
                    // state a hook needs must be reached statically.
                    HookEndpointManager.Add<hook_Shutdown>(typeof(global::Unity.Netcode.NetworkSceneManager.SceneUnloadEventHandler).GetMethod("Shutdown", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove
                {
                    // The Static flags and empty array must match the add accessor for the
                    // shutdown hook to come off.
                    HookEndpointManager.Remove<hook_Shutdown>(typeof(global::Unity.Netcode.NetworkSceneManager.SceneUnloadEventHandler).GetMethod("Shutdown", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
