/*
 * Provides the same detour and IL-rewrite events for UnityEngine.Splines.SplineComponent, covering
 * its parameterless constructor and GetAxis. The On class defines orig_/hook_ delegate pairs and
 * events that pass subscribers to HookEndpointManager.Add or Remove. The IL class offers matching
 * events whose ILContext.Manipulator subscribers go to Modify or Unmodify. Each accessor finds its
 * target through reflection at the moment of subscribing or unsubscribing.
 */
using IL;
using On;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Tracing;
using System.IO.Compression;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Localization.Settings;
using UnityEngine.UI;
using UnityEngine.Localization.Tables;
using Unity.Mathematics;
using System.Reflection.Emit;

namespace On.UnityEngine.Splines
{
    public static class SplineComponent
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Splines.SplineComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Splines.SplineComponent self);
        
        /// <summary>
        /// GetAxis maps an AlignAxis value to a float3. A hook receives the axis and can return
        /// another vector, or call orig with a different axis to reuse the original mapping.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_GetAxis(global::UnityEngine.Splines.SplineComponent self, global::UnityEngine.Splines.SplineComponent.AlignAxis axis);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_GetAxis(orig_GetAxis orig, global::UnityEngine.Splines.SplineComponent self, global::UnityEngine.Splines.SplineComponent.AlignAxis axis);

        public static event hook_ctor ctor
        {
            add
            {
                // Only the parameterless instance constructor matches the empty Type array,
                // whatever its access level.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Splines.SplineComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Splines.SplineComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        
        public static event hook_GetAxis GetAxis
        {
            add
            {
                // The lookup requires one parameter of exactly the nested AlignAxis type, so an
                // overload taking an int, for example, would not match.
                HookEndpointManager.Add<hook_GetAxis>(typeof(global::UnityEngine.Splines.SplineComponent).GetMethod("GetAxis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Splines.SplineComponent.AlignAxis) }, null), value);
            }
            remove
            {
                // Remove repeats the same lookup so it acts on the same GetAxis overload that Add
                // hooked.
                HookEndpointManager.Remove<hook_GetAxis>(typeof(global::UnityEngine.Splines.SplineComponent).GetMethod("GetAxis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Splines.SplineComponent.AlignAxis) }, null), value);
            }
        }
    }
}

namespace IL.UnityEngine.Splines
{
    /// <summary>
    /// Mirrors the On class, but its subscribers rewrite a member's IL instead of wrapping calls to
    /// it.
    /// </summary>
    public static class SplineComponent
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Splines.SplineComponent.hook_ctor>(typeof(global::UnityEngine.Splines.SplineComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Splines.SplineComponent.hook_ctor>(typeof(global::UnityEngine.Splines.SplineComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator GetAxis
        {
            add
            {
                // hook_GetAxis is the generic argument, so the IL rewrite is keyed to the same
                // GetAxis(AlignAxis) method the On event hooks.
                HookEndpointManager.Modify<On.UnityEngine.Splines.SplineComponent.hook_GetAxis>(typeof(global::UnityEngine.Splines.SplineComponent).GetMethod("GetAxis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Splines.SplineComponent.AlignAxis) }, null), value);
            }
            remove
            {
                // Unmodify resolves the same overload as Modify, so the manipulator is removed
                // from the method it edited.
                HookEndpointManager.Unmodify<On.UnityEngine.Splines.SplineComponent.hook_GetAxis>(typeof(global::UnityEngine.Splines.SplineComponent).GetMethod("GetAxis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Splines.SplineComponent.AlignAxis) }, null), value);
            }
        }
    }
}
