/*
 * Exposes events that attach and detach IL manipulators on members of Unity's PlayableBinding and
 * its nested CreateOutputMethod delegate type. Each event's add accessor looks up the target
 * method or constructor by reflection, then passes it with the subscriber to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify, so a
 * manipulator must be removed through the same event it was added to. The generic argument names
 * the matching On hook delegate type.
 */
namespace IL.UnityEngine.Playables;

using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

public static class PlayableBinding
{
    public static event MonoMod.Cil.ILContext.Manipulator CreateOutput
    {
        // The lookup includes both public and non-public instance members and pins the parameter
        // list to one PlayableGraph, so only the one-argument CreateOutput overload is chosen.
        // Each add and remove repeats the reflection lookup, with no cached MethodBase.
        add => HookEndpointManager.Modify<On.UnityEngine.Playables.PlayableBinding.hook_CreateOutput>((MethodBase)typeof(global::UnityEngine.Playables.PlayableBinding).GetMethod("CreateOutput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableGraph) }, null), value);
        // Must mirror the add lookup exactly so Unmodify resolves the same MethodBase that Modify
        // received.
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Playables.PlayableBinding.hook_CreateOutput>((MethodBase)typeof(global::UnityEngine.Playables.PlayableBinding).GetMethod("CreateOutput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableGraph) }, null), value);
    }

    public static event MonoMod.Cil.ILContext.Manipulator CreateInternal
    {
        // CreateInternal is looked up as a static method, unlike CreateOutput. Its four-type
        // signature (string, UnityEngine.Object, System.Type, CreateOutputMethod) picks that
        // overload, and the last type ties it to the nested delegate below.
        add => HookEndpointManager.Modify<On.UnityEngine.Playables.PlayableBinding.hook_CreateInternal>((MethodBase)typeof(global::UnityEngine.Playables.PlayableBinding).GetMethod("CreateInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::UnityEngine.Object), typeof(global::System.Type), typeof(global::UnityEngine.Playables.PlayableBinding.CreateOutputMethod) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Playables.PlayableBinding.hook_CreateInternal>((MethodBase)typeof(global::UnityEngine.Playables.PlayableBinding).GetMethod("CreateInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::UnityEngine.Object), typeof(global::System.Type), typeof(global::UnityEngine.Playables.PlayableBinding.CreateOutputMethod) }, null), value);
    }
    
    /// <summary>
    /// The shown members are a constructor taking (object, IntPtr) and Invoke, BeginInvoke and
    /// EndInvoke, which is the standard shape of a compiled delegate type. These events patch that
    /// delegate's own methods.
    /// </summary>
    public static class CreateOutputMethod
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor is used in place of GetMethod, and the (object, IntPtr) pair matches
            // the target-object and function-pointer constructor every delegate has.
            add => HookEndpointManager.Modify<On.UnityEngine.Playables.PlayableBinding.CreateOutputMethod.hook_ctor>((MethodBase)typeof(global::UnityEngine.Playables.PlayableBinding.CreateOutputMethod).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Playables.PlayableBinding.CreateOutputMethod.hook_ctor>((MethodBase)typeof(global::UnityEngine.Playables.PlayableBinding.CreateOutputMethod).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator Invoke
        {
            // Invoke takes (PlayableGraph, string), matching the delegate's call signature.
            add => HookEndpointManager.Modify<On.UnityEngine.Playables.PlayableBinding.CreateOutputMethod.hook_Invoke>((MethodBase)typeof(global::UnityEngine.Playables.PlayableBinding.CreateOutputMethod).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Playables.PlayableBinding.CreateOutputMethod.hook_Invoke>((MethodBase)typeof(global::UnityEngine.Playables.PlayableBinding.CreateOutputMethod).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(string) }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
        {
            // BeginInvoke takes the Invoke parameters plus AsyncCallback and a state object,
            // following the asynchronous delegate pattern.
            add => HookEndpointManager.Modify<On.UnityEngine.Playables.PlayableBinding.CreateOutputMethod.hook_BeginInvoke>((MethodBase)typeof(global::UnityEngine.Playables.PlayableBinding.CreateOutputMethod).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(string), typeof(AsyncCallback), typeof(object) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Playables.PlayableBinding.CreateOutputMethod.hook_BeginInvoke>((MethodBase)typeof(global::UnityEngine.Playables.PlayableBinding.CreateOutputMethod).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(string), typeof(AsyncCallback), typeof(object) }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
        {
            // EndInvoke takes only the IAsyncResult returned by BeginInvoke.
            add => HookEndpointManager.Modify<On.UnityEngine.Playables.PlayableBinding.CreateOutputMethod.hook_EndInvoke>((MethodBase)typeof(global::UnityEngine.Playables.PlayableBinding.CreateOutputMethod).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Playables.PlayableBinding.CreateOutputMethod.hook_EndInvoke>((MethodBase)typeof(global::UnityEngine.Playables.PlayableBinding.CreateOutputMethod).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
        }
    }
}
