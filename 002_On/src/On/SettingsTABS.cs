/*
 * Provides On and IL hook points for two members of the game's SettingsTABS: OnSelected, which
 * takes a SettingTABSButton, and the parameterless constructor. An On handler receives orig, the
 * instance and the button, and it can pass a different button to orig or skip the call. An IL
 * manipulator rewrites the method body instead. The add and remove accessors locate the target
 * through reflection each time they run.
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
    public static class SettingsTABS
    {
        /// <summary>
        /// Both delegates carry the button parameter in the same position as in the original
        /// OnSelected, after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSelected(global::SettingsTABS self, global::SettingTABSButton button);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSelected(orig_OnSelected orig, global::SettingsTABS self, global::SettingTABSButton button);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SettingsTABS self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SettingsTABS self);

        public static event hook_OnSelected OnSelected
        {
            // The Type array holds SettingTABSButton, so only an OnSelected overload with exactly
            // that one parameter is matched.
            add => HookEndpointManager.Add((MethodBase)typeof(global::SettingsTABS).GetMethod("OnSelected", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::SettingTABSButton) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove((MethodBase)typeof(global::SettingsTABS).GetMethod("OnSelected", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::SettingTABSButton) }, null), (Delegate)value);
        }

        public static event hook_ctor ctor
        {
            // The empty Type array selects the constructor that takes no arguments, whether it is
            // public or not.
            add => HookEndpointManager.Add((MethodBase)typeof(global::SettingsTABS).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), (Delegate)value);
            remove => HookEndpointManager.Remove((MethodBase)typeof(global::SettingsTABS).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), (Delegate)value);
        }
    }
}

namespace IL
{
    public static class SettingsTABS
    {
        public static event ILContext.Manipulator OnSelected
        {
            // Uses the same flags and parameter list as the On event, so both kinds of hook attach
            // to one method.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::SettingsTABS).GetMethod("OnSelected", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::SettingTABSButton) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::SettingsTABS).GetMethod("OnSelected", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::SettingTABSButton) }, null), (Delegate)value);
        }

        public static event ILContext.Manipulator ctor
        {
            // Unmodify in the next accessor must receive the same manipulator that was passed to
            // Modify here.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::SettingsTABS).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::SettingsTABS).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), (Delegate)value);
        }
    }
}
