/*
 * Defines detour hooks and IL manipulators for three members of the game's PlayerNextShardHelpUI:
 * Start, GetFadeDistance and the parameterless constructor. In the On namespace, each orig_
 * delegate mirrors its target with the instance passed as self. Each hook_ delegate also receives
 * that orig, so a handler can run, wrap or skip the original body. Subscribing to an On event
 * registers the handler with HookEndpointManager.Add, while subscribing to the matching IL event
 * registers a manipulator with Modify, which rewrites the method's instructions instead.
 * Unsubscribing resolves the same method again and removes the handler by the delegate given.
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
    public static class PlayerNextShardHelpUI
    {
        /// <summary>
        /// EditorBrowsable Never keeps these signature delegates out of editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::PlayerNextShardHelpUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::PlayerNextShardHelpUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_GetFadeDistance(global::PlayerNextShardHelpUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 hook_GetFadeDistance(orig_GetFadeDistance orig, global::PlayerNextShardHelpUI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayerNextShardHelpUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayerNextShardHelpUI self);

        /// <summary>
        /// The global:: prefix is needed because, inside namespace On, the bare name
        /// PlayerNextShardHelpUI would refer to this wrapper class rather than the game type.
        /// </summary>
        public static event hook_Start Start
        {
            // Reflection runs on every add and remove, and the empty Type array selects the
            // overload of Start that has no parameters, whether public or not.
            add => HookEndpointManager.Add((MethodBase)typeof(global::PlayerNextShardHelpUI).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), (Delegate)value);
            remove => HookEndpointManager.Remove((MethodBase)typeof(global::PlayerNextShardHelpUI).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), (Delegate)value);
        }

        public static event hook_GetFadeDistance GetFadeDistance
        {
            add => HookEndpointManager.Add((MethodBase)typeof(global::PlayerNextShardHelpUI).GetMethod("GetFadeDistance", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), (Delegate)value);
            remove => HookEndpointManager.Remove((MethodBase)typeof(global::PlayerNextShardHelpUI).GetMethod("GetFadeDistance", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), (Delegate)value);
        }

        public static event hook_ctor ctor
        {
            // GetConstructor with no parameter types targets only the parameterless instance
            // constructor, so a hook on it runs only for instances built through that constructor.
            add => HookEndpointManager.Add((MethodBase)typeof(global::PlayerNextShardHelpUI).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), (Delegate)value);
            remove => HookEndpointManager.Remove((MethodBase)typeof(global::PlayerNextShardHelpUI).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), (Delegate)value);
        }

    }
}

namespace IL
{
    public static class PlayerNextShardHelpUI
    {
        /// <summary>
        /// IL manipulators receive the target's instruction stream through an ILContext, unlike the
        /// On hooks above, which wrap the call.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::PlayerNextShardHelpUI).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::PlayerNextShardHelpUI).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), (Delegate)value);
        }

        public static event ILContext.Manipulator GetFadeDistance
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::PlayerNextShardHelpUI).GetMethod("GetFadeDistance", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::PlayerNextShardHelpUI).GetMethod("GetFadeDistance", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), (Delegate)value);
        }

        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::PlayerNextShardHelpUI).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::PlayerNextShardHelpUI).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), (Delegate)value);
        }

    }
}
