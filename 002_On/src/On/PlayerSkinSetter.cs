/*
 * Declares detour events for eight methods of the game's PlayerSkinSetter and for its
 * parameterless constructor. Each event's add accessor resolves the target with reflection and
 * passes the hook to HookEndpointManager.Add. Its remove accessor repeats the lookup and calls
 * Remove. Every hook_ delegate has the parameters of its orig_ delegate, preceded by the orig_
 * delegate itself. A hook therefore receives the original arguments and can forward, replace or
 * drop them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;

using UnityEngine;

using static Landfall.Haste.SkinManager;

using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On
{
    /// <summary>
    /// Named like the game type, so every lookup and delegate signature spells out
    /// global::PlayerSkinSetter to avoid binding to this static class.
    /// </summary>
    public static class PlayerSkinSetter
    {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Awake(global::PlayerSkinSetter self);
        /// <summary>
        /// A hook that never calls orig suppresses the game's Awake for that instance. Calling
        /// orig(self) before or after custom code chooses whether that code runs first or last.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::PlayerSkinSetter self);
        public static event hook_Awake Awake
        {
            // NonPublic lets the lookup match a private Awake, and the empty Type array matches
            // only a parameterless overload.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::PlayerSkinSetter).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Remove repeats the same lookup so it resolves the MethodBase that Add used. The
            // delegate passed must be the instance that was added.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::PlayerSkinSetter).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateObjectReferences(global::PlayerSkinSetter self);
        /// <summary>
        /// UpdateObjectReferences and UpdateNeckObjectReferences are separate targets, so hooking
        /// one does not intercept the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateObjectReferences(orig_UpdateObjectReferences orig, global::PlayerSkinSetter self);
        public static event hook_UpdateObjectReferences UpdateObjectReferences
        {
            add => HookEndpointManager.Add<hook_UpdateObjectReferences>(typeof(global::PlayerSkinSetter).GetMethod("UpdateObjectReferences", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateObjectReferences>(typeof(global::PlayerSkinSetter).GetMethod("UpdateObjectReferences", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateNeckObjectReferences(global::PlayerSkinSetter self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateNeckObjectReferences(orig_UpdateNeckObjectReferences orig, global::PlayerSkinSetter self);
        public static event hook_UpdateNeckObjectReferences UpdateNeckObjectReferences
        {
            add => HookEndpointManager.Add<hook_UpdateNeckObjectReferences>(typeof(global::PlayerSkinSetter).GetMethod("UpdateNeckObjectReferences", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateNeckObjectReferences>(typeof(global::PlayerSkinSetter).GetMethod("UpdateNeckObjectReferences", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetHipAndNeckVisuals(global::PlayerSkinSetter self, global::Landfall.Haste.SkinManager.Skin skin, global::Landfall.Haste.SkinManager.Skin neckSkin);
        /// <summary>
        /// Both parameters are SkinManager.Skin, so a hook must keep skin first and neckSkin second
        /// when forwarding to orig. Swapping them still compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetHipAndNeckVisuals(orig_SetHipAndNeckVisuals orig, global::PlayerSkinSetter self, global::Landfall.Haste.SkinManager.Skin skin, global::Landfall.Haste.SkinManager.Skin neckSkin);
        public static event hook_SetHipAndNeckVisuals SetHipAndNeckVisuals
        {
            // The two-element Type array selects only the SetHipAndNeckVisuals overload taking
            // exactly two Skin arguments.
            add => HookEndpointManager.Add<hook_SetHipAndNeckVisuals>(typeof(global::PlayerSkinSetter).GetMethod("SetHipAndNeckVisuals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Landfall.Haste.SkinManager.Skin), typeof(global::Landfall.Haste.SkinManager.Skin)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetHipAndNeckVisuals>(typeof(global::PlayerSkinSetter).GetMethod("SetHipAndNeckVisuals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Landfall.Haste.SkinManager.Skin), typeof(global::Landfall.Haste.SkinManager.Skin)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetNeckVisuals(global::PlayerSkinSetter self, global::Landfall.Haste.SkinManager.Skin skin);
        /// <summary>
        /// The hook sees the skin argument before the original does, so it can pass a different
        /// Skin to orig to change what the original receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetNeckVisuals(orig_SetNeckVisuals orig, global::PlayerSkinSetter self, global::Landfall.Haste.SkinManager.Skin skin);
        public static event hook_SetNeckVisuals SetNeckVisuals
        {
            add => HookEndpointManager.Add<hook_SetNeckVisuals>(typeof(global::PlayerSkinSetter).GetMethod("SetNeckVisuals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Landfall.Haste.SkinManager.Skin)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetNeckVisuals>(typeof(global::PlayerSkinSetter).GetMethod("SetNeckVisuals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Landfall.Haste.SkinManager.Skin)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_FinishSkinSwap(global::PlayerSkinSetter self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_FinishSkinSwap(orig_FinishSkinSwap orig, global::PlayerSkinSetter self);
        public static event hook_FinishSkinSwap FinishSkinSwap
        {
            add => HookEndpointManager.Add<hook_FinishSkinSwap>(typeof(global::PlayerSkinSetter).GetMethod("FinishSkinSwap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_FinishSkinSwap>(typeof(global::PlayerSkinSetter).GetMethod("FinishSkinSwap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ResetAnimator(global::PlayerSkinSetter self);
        /// <summary>
        /// This hook returns void, so unlike RestartAnimator it cannot replace a result. It can
        /// only run code around or instead of orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ResetAnimator(orig_ResetAnimator orig, global::PlayerSkinSetter self);
        public static event hook_ResetAnimator ResetAnimator
        {
            add => HookEndpointManager.Add<hook_ResetAnimator>(typeof(global::PlayerSkinSetter).GetMethod("ResetAnimator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ResetAnimator>(typeof(global::PlayerSkinSetter).GetMethod("ResetAnimator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// RestartAnimator returns IEnumerator, so both delegates return one too. If the original
        /// is an iterator method, calling orig only creates the enumerator, and its body runs as
        /// that enumerator is advanced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator orig_RestartAnimator(global::PlayerSkinSetter self);
        /// <summary>
        /// A hook must return an IEnumerator, either the one from orig or its own. Wrapping orig's
        /// enumerator lets the hook run code between its steps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator hook_RestartAnimator(orig_RestartAnimator orig, global::PlayerSkinSetter self);
        public static event hook_RestartAnimator RestartAnimator
        {
            add => HookEndpointManager.Add<hook_RestartAnimator>(typeof(global::PlayerSkinSetter).GetMethod("RestartAnimator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_RestartAnimator>(typeof(global::PlayerSkinSetter).GetMethod("RestartAnimator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::PlayerSkinSetter self);
        /// <summary>
        /// orig(self) runs the constructor body, including field initializers compiled into it, on
        /// the already allocated self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::PlayerSkinSetter self);
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array picks only the parameterless instance
            // constructor and ignores any that take arguments.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::PlayerSkinSetter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayerSkinSetter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
