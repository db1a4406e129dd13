/*
 * Provides detour events for the Cull, UpdateGeometry and parameterless constructor of
 * TMPro.TMP_SelectionCaret. For each target, orig_ matches its parameters with the instance as
 * self, and hook_ puts that orig delegate in front. The event's add and remove pass the handler to
 * HookEndpointManager.Add and Remove for the member found by reflection. A handler decides whether
 * the original runs by calling or skipping orig.
 */
namespace On.TMPro
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using global::Microsoft.Win32;
    using MonoMod;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using Mono.Cecil;
    
    using obj = System.Object;
    using str = System.String;
    using bol = System.Boolean;
    
    public static partial class TMP_SelectionCaret
    {
        /// <summary>
        /// Carries the clip rectangle and the validRect flag through unchanged, unless a hook
        /// passes other values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Cull(global::TMPro.TMP_SelectionCaret self, global::UnityEngine.Rect clipRect, bool validRect);

        /// <summary>
        /// A hook can inspect clipRect and validRect before deciding whether to call orig with
        /// them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Cull(orig_Cull orig, global::TMPro.TMP_SelectionCaret self, global::UnityEngine.Rect clipRect, bool validRect);

        /// <summary>
        /// Looks up Cull with parameters (Rect, bool) in that order, matching orig_Cull.
        /// </summary>
        public static event hook_Cull Cull
        {
            add
            {
                HookEndpointManager.Add<global::On.TMPro.TMP_SelectionCaret.hook_Cull>(typeof(global::TMPro.TMP_SelectionCaret).GetMethod("Cull", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rect), typeof(bool)}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<global::On.TMPro.TMP_SelectionCaret.hook_Cull>(typeof(global::TMPro.TMP_SelectionCaret).GetMethod("Cull", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rect), typeof(bool)}, null), value);
            }
        }
    }
    
    public static partial class TMP_SelectionCaret
    {
        /// <summary>
        /// UpdateGeometry takes no arguments, so this delegate and its hook carry only the
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateGeometry(global::TMPro.TMP_SelectionCaret self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateGeometry(orig_UpdateGeometry orig, global::TMPro.TMP_SelectionCaret self);

        /// <summary>
        /// Event for UpdateGeometry; add and remove each redo the reflection lookup rather than
        /// keeping a MethodInfo.
        /// </summary>
        public static event hook_UpdateGeometry UpdateGeometry
        {
            add
            {
                HookEndpointManager.Add<global::On.TMPro.TMP_SelectionCaret.hook_UpdateGeometry>(typeof(global::TMPro.TMP_SelectionCaret).GetMethod("UpdateGeometry", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<global::On.TMPro.TMP_SelectionCaret.hook_UpdateGeometry>(typeof(global::TMPro.TMP_SelectionCaret).GetMethod("UpdateGeometry", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
    
    public static partial class TMP_SelectionCaret
    {
        /// <summary>
        /// Constructor form taking just self; invoking it runs the original constructor body on
        /// that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_SelectionCaret self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_SelectionCaret self);

        /// <summary>
        /// Hooks the parameterless instance constructor found with GetConstructor and Instance
        /// binding.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<global::On.TMPro.TMP_SelectionCaret.hook_ctor>(typeof(global::TMPro.TMP_SelectionCaret).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<global::On.TMPro.TMP_SelectionCaret.hook_ctor>(typeof(global::TMPro.TMP_SelectionCaret).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
