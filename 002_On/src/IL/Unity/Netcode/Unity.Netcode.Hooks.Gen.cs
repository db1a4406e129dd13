/*
 * Exposes one static event for each listed method or constructor of the network scene manager type
 * and of its nested delegate and handler types. Each event's subscribers are IL manipulators that
 * rewrite that member's body. Adding a subscriber looks the member up by reflection, using its
 * name, binding flags and exact parameter types, then passes the result and the manipulator to
 * HookEndpointManager.Modify. Removing one repeats the same lookup and calls Unmodify. Nothing is
 * cached here: the lookup runs again on every add and remove, and the endpoint manager keeps track
 * of what is attached.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
using RuntimeDetour = global::MonoMod.RuntimeDetour;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using On;
using MonoMod.Cil;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MethodBody = Mono.Cecil.Cil.MethodBody;
using UnityEngine;
using Unity.IO.LowLevel.Unsafe;
using UnityEngine.UI;
using MonoMod;
using MonoMod.Logs;
using MonoMod.RuntimeDetour;
using UnityEngine.SceneManagement;
using Unity.Netcode;
namespace IL.Unity.Netcode
{
    /// <summary>
    /// Holds the IL events for members of the scene manager class itself. Every lookup in this
    /// class passes Public, NonPublic and Instance together. Private and internal instance methods
    /// are therefore found, but a static member with the same name and parameters would not be. The
    /// nested static classes further down follow the nested types of the target class, one class
    /// per type.
    /// </summary>
    public static class NetworkSceneManager
        {
            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.GetSynchronizedScenes"/>
            public static event ILContext.Manipulator GetSynchronizedScenes
            {
                // Runs on `+=`. The empty Type array limits GetMethod to the parameterless
                // GetSynchronizedScenes. The resulting MethodInfo is cast to MethodBase, the
                // common base of methods and constructors, so one Modify signature serves both.
                // The generic argument names the matching hook delegate type from the On
                // namespace.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.hook_GetSynchronizedScenes>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("GetSynchronizedScenes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                // Runs on `-=`. It resolves the method again instead of reusing a stored
                // MethodBase. The add and remove accessors must therefore use identical names,
                // flags and Type arrays, or a manipulator could be attached through one lookup and
                // not found through the other.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.hook_GetSynchronizedScenes>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("GetSynchronizedScenes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.UpdateServerClientSceneHandle(System.Int32, System.Int32, UnityEngine.SceneManagement.Scene)"/>
            public static event ILContext.Manipulator UpdateServerClientSceneHandle
            {
                // The Type array {int, int, Scene} is matched against the declared parameters
                // position by position. With a null binder and null modifiers, GetMethod returns
                // null instead of picking a close overload. A differently ordered array such as
                // {int, Scene, int} would not resolve to this method.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.hook_UpdateServerClientSceneHandle>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("UpdateServerClientSceneHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
                // Any change to the target's parameter list has to be made in this array and in
                // the add accessor above. Otherwise the `-=` of a manipulator added through `+=`
                // would look up a different member.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.hook_UpdateServerClientSceneHandle>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("UpdateServerClientSceneHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.RemoveServerClientSceneHandle(System.Int32, System.Int32)"/>
            public static event ILContext.Manipulator RemoveServerClientSceneHandle
            {
                // Both parameters are int. The Type array fixes only their count and types, not
                // which argument plays which role. A manipulator attached here has to take
                // argument order from the target method's own IL.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.hook_RemoveServerClientSceneHandle>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("RemoveServerClientSceneHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                // Same two-int lookup as the add accessor, so removal targets the same
                // RemoveServerClientSceneHandle body that the manipulator was attached to.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.hook_RemoveServerClientSceneHandle>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("RemoveServerClientSceneHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.HasSceneAuthority"/>
            public static event ILContext.Manipulator HasSceneAuthority
            {
                // An empty Type array is passed rather than null. GetMethod rejects a null types
                // argument with an ArgumentNullException, while an empty array means "exactly zero
                // parameters".
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.hook_HasSceneAuthority>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("HasSceneAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                // Detaches from the parameterless HasSceneAuthority found by the same flags. The
                // Instance flag keeps a static member of that name out of the match.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.hook_HasSceneAuthority>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("HasSceneAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.Dispose"/>
            public static event ILContext.Manipulator Dispose
            {
                // IL manipulation applies to the method, not to one object. A manipulator on
                // Dispose therefore changes teardown for every scene manager instance created
                // while it stays attached.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.hook_Dispose>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                // To stop affecting later Dispose calls, the same delegate that was added has to
                // be removed with `-=`, as with any C# event.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.hook_Dispose>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.BeginSceneEvent"/>
            public static event ILContext.Manipulator BeginSceneEvent
            {
                // BeginSceneEvent takes no parameters and is a separate method from EndSceneEvent.
                // Editing one leaves the other's IL untouched, so a change meant to span both
                // needs a manipulator on each event.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.hook_BeginSceneEvent>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("BeginSceneEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                // Mirrors the parameterless lookup of the add accessor.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.hook_BeginSceneEvent>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("BeginSceneEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.EndSceneEvent(System.UInt32)"/>
            public static event ILContext.Manipulator EndSceneEvent
            {
                // typeof(uint) is System.UInt32, matching the documented signature. An array
                // holding typeof(int) would not match EndSceneEvent(uint), because reflection
                // requires the exact type, not an implicitly convertible one.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.hook_EndSceneEvent>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("EndSceneEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
                // Removal resolves the same uint overload, so a manipulator added above can be
                // found here.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.hook_EndSceneEvent>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("EndSceneEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.ShouldDeferCreateObject"/>
            public static event ILContext.Manipulator ShouldDeferCreateObject
            {
                // Parameterless lookup of ShouldDeferCreateObject. Because the lookup uses
                // Instance, the manipulator edits the instance method, which the IL sees with the
                // scene manager as its implicit first argument.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.hook_ShouldDeferCreateObject>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("ShouldDeferCreateObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.hook_ShouldDeferCreateObject>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("ShouldDeferCreateObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.GetSceneNameFromPath(System.String)"/>
            public static event ILContext.Manipulator GetSceneNameFromPath
            {
                // One string parameter selects GetSceneNameFromPath(string). A manipulator here
                // rewrites how that method turns its string argument into its return value.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.hook_GetSceneNameFromPath>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("GetSceneNameFromPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                // Same single-string lookup used for detaching.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.hook_GetSceneNameFromPath>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("GetSceneNameFromPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.GenerateScenesInBuild"/>
            public static event ILContext.Manipulator GenerateScenesInBuild
            {
                // GenerateScenesInBuild is resolved with no parameters. The name must match
                // exactly, because GetMethod compares names case-sensitively unless
                // BindingFlags.IgnoreCase is given, and it is not given anywhere in this file.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.hook_GenerateScenesInBuild>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("GenerateScenesInBuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.hook_GenerateScenesInBuild>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("GenerateScenesInBuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.SceneNameFromHash(System.UInt32)"/>
            public static event ILContext.Manipulator SceneNameFromHash
            {
                // SceneNameFromHash and ScenePathFromHash both take one uint. Their Type arrays
                // are identical, so only the name string tells the two lookups apart.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.hook_SceneNameFromHash>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("SceneNameFromHash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
                // Detaches from SceneNameFromHash using the same name and uint array.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.hook_SceneNameFromHash>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("SceneNameFromHash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.ScenePathFromHash(System.UInt32)"/>
            public static event ILContext.Manipulator ScenePathFromHash
            {
                // Same {uint} array as SceneNameFromHash. The "ScenePathFromHash" name string is
                // what selects this method, so copying one accessor to make another must change
                // the name as well.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.hook_ScenePathFromHash>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("ScenePathFromHash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
                // Name and Type array repeat those of the add accessor.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.hook_ScenePathFromHash>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("ScenePathFromHash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.SceneHashFromNameOrPath(System.String)"/>
            public static event ILContext.Manipulator SceneHashFromNameOrPath
            {
                // SceneHashFromNameOrPath takes a single string. A manipulator here edits the
                // method that maps that string to a hash value, the reverse direction of the two
                // hash lookups above.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.hook_SceneHashFromNameOrPath>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("SceneHashFromNameOrPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                // Same string-parameter lookup for detaching.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.hook_SceneHashFromNameOrPath>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("SceneHashFromNameOrPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.DisableValidationWarnings(System.Boolean)"/>
            public static event ILContext.Manipulator DisableValidationWarnings
            {
                // The bool parameter is matched as System.Boolean. Its value reaches only the
                // manipulated IL, not this accessor, which only locates the method.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.hook_DisableValidationWarnings>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("DisableValidationWarnings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.hook_DisableValidationWarnings>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("DisableValidationWarnings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.SetClientSynchronizationMode(UnityEngine.SceneManagement.LoadSceneMode)"/>
            public static event ILContext.Manipulator SetClientSynchronizationMode
            {
                // The parameter type is the LoadSceneMode enum itself. typeof(int), the enum's
                // underlying type, would not match, because reflection compares the declared enum
                // type.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.hook_SetClientSynchronizationMode>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("SetClientSynchronizationMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.SceneManagement.LoadSceneMode) }, null), value);
                // Same enum-typed lookup as the add accessor.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.hook_SetClientSynchronizationMode>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("SetClientSynchronizationMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.SceneManagement.LoadSceneMode) }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager..ctor(Unity.Netcode.NetworkManager)"/>
            public static event ILContext.Manipulator ctor
            {
                // GetConstructor takes no name, so the event is simply called ctor. Instance
                // excludes the static type initializer. The single NetworkManager parameter
                // selects this one constructor, and a manipulator edits the body run for every new
                // scene manager.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.hook_ctor>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkManager) }, null), value);
                // Detaching resolves the same one-parameter constructor. Instances built while the
                // manipulator was attached keep whatever state that edited constructor gave them.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.hook_ctor>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkManager) }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.InitializeScenesLoaded"/>
            public static event ILContext.Manipulator InitializeScenesLoaded
            {
                // InitializeScenesLoaded is looked up with no parameters through the same Public,
                // NonPublic and Instance flags as the rest of this class.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.hook_InitializeScenesLoaded>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("InitializeScenesLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.hook_InitializeScenesLoaded>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("InitializeScenesLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.ValidateSceneBeforeLoading(System.UInt32, UnityEngine.SceneManagement.LoadSceneMode)"/>
            public static event ILContext.Manipulator ValidateSceneBeforeLoading_uint_LoadSceneMode
            {
                // ValidateSceneBeforeLoading has two overloads, so each gets its own event with
                // the parameter types added to its name. For example,
                // GetMethod("ValidateSceneBeforeLoading", flags) without a Type array would throw
                // AmbiguousMatchException. The array {uint, LoadSceneMode} instead resolves to the
                // two-parameter overload.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.hook_ValidateSceneBeforeLoading_uint_LoadSceneMode>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("ValidateSceneBeforeLoading", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(global::UnityEngine.SceneManagement.LoadSceneMode) }, null), value);
                // Detaches from the two-parameter overload only. A manipulator added through the
                // three-parameter event is unaffected.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.hook_ValidateSceneBeforeLoading_uint_LoadSceneMode>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("ValidateSceneBeforeLoading", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(global::UnityEngine.SceneManagement.LoadSceneMode) }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.ValidateSceneBeforeLoading(System.Int32, System.String, UnityEngine.SceneManagement.LoadSceneMode)"/>
            public static event ILContext.Manipulator ValidateSceneBeforeLoading_int_string_LoadSceneMode
            {
                // The array {int, string, LoadSceneMode} selects the three-parameter overload. The
                // name string is the same as in the event above, so only this array tells the two
                // targets apart.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.hook_ValidateSceneBeforeLoading_int_string_LoadSceneMode>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("ValidateSceneBeforeLoading", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneMode) }, null), value);
                // Repeats the three-type array exactly, so that the same overload is found on
                // removal.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.hook_ValidateSceneBeforeLoading_int_string_LoadSceneMode>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("ValidateSceneBeforeLoading", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneMode) }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.GetAndAddNewlyLoadedSceneByName(System.String)"/>
            public static event ILContext.Manipulator GetAndAddNewlyLoadedSceneByName
            {
                // GetAndAddNewlyLoadedSceneByName takes one string. A manipulator edits the body
                // that both looks up and records a scene, so both effects sit in the same IL.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.hook_GetAndAddNewlyLoadedSceneByName>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("GetAndAddNewlyLoadedSceneByName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                // Single-string lookup again, matching the add accessor.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.hook_GetAndAddNewlyLoadedSceneByName>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("GetAndAddNewlyLoadedSceneByName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.SetTheSceneBeingSynchronized(System.Int32)"/>
            public static event ILContext.Manipulator SetTheSceneBeingSynchronized
            {
                // SetTheSceneBeingSynchronized takes one int. It is looked up as an instance
                // method, so the manipulated IL can reach the instance's fields through its
                // implicit first argument.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.hook_SetTheSceneBeingSynchronized>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("SetTheSceneBeingSynchronized", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                // Same int-parameter lookup for detaching.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.hook_SetTheSceneBeingSynchronized>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("SetTheSceneBeingSynchronized", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.GetSceneRelativeInSceneNetworkObject(System.UInt32, System.Nullable`1&lt;System.Int32&gt;)"/>
            public static event ILContext.Manipulator GetSceneRelativeInSceneNetworkObject
            {
                // typeof(int?) is Nullable<int>, a different type from int. An array of {uint,
                // int} would not match GetSceneRelativeInSceneNetworkObject, because the second
                // parameter is declared nullable.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.hook_GetSceneRelativeInSceneNetworkObject>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("GetSceneRelativeInSceneNetworkObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(int?) }, null), value);
                // Keeps the nullable second parameter, so removal finds the same overload.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.hook_GetSceneRelativeInSceneNetworkObject>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("GetSceneRelativeInSceneNetworkObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(int?) }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.UnloadScene(UnityEngine.SceneManagement.Scene)"/>
            public static event ILContext.Manipulator UnloadScene
            {
                // UnloadScene is matched by its single Scene parameter, the
                // UnityEngine.SceneManagement struct, written with its global:: qualified name to
                // avoid a clash with the Unity.Netcode names in scope.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.hook_UnloadScene>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("UnloadScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
                // Detaches from UnloadScene(Scene) using the same qualified type.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.hook_UnloadScene>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("UnloadScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.UnloadAdditivelyLoadedScenes(System.UInt32)"/>
            public static event ILContext.Manipulator UnloadAdditivelyLoadedScenes
            {
                // UnloadAdditivelyLoadedScenes takes a single uint, matched exactly as
                // System.UInt32.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.hook_UnloadAdditivelyLoadedScenes>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("UnloadAdditivelyLoadedScenes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
                // Same uint lookup for removal.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.hook_UnloadAdditivelyLoadedScenes>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("UnloadAdditivelyLoadedScenes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.LoadScene(System.String, UnityEngine.SceneManagement.LoadSceneMode)"/>
            public static event ILContext.Manipulator LoadScene
            {
                // LoadScene is matched by {string, LoadSceneMode}. This is an instance method on
                // the scene manager, distinct from any static scene-loading API elsewhere, because
                // the Instance flag restricts the search to this type's instance members.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.hook_LoadScene>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("LoadScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneMode) }, null), value);
                // Two-type array mirrored from the add accessor.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.hook_LoadScene>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("LoadScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneMode) }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.SynchronizeNetworkObjects(System.UInt64, System.Boolean)"/>
            public static event ILContext.Manipulator SynchronizeNetworkObjects
            {
                // SynchronizeNetworkObjects takes {ulong, bool}, System.UInt64 then System.Boolean
                // in that order. A swapped order would not resolve.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.hook_SynchronizeNetworkObjects>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("SynchronizeNetworkObjects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(bool) }, null), value);
                // Same ordered pair for detaching.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.hook_SynchronizeNetworkObjects>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("SynchronizeNetworkObjects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(bool) }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.HandleSceneEvent(System.UInt64, Unity.Netcode.FastBufferReader)"/>
            public static event ILContext.Manipulator HandleSceneEvent
            {
                // HandleSceneEvent is matched by {ulong, FastBufferReader}. The reader type here
                // is the Unity.Netcode struct, and the manipulator edits how the method consumes
                // it.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.hook_HandleSceneEvent>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("HandleSceneEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(global::Unity.Netcode.FastBufferReader) }, null), value);
                // Detaches from the same two-parameter HandleSceneEvent.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.hook_HandleSceneEvent>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("HandleSceneEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(global::Unity.Netcode.FastBufferReader) }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.MoveObjectsToDontDestroyOnLoad"/>
            public static event ILContext.Manipulator MoveObjectsToDontDestroyOnLoad
            {
                // Parameterless lookup of MoveObjectsToDontDestroyOnLoad. Its counterpart that
                // moves objects back into a scene has its own event further down, and each body is
                // edited separately.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.hook_MoveObjectsToDontDestroyOnLoad>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("MoveObjectsToDontDestroyOnLoad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                // Same parameterless lookup on removal.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.hook_MoveObjectsToDontDestroyOnLoad>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("MoveObjectsToDontDestroyOnLoad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.PopulateScenePlacedObjects(UnityEngine.SceneManagement.Scene, System.Boolean)"/>
            public static event ILContext.Manipulator PopulateScenePlacedObjects
            {
                // PopulateScenePlacedObjects takes {Scene, bool}. The Scene is the
                // UnityEngine.SceneManagement struct, and the bool is matched as System.Boolean.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.hook_PopulateScenePlacedObjects>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("PopulateScenePlacedObjects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.SceneManagement.Scene), typeof(bool) }, null), value);
                // Mirrors the two-type lookup.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.hook_PopulateScenePlacedObjects>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("PopulateScenePlacedObjects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.SceneManagement.Scene), typeof(bool) }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.MoveObjectsFromDontDestroyOnLoadToScene(UnityEngine.SceneManagement.Scene)"/>
            public static event ILContext.Manipulator MoveObjectsFromDontDestroyOnLoadToScene
            {
                // MoveObjectsFromDontDestroyOnLoadToScene takes a single Scene. This is the
                // reverse direction of the parameterless MoveObjectsToDontDestroyOnLoad event
                // above.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.hook_MoveObjectsFromDontDestroyOnLoadToScene>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("MoveObjectsFromDontDestroyOnLoadToScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
                // Single-Scene lookup for detaching.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.hook_MoveObjectsFromDontDestroyOnLoadToScene>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("MoveObjectsFromDontDestroyOnLoadToScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.IsSceneEventInProgress"/>
            public static event ILContext.Manipulator IsSceneEventInProgress
            {
                // IsSceneEventInProgress is matched as a method with no parameters. A manipulator
                // can rewrite what it returns for every caller on every instance.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.hook_IsSceneEventInProgress>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("IsSceneEventInProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                // Same parameterless lookup.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.hook_IsSceneEventInProgress>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("IsSceneEventInProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.NotifyNetworkObjectSceneChanged(Unity.Netcode.NetworkObject)"/>
            public static event ILContext.Manipulator NotifyNetworkObjectSceneChanged
            {
                // NotifyNetworkObjectSceneChanged takes one Unity.Netcode.NetworkObject.
                // Reflection would not accept a base or derived type in its place.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.hook_NotifyNetworkObjectSceneChanged>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("NotifyNetworkObjectSceneChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject) }, null), value);
                // Removal resolves the same NetworkObject-typed overload.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.hook_NotifyNetworkObjectSceneChanged>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("NotifyNetworkObjectSceneChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject) }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.MigrateNetworkObjectsIntoScenes"/>
            public static event ILContext.Manipulator MigrateNetworkObjectsIntoScenes
            {
                // MigrateNetworkObjectsIntoScenes is resolved with no parameters through the
                // shared instance flags.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.hook_MigrateNetworkObjectsIntoScenes>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("MigrateNetworkObjectsIntoScenes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                // Parameterless lookup mirrored for removal.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.hook_MigrateNetworkObjectsIntoScenes>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("MigrateNetworkObjectsIntoScenes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.CheckForAndSendNetworkObjectSceneChanged"/>
            public static event ILContext.Manipulator CheckForAndSendNetworkObjectSceneChanged
            {
                // CheckForAndSendNetworkObjectSceneChanged takes no parameters. A manipulator
                // edits both the check and the send, since they share one method body.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.hook_CheckForAndSendNetworkObjectSceneChanged>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("CheckForAndSendNetworkObjectSceneChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                // Same parameterless lookup on detaching.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.hook_CheckForAndSendNetworkObjectSceneChanged>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("CheckForAndSendNetworkObjectSceneChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.DeferCreateObject(System.UInt64, System.UInt32, Unity.Netcode.NetworkObject.SceneObject, Unity.Netcode.FastBufferReader, System.UInt64[], System.UInt64[])"/>
            public static event ILContext.Manipulator DeferCreateObject
            {
                // DeferCreateObject has six parameters: ulong, uint, the SceneObject type nested
                // in NetworkObject, FastBufferReader, and two ulong arrays. All six must match in
                // this order. typeof(ulong[]) is the single-dimension array type, distinct from
                // ulong.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.hook_DeferCreateObject>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("DeferCreateObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(uint), typeof(global::Unity.Netcode.NetworkObject.SceneObject), typeof(global::Unity.Netcode.FastBufferReader), typeof(ulong[]), typeof(ulong[]) }, null), value);
                // The six-type array is repeated exactly. Any reordering would make removal miss
                // the method the manipulator was attached to.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.hook_DeferCreateObject>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("DeferCreateObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(uint), typeof(global::Unity.Netcode.NetworkObject.SceneObject), typeof(global::Unity.Netcode.FastBufferReader), typeof(ulong[]), typeof(ulong[]) }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.GetSceneMapping(Unity.Netcode.NetworkSceneManager.MapTypes)"/>
            public static event ILContext.Manipulator GetSceneMapping
            {
                // GetSceneMapping takes the MapTypes enum nested inside the scene manager, written
                // with its full global:: path so it resolves to the nested type and not to any
                // other MapTypes in scope.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.hook_GetSceneMapping>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("GetSceneMapping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkSceneManager.MapTypes) }, null), value);
                // Same nested-enum lookup for detaching.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.hook_GetSceneMapping>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod("GetSceneMapping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkSceneManager.MapTypes) }, null), value);
            }

        /// <summary>
        /// Covers the members of the SceneEventDelegate delegate type nested in the scene manager:
        /// its constructor, Invoke, BeginInvoke and EndInvoke, the set a delegate type declares.
        /// Lookups run against the delegate type, not the scene manager.
        /// </summary>
        public static class SceneEventDelegate
        {
            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.SceneEventDelegate..ctor(System.Object, System.IntPtr)"/>
            public static event ILContext.Manipulator ctor
            {
                // Delegate constructors take the target object and a native pointer to the method.
                // nint is C#'s name for System.IntPtr, so {object, nint} matches the documented
                // (Object, IntPtr) signature.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.SceneEventDelegate.hook_ctor>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.SceneEventDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                // Same (object, nint) constructor lookup on the delegate type for detaching.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.SceneEventDelegate.hook_ctor>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.SceneEventDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.SceneEventDelegate.Invoke(Unity.Netcode.SceneEvent)"/>
            public static event ILContext.Manipulator Invoke
            {
                // Invoke takes one SceneEvent, the Unity.Netcode type, matching the delegate's
                // declared signature.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.SceneEventDelegate.hook_Invoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.SceneEventDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.SceneEvent) }, null), value);
                // Removal resolves the same Invoke(SceneEvent).
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.SceneEventDelegate.hook_Invoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.SceneEventDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.SceneEvent) }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.SceneEventDelegate.BeginInvoke(Unity.Netcode.SceneEvent, System.AsyncCallback, System.Object)"/>
            public static event ILContext.Manipulator BeginInvoke
            {
                // BeginInvoke takes the Invoke parameters followed by an AsyncCallback and an
                // object state. Here that makes {SceneEvent, AsyncCallback, object}.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.SceneEventDelegate.hook_BeginInvoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.SceneEventDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.SceneEvent), typeof(AsyncCallback), typeof(object) }, null), value);
                // Same three-type BeginInvoke lookup for removal.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.SceneEventDelegate.hook_BeginInvoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.SceneEventDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.SceneEvent), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.SceneEventDelegate.EndInvoke(System.IAsyncResult)"/>
            public static event ILContext.Manipulator EndInvoke
            {
                // EndInvoke takes only the IAsyncResult returned by BeginInvoke, whatever the
                // delegate's own parameters are. This array is the same in every nested delegate
                // class below.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.SceneEventDelegate.hook_EndInvoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.SceneEventDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                // Mirrors the single IAsyncResult lookup.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.SceneEventDelegate.hook_EndInvoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.SceneEventDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }

        /// <summary>
        /// Same four delegate members, looked up on OnLoadDelegateHandler. Its Invoke carries a
        /// ulong, a string, a LoadSceneMode and a UnityEngine.AsyncOperation.
        /// </summary>
        public static class OnLoadDelegateHandler
        {
            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler..ctor(System.Object, System.IntPtr)"/>
            public static event ILContext.Manipulator ctor
            {
                // The constructor shape (object, nint) is the same for every delegate type, so
                // only the type passed to GetConstructor differs from the class above.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler.hook_ctor>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                // Detaches from OnLoadDelegateHandler's constructor via the same lookup.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler.hook_ctor>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler.Invoke(System.UInt64, System.String, UnityEngine.SceneManagement.LoadSceneMode, UnityEngine.AsyncOperation)"/>
            public static event ILContext.Manipulator Invoke
            {
                // Invoke is matched by {ulong, string, LoadSceneMode, AsyncOperation}.
                // AsyncOperation is written as global::UnityEngine.AsyncOperation to name the
                // engine type exactly.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler.hook_Invoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(global::UnityEngine.AsyncOperation) }, null), value);
                // Same four-type Invoke lookup for removal.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler.hook_Invoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(global::UnityEngine.AsyncOperation) }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler.BeginInvoke(System.UInt64, System.String, UnityEngine.SceneManagement.LoadSceneMode, UnityEngine.AsyncOperation, System.AsyncCallback, System.Object)"/>
            public static event ILContext.Manipulator BeginInvoke
            {
                // BeginInvoke appends AsyncCallback and object to the four Invoke types, giving
                // six in total.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler.hook_BeginInvoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(global::UnityEngine.AsyncOperation), typeof(AsyncCallback), typeof(object) }, null), value);
                // Six-type array repeated exactly, as the add accessor uses.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler.hook_BeginInvoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(global::UnityEngine.AsyncOperation), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler.EndInvoke(System.IAsyncResult)"/>
            public static event ILContext.Manipulator EndInvoke
            {
                // EndInvoke again takes only IAsyncResult.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler.hook_EndInvoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                // Same EndInvoke lookup for detaching.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler.hook_EndInvoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }

        /// <summary>
        /// Delegate-member events for OnUnloadDelegateHandler. Its Invoke has no LoadSceneMode,
        /// only ulong, string and AsyncOperation.
        /// </summary>
        public static class OnUnloadDelegateHandler
        {
            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler..ctor(System.Object, System.IntPtr)"/>
            public static event ILContext.Manipulator ctor
            {
                // Constructor lookup with the (object, nint) shape shared by delegate types.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler.hook_ctor>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                // Mirrors the constructor lookup for removal.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler.hook_ctor>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler.Invoke(System.UInt64, System.String, UnityEngine.AsyncOperation)"/>
            public static event ILContext.Manipulator Invoke
            {
                // Invoke is matched by {ulong, string, AsyncOperation}. The load handler's array
                // would not match here, because it has one more element.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler.hook_Invoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(string), typeof(global::UnityEngine.AsyncOperation) }, null), value);
                // Same three-type Invoke lookup.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler.hook_Invoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(string), typeof(global::UnityEngine.AsyncOperation) }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler.BeginInvoke(System.UInt64, System.String, UnityEngine.AsyncOperation, System.AsyncCallback, System.Object)"/>
            public static event ILContext.Manipulator BeginInvoke
            {
                // BeginInvoke is the three Invoke types plus AsyncCallback and object, five in
                // total.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler.hook_BeginInvoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(string), typeof(global::UnityEngine.AsyncOperation), typeof(AsyncCallback), typeof(object) }, null), value);
                // Repeats the five-type array.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler.hook_BeginInvoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(string), typeof(global::UnityEngine.AsyncOperation), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler.EndInvoke(System.IAsyncResult)"/>
            public static event ILContext.Manipulator EndInvoke
            {
                // EndInvoke with a single IAsyncResult, as in the other delegate classes.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler.hook_EndInvoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                // Same lookup for detaching.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler.hook_EndInvoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }

        /// <summary>
        /// Delegate-member events for OnSynchronizeDelegateHandler, whose Invoke takes only a
        /// ulong.
        /// </summary>
        public static class OnSynchronizeDelegateHandler
        {
            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler..ctor(System.Object, System.IntPtr)"/>
            public static event ILContext.Manipulator ctor
            {
                // (object, nint) constructor lookup on this delegate type.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler.hook_ctor>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                // Same constructor lookup for removal.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler.hook_ctor>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler.Invoke(System.UInt64)"/>
            public static event ILContext.Manipulator Invoke
            {
                // Invoke takes one ulong. OnSynchronizeCompleteDelegateHandler, further down, has
                // the same parameter list, so the delegate type passed to typeof is what separates
                // the two.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler.hook_Invoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
                // Same single-ulong Invoke lookup.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler.hook_Invoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler.BeginInvoke(System.UInt64, System.AsyncCallback, System.Object)"/>
            public static event ILContext.Manipulator BeginInvoke
            {
                // BeginInvoke is {ulong, AsyncCallback, object}.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler.hook_BeginInvoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(AsyncCallback), typeof(object) }, null), value);
                // Mirrors the three-type array.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler.hook_BeginInvoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler.EndInvoke(System.IAsyncResult)"/>
            public static event ILContext.Manipulator EndInvoke
            {
                // EndInvoke lookup with IAsyncResult.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler.hook_EndInvoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                // Same EndInvoke lookup for detaching.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler.hook_EndInvoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }

        /// <summary>
        /// Delegate-member events for OnEventCompletedDelegateHandler. Its Invoke takes a string, a
        /// LoadSceneMode and two List&lt;ulong&gt; values.
        /// </summary>
        public static class OnEventCompletedDelegateHandler
        {
            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler..ctor(System.Object, System.IntPtr)"/>
            public static event ILContext.Manipulator ctor
            {
                // Constructor lookup with the (object, nint) pair.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler.hook_ctor>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                // Same constructor lookup for removal.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler.hook_ctor>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler.Invoke(System.String, UnityEngine.SceneManagement.LoadSceneMode, System.Collections.Generic.List`1&lt;System.UInt64&gt;, System.Collections.Generic.List`1&lt;System.UInt64&gt;)"/>
            public static event ILContext.Manipulator Invoke
            {
                // The two typeof(List<ulong>) entries must both be present. Reflection matches the
                // closed generic List of UInt64 exactly, so a List<long> or an IEnumerable<ulong>
                // parameter would not match.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler.hook_Invoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(List<ulong>), typeof(List<ulong>) }, null), value);
                // Same four-type Invoke lookup, both lists included.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler.hook_Invoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(List<ulong>), typeof(List<ulong>) }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler.BeginInvoke(System.String, UnityEngine.SceneManagement.LoadSceneMode, System.Collections.Generic.List`1&lt;System.UInt64&gt;, System.Collections.Generic.List`1&lt;System.UInt64&gt;, System.AsyncCallback, System.Object)"/>
            public static event ILContext.Manipulator BeginInvoke
            {
                // BeginInvoke is the four Invoke types followed by AsyncCallback and object, six
                // entries in total.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler.hook_BeginInvoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(List<ulong>), typeof(List<ulong>), typeof(AsyncCallback), typeof(object) }, null), value);
                // Repeats the six-type array exactly.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler.hook_BeginInvoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(List<ulong>), typeof(List<ulong>), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler.EndInvoke(System.IAsyncResult)"/>
            public static event ILContext.Manipulator EndInvoke
            {
                // EndInvoke with IAsyncResult.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler.hook_EndInvoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                // Same EndInvoke lookup on removal.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler.hook_EndInvoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }

        /// <summary>
        /// Delegate-member events for OnLoadCompleteDelegateHandler. Its Invoke takes ulong, string
        /// and LoadSceneMode, with no AsyncOperation.
        /// </summary>
        public static class OnLoadCompleteDelegateHandler
        {
            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler..ctor(System.Object, System.IntPtr)"/>
            public static event ILContext.Manipulator ctor
            {
                // (object, nint) constructor lookup on this delegate type.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler.hook_ctor>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                // Same constructor lookup for detaching.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler.hook_ctor>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler.Invoke(System.UInt64, System.String, UnityEngine.SceneManagement.LoadSceneMode)"/>
            public static event ILContext.Manipulator Invoke
            {
                // Invoke is matched by {ulong, string, LoadSceneMode}. These are the first three
                // types of OnLoadDelegateHandler's Invoke, but the arrays differ in length, and
                // the lookups also target different types.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler.hook_Invoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneMode) }, null), value);
                // Same three-type Invoke lookup.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler.hook_Invoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneMode) }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler.BeginInvoke(System.UInt64, System.String, UnityEngine.SceneManagement.LoadSceneMode, System.AsyncCallback, System.Object)"/>
            public static event ILContext.Manipulator BeginInvoke
            {
                // BeginInvoke is {ulong, string, LoadSceneMode, AsyncCallback, object}.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler.hook_BeginInvoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(AsyncCallback), typeof(object) }, null), value);
                // Mirrors the five-type array.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler.hook_BeginInvoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler.EndInvoke(System.IAsyncResult)"/>
            public static event ILContext.Manipulator EndInvoke
            {
                // EndInvoke with IAsyncResult.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler.hook_EndInvoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                // Same lookup for removal.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler.hook_EndInvoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }

        /// <summary>
        /// Delegate-member events for OnUnloadCompleteDelegateHandler. Its Invoke takes a ulong and
        /// a string.
        /// </summary>
        public static class OnUnloadCompleteDelegateHandler
        {
            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler..ctor(System.Object, System.IntPtr)"/>
            public static event ILContext.Manipulator ctor
            {
                // Constructor lookup with (object, nint).
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler.hook_ctor>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                // Same constructor lookup on removal.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler.hook_ctor>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler.Invoke(System.UInt64, System.String)"/>
            public static event ILContext.Manipulator Invoke
            {
                // Invoke is matched by {ulong, string}.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler.hook_Invoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(string) }, null), value);
                // Same two-type Invoke lookup.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler.hook_Invoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(string) }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler.BeginInvoke(System.UInt64, System.String, System.AsyncCallback, System.Object)"/>
            public static event ILContext.Manipulator BeginInvoke
            {
                // BeginInvoke is {ulong, string, AsyncCallback, object}.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler.hook_BeginInvoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(string), typeof(AsyncCallback), typeof(object) }, null), value);
                // Repeats the four-type array.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler.hook_BeginInvoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(string), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler.EndInvoke(System.IAsyncResult)"/>
            public static event ILContext.Manipulator EndInvoke
            {
                // EndInvoke with IAsyncResult.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler.hook_EndInvoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                // Same EndInvoke lookup.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler.hook_EndInvoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }

        /// <summary>
        /// Delegate-member events for OnSynchronizeCompleteDelegateHandler. Its member signatures
        /// equal those of OnSynchronizeDelegateHandler, so only the delegate type in each typeof
        /// keeps the two classes' targets apart.
        /// </summary>
        public static class OnSynchronizeCompleteDelegateHandler
        {
            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler..ctor(System.Object, System.IntPtr)"/>
            public static event ILContext.Manipulator ctor
            {
                // (object, nint) constructor lookup on this delegate type.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler.hook_ctor>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                // Same constructor lookup for removal.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler.hook_ctor>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler.Invoke(System.UInt64)"/>
            public static event ILContext.Manipulator Invoke
            {
                // Invoke takes a single ulong, the same array as in OnSynchronizeDelegateHandler
                // but resolved on a different type.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler.hook_Invoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
                // Same single-ulong lookup.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler.hook_Invoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler.BeginInvoke(System.UInt64, System.AsyncCallback, System.Object)"/>
            public static event ILContext.Manipulator BeginInvoke
            {
                // BeginInvoke is {ulong, AsyncCallback, object}.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler.hook_BeginInvoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(AsyncCallback), typeof(object) }, null), value);
                // Mirrors the three-type array.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler.hook_BeginInvoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler.EndInvoke(System.IAsyncResult)"/>
            public static event ILContext.Manipulator EndInvoke
            {
                // EndInvoke with IAsyncResult.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler.hook_EndInvoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                // Same lookup for detaching.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler.hook_EndInvoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }

        /// <summary>
        /// Delegate-member events for VerifySceneBeforeLoadingDelegateHandler. Its Invoke
        /// parameters match those of the three-parameter ValidateSceneBeforeLoading overload above:
        /// int, string, LoadSceneMode.
        /// </summary>
        public static class VerifySceneBeforeLoadingDelegateHandler
        {
            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler..ctor(System.Object, System.IntPtr)"/>
            public static event ILContext.Manipulator ctor
            {
                // Constructor lookup with the (object, nint) pair.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler.hook_ctor>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                // Same constructor lookup on removal.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler.hook_ctor>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler.Invoke(System.Int32, System.String, UnityEngine.SceneManagement.LoadSceneMode)"/>
            public static event ILContext.Manipulator Invoke
            {
                // Invoke is matched by {int, string, LoadSceneMode}. The first entry is int, not
                // the uint used by the other ValidateSceneBeforeLoading overload.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler.hook_Invoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneMode) }, null), value);
                // Same three-type Invoke lookup.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler.hook_Invoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneMode) }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler.BeginInvoke(System.Int32, System.String, UnityEngine.SceneManagement.LoadSceneMode, System.AsyncCallback, System.Object)"/>
            public static event ILContext.Manipulator BeginInvoke
            {
                // BeginInvoke is the three Invoke types plus AsyncCallback and object.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler.hook_BeginInvoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(AsyncCallback), typeof(object) }, null), value);
                // Repeats the five-type array.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler.hook_BeginInvoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler.EndInvoke(System.IAsyncResult)"/>
            public static event ILContext.Manipulator EndInvoke
            {
                // EndInvoke with IAsyncResult.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler.hook_EndInvoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                // Same EndInvoke lookup.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler.hook_EndInvoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }

        /// <summary>
        /// Delegate-member events for VerifySceneBeforeUnloadingDelegateHandler. Its Invoke takes a
        /// single Scene.
        /// </summary>
        public static class VerifySceneBeforeUnloadingDelegateHandler
        {
            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler..ctor(System.Object, System.IntPtr)"/>
            public static event ILContext.Manipulator ctor
            {
                // (object, nint) constructor lookup on this delegate type.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler.hook_ctor>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                // Same constructor lookup for detaching.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler.hook_ctor>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler.Invoke(UnityEngine.SceneManagement.Scene)"/>
            public static event ILContext.Manipulator Invoke
            {
                // Invoke is matched by one UnityEngine.SceneManagement.Scene, written fully
                // qualified like the other Scene parameters in this file.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler.hook_Invoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
                // Same single-Scene Invoke lookup.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler.hook_Invoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler.BeginInvoke(UnityEngine.SceneManagement.Scene, System.AsyncCallback, System.Object)"/>
            public static event ILContext.Manipulator BeginInvoke
            {
                // BeginInvoke is {Scene, AsyncCallback, object}.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler.hook_BeginInvoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.SceneManagement.Scene), typeof(AsyncCallback), typeof(object) }, null), value);
                // Mirrors the three-type array.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler.hook_BeginInvoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.SceneManagement.Scene), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler.EndInvoke(System.IAsyncResult)"/>
            public static event ILContext.Manipulator EndInvoke
            {
                // EndInvoke with IAsyncResult.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler.hook_EndInvoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                // Same lookup for removal.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler.hook_EndInvoke>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }

        /// <summary>
        /// Events for two static methods of the SceneUnloadEventHandler type nested in the scene
        /// manager. Unlike every other lookup in this file, these pass BindingFlags.Static instead
        /// of Instance, so an instance method with the same name and parameters would not be found.
        /// </summary>
        public static class SceneUnloadEventHandler
        {
            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.SceneUnloadEventHandler.RegisterScene(Unity.Netcode.NetworkSceneManager, UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.LoadSceneMode, UnityEngine.AsyncOperation)"/>
            public static event ILContext.Manipulator RegisterScene
            {
                // RegisterScene is static, so the scene manager arrives as an explicit first
                // parameter instead of an implicit one. The array {NetworkSceneManager, Scene,
                // LoadSceneMode, AsyncOperation} must match that full list, manager included.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.SceneUnloadEventHandler.hook_RegisterScene>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.SceneUnloadEventHandler).GetMethod("RegisterScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkSceneManager), typeof(global::UnityEngine.SceneManagement.Scene), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(global::UnityEngine.AsyncOperation) }, null), value);
                // Same static, four-parameter lookup, so removal reaches the same RegisterScene.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.SceneUnloadEventHandler.hook_RegisterScene>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.SceneUnloadEventHandler).GetMethod("RegisterScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkSceneManager), typeof(global::UnityEngine.SceneManagement.Scene), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(global::UnityEngine.AsyncOperation) }, null), value);
            }

            ///<inheritdoc cref="global::Unity.Netcode.NetworkSceneManager.SceneUnloadEventHandler.Shutdown"/>
            public static event ILContext.Manipulator Shutdown
            {
                // Shutdown is resolved as a static method with no parameters. A manipulator here
                // edits the one static body, which has no per-instance receiver.
                add => RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkSceneManager.SceneUnloadEventHandler.hook_Shutdown>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.SceneUnloadEventHandler).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
                // Same static parameterless lookup for detaching.
                remove => RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSceneManager.SceneUnloadEventHandler.hook_Shutdown>((MethodBase)typeof(global::Unity.Netcode.NetworkSceneManager.SceneUnloadEventHandler).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }

        }

    }
}
