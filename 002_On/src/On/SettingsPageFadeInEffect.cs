/*
 * Lets other code hook four members of the game's SettingsPageFadeInEffect: Awake, FadeIn, Update
 * and the parameterless constructor. The On class pairs each member with an orig_ delegate
 * matching its signature and a hook_ delegate that also receives orig. Its events register such
 * handlers through HookEndpointManager.Add so they run in place of the original body. The IL class
 * offers the same four targets as ILContext.Manipulator events routed to Modify, which changes the
 * method's instructions rather than wrapping the call. Every accessor resolves its target by
 * reflection at the moment of subscription or unsubscription, and nothing is cached between calls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using Unity.Mathematics;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static class SettingsPageFadeInEffect
    {
        /// <summary>
        /// All four members return void and take no arguments besides the instance, so every orig_
        /// delegate here has the single self parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FadeIn(global::SettingsPageFadeInEffect self);
        /// <summary>
        /// A handler that never invokes orig leaves the original FadeIn body unexecuted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FadeIn(orig_FadeIn orig, global::SettingsPageFadeInEffect self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::SettingsPageFadeInEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::SettingsPageFadeInEffect self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SettingsPageFadeInEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SettingsPageFadeInEffect self);

        /// <summary>
        /// Update follows the same pattern, and a hook on it runs on each call to Update for any
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SettingsPageFadeInEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::SettingsPageFadeInEffect self);

        /// <summary>
        /// The events are declared in a different order from the delegates above; nothing depends
        /// on that order, since each event resolves its own target by name.
        /// </summary>
        public static event hook_Awake Awake
        {
            // The BindingFlags include NonPublic so Awake is found even if it is not public, and
            // the empty Type array demands the parameterless overload.
            add => HookEndpointManager.Add((MethodBase)typeof(global::SettingsPageFadeInEffect).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), (Delegate)value);
            // Removal looks up the same method again and passes the delegate, so the hook is taken
            // off only if this is the same delegate instance that was added.
            remove => HookEndpointManager.Remove((MethodBase)typeof(global::SettingsPageFadeInEffect).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), (Delegate)value);
        }

        public static event hook_FadeIn FadeIn
        {
            add => HookEndpointManager.Add((MethodBase)typeof(global::SettingsPageFadeInEffect).GetMethod("FadeIn", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), (Delegate)value);
            remove => HookEndpointManager.Remove((MethodBase)typeof(global::SettingsPageFadeInEffect).GetMethod("FadeIn", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), (Delegate)value);
        }

        public static event hook_ctor ctor
        {
            // Targets only the parameterless instance constructor, and the global:: prefix keeps
            // the name from resolving to this wrapper class.
            add => HookEndpointManager.Add((MethodBase)typeof(global::SettingsPageFadeInEffect).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), (Delegate)value);
            remove => HookEndpointManager.Remove((MethodBase)typeof(global::SettingsPageFadeInEffect).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), (Delegate)value);
        }

        public static event hook_Update Update
        {
            add => HookEndpointManager.Add((MethodBase)typeof(global::SettingsPageFadeInEffect).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), (Delegate)value);
            remove => HookEndpointManager.Remove((MethodBase)typeof(global::SettingsPageFadeInEffect).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), (Delegate)value);
        }
    }
}

namespace IL
{
    public static class SettingsPageFadeInEffect
    {
        public static event ILContext.Manipulator Awake
        {
            // Modify applies the manipulator to the body of Awake, and Unmodify in the remove
            // accessor needs the same manipulator delegate to undo it.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::SettingsPageFadeInEffect).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::SettingsPageFadeInEffect).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), (Delegate)value);
        }

        public static event ILContext.Manipulator FadeIn
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::SettingsPageFadeInEffect).GetMethod("FadeIn", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::SettingsPageFadeInEffect).GetMethod("FadeIn", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), (Delegate)value);
        }

        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::SettingsPageFadeInEffect).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::SettingsPageFadeInEffect).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), (Delegate)value);
        }

        public static event ILContext.Manipulator Update
        {
            // The IL event for Update mirrors the On event in lookup flags and parameter list, so
            // both reach the same method.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::SettingsPageFadeInEffect).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::SettingsPageFadeInEffect).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), (Delegate)value);
        }

    }
}
