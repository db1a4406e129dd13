/*
 * Exposes hook points for a few members of Unity rendering types: BatchID, SphericalHarmonicsL2
 * and Watermark. Classes in the On namespace offer events that take a hook_ delegate. Subscribing
 * finds the target method by reflection and passes it, with the delegate, to
 * HookEndpointManager.Add, which wraps the method. The hook then receives an orig_ delegate for
 * the wrapped body. Classes in the IL namespace offer ILContext.Manipulator events, which go
 * through Modify/Unmodify to edit a method's body instead. Each add and remove repeats the
 * reflection lookup, so the same member is resolved for both.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.UnityEngine.Rendering
{
    using System;
    using System.ComponentModel;
    using UnityEngine;
    using UnityEngine.Rendering;
    using System.Collections.Generic;
    using System.Reflection;
    using Mono.Cecil.Cil;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using BindingFlags = System.Reflection.BindingFlags;
    /// <summary>
    /// Static classes cannot inherit from the type they hook, so this holder lives in the On
    /// namespace and reaches the real struct through global::UnityEngine.Rendering.BatchID.
    /// </summary>
    public static class BatchID
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense; they only describe
        /// signatures. The orig_ shape takes the struct by ref because an instance method on a
        /// value type receives its receiver by reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.BatchID self, object obj);
        /// <summary>
        /// A hook_ delegate gets the orig_ callback first, then the same arguments as the target.
        /// Whatever it returns becomes the result of the hooked call. If it never invokes orig, the
        /// wrapped body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Rendering.BatchID self, object obj);
        
        /// <summary>
        /// Named Equals_object because two Equals overloads are hooked. Each needs its own event
        /// name, and the suffix records the parameter type that tells them apart.
        /// </summary>
        public static event hook_Equals_object Equals_object
        {
            // Passing an explicit Type array of object makes GetMethod choose Equals(object)
            // rather than Equals(BatchID). Without it the lookup would be ambiguous between the
            // two overloads.
            add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::UnityEngine.Rendering.BatchID).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(object) }, null), value);
            // Unsubscribing resolves the method the same way so the removal targets the hook added
            // above. As with any event, pass the same delegate instance that was subscribed.
            remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::UnityEngine.Rendering.BatchID).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(object) }, null), value);
        }
        
        /// <summary>
        /// No parameters besides the ref receiver, so this signature matches the parameterless
        /// GetHashCode override on the struct.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.BatchID self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Rendering.BatchID self);
        
        /// <summary>
        /// An event named GetHashCode on a static class hides the inherited object.GetHashCode
        /// member. That is the CS0108 warning disabled at the top.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            // An empty Type array asks GetMethod for the overload with zero parameters. A hook
            // here decides the hash that dictionaries and hash sets compute for a BatchID.
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::UnityEngine.Rendering.BatchID).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::UnityEngine.Rendering.BatchID).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        
        /// <summary>
        /// CompareTo takes the other BatchID by value, so a hook sees a copy of it. Only the
        /// receiver arrives by ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::UnityEngine.Rendering.BatchID self, global::UnityEngine.Rendering.BatchID other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::UnityEngine.Rendering.BatchID self, global::UnityEngine.Rendering.BatchID other);
        
        /// <summary>
        /// Ordering hooks affect every sort or comparison that goes through BatchID.CompareTo. Keep
        /// the hook's result consistent with Equals_BatchID so sorts and equality agree.
        /// </summary>
        public static event hook_CompareTo CompareTo
        {
            // The parameter type is BatchID itself, which selects the strongly typed CompareTo and
            // not any CompareTo(object) overload that might exist.
            add => HookEndpointManager.Add<hook_CompareTo>(typeof(global::UnityEngine.Rendering.BatchID).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Rendering.BatchID) }, null), value);
            remove => HookEndpointManager.Remove<hook_CompareTo>(typeof(global::UnityEngine.Rendering.BatchID).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Rendering.BatchID) }, null), value);
        }
        
        /// <summary>
        /// This is the typed overload, which receives a BatchID value instead of a boxed object.
        /// Hooking only one of the two Equals events leaves the other overload unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_BatchID(ref global::UnityEngine.Rendering.BatchID self, global::UnityEngine.Rendering.BatchID other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_BatchID(orig_Equals_BatchID orig, ref global::UnityEngine.Rendering.BatchID self, global::UnityEngine.Rendering.BatchID other);
        
        public static event hook_Equals_BatchID Equals_BatchID
        {
            // The Type array holding BatchID picks Equals(BatchID). The Equals_object event picks
            // Equals(object) by the same mechanism.
            add => HookEndpointManager.Add<hook_Equals_BatchID>(typeof(global::UnityEngine.Rendering.BatchID).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Rendering.BatchID) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_BatchID>(typeof(global::UnityEngine.Rendering.BatchID).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Rendering.BatchID) }, null), value);
        }
        
    }
    /// <summary>
    /// Same pattern for SphericalHarmonicsL2, covering mutators (Clear, AddAmbientLight,
    /// AddDirectionalLight), Evaluate, and the equality and hash members.
    /// </summary>
    public static class SphericalHarmonicsL2
    {
        /// <summary>
        /// Because self is passed by ref, a hook on a mutating method can inspect the coefficients
        /// before calling orig and see the changes the original made afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(ref global::UnityEngine.Rendering.SphericalHarmonicsL2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, ref global::UnityEngine.Rendering.SphericalHarmonicsL2 self);
        
        /// <summary>
        /// Instance binding flags restrict the search to instance methods, so a static Clear with
        /// the same name would not match.
        /// </summary>
        public static event hook_Clear Clear
        {
            add => HookEndpointManager.Add<hook_Clear>(typeof(global::UnityEngine.Rendering.SphericalHarmonicsL2).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_Clear>(typeof(global::UnityEngine.Rendering.SphericalHarmonicsL2).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddAmbientLight(ref global::UnityEngine.Rendering.SphericalHarmonicsL2 self, global::UnityEngine.Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddAmbientLight(orig_AddAmbientLight orig, ref global::UnityEngine.Rendering.SphericalHarmonicsL2 self, global::UnityEngine.Color color);
        
        /// <summary>
        /// A hook can change the color before forwarding it to orig, or skip orig so the ambient
        /// contribution is never added.
        /// </summary>
        public static event hook_AddAmbientLight AddAmbientLight
        {
            add => HookEndpointManager.Add<hook_AddAmbientLight>(typeof(global::UnityEngine.Rendering.SphericalHarmonicsL2).GetMethod("AddAmbientLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Color) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddAmbientLight>(typeof(global::UnityEngine.Rendering.SphericalHarmonicsL2).GetMethod("AddAmbientLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Color) }, null), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddDirectionalLight(ref global::UnityEngine.Rendering.SphericalHarmonicsL2 self, global::UnityEngine.Vector3 direction, global::UnityEngine.Color color, float intensity);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddDirectionalLight(orig_AddDirectionalLight orig, ref global::UnityEngine.Rendering.SphericalHarmonicsL2 self, global::UnityEngine.Vector3 direction, global::UnityEngine.Color color, float intensity);
        
        /// <summary>
        /// Three parameters are hooked here; the hook_ delegate lists them after orig and self in
        /// the same order.
        /// </summary>
        public static event hook_AddDirectionalLight AddDirectionalLight
        {
            // The Type array must follow the declared parameter order Vector3, Color, float. With
            // any other order GetMethod finds no match and returns null.
            add => HookEndpointManager.Add<hook_AddDirectionalLight>(typeof(global::UnityEngine.Rendering.SphericalHarmonicsL2).GetMethod("AddDirectionalLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Color), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddDirectionalLight>(typeof(global::UnityEngine.Rendering.SphericalHarmonicsL2).GetMethod("AddDirectionalLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Color), typeof(float) }, null), value);
        }
        
        /// <summary>
        /// Evaluate receives an input array of directions and an output array of colors. Both
        /// arrays are references, so the hook and orig share the same arrays.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Evaluate(ref global::UnityEngine.Rendering.SphericalHarmonicsL2 self, global::UnityEngine.Vector3[] directions, global::UnityEngine.Color[] results);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Evaluate(orig_Evaluate orig, ref global::UnityEngine.Rendering.SphericalHarmonicsL2 self, global::UnityEngine.Vector3[] directions, global::UnityEngine.Color[] results);
        
        /// <summary>
        /// A hook can fill or post-process the results array after calling orig. Changes it makes
        /// to the arrays' elements are visible to the caller.
        /// </summary>
        public static event hook_Evaluate Evaluate
        {
            add => HookEndpointManager.Add<hook_Evaluate>(typeof(global::UnityEngine.Rendering.SphericalHarmonicsL2).GetMethod("Evaluate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Vector3[]), typeof(global::UnityEngine.Color[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_Evaluate>(typeof(global::UnityEngine.Rendering.SphericalHarmonicsL2).GetMethod("Evaluate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Vector3[]), typeof(global::UnityEngine.Color[]) }, null), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.SphericalHarmonicsL2 self, object other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Rendering.SphericalHarmonicsL2 self, object other);
        
        /// <summary>
        /// Parameter named other here, not obj as in the BatchID variant. Only the delegate's
        /// parameter type and order have to match the hooked method.
        /// </summary>
        public static event hook_Equals_object Equals_object
        {
            add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::UnityEngine.Rendering.SphericalHarmonicsL2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::UnityEngine.Rendering.SphericalHarmonicsL2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(object) }, null), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_SphericalHarmonicsL2(ref global::UnityEngine.Rendering.SphericalHarmonicsL2 self, global::UnityEngine.Rendering.SphericalHarmonicsL2 other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_SphericalHarmonicsL2(orig_Equals_SphericalHarmonicsL2 orig, ref global::UnityEngine.Rendering.SphericalHarmonicsL2 self, global::UnityEngine.Rendering.SphericalHarmonicsL2 other);
        
        /// <summary>
        /// Equals(SphericalHarmonicsL2) receives the compared value by value, separate from the
        /// Equals(object) overload handled above.
        /// </summary>
        public static event hook_Equals_SphericalHarmonicsL2 Equals_SphericalHarmonicsL2
        {
            add => HookEndpointManager.Add<hook_Equals_SphericalHarmonicsL2>(typeof(global::UnityEngine.Rendering.SphericalHarmonicsL2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Rendering.SphericalHarmonicsL2) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_SphericalHarmonicsL2>(typeof(global::UnityEngine.Rendering.SphericalHarmonicsL2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Rendering.SphericalHarmonicsL2) }, null), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.SphericalHarmonicsL2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Rendering.SphericalHarmonicsL2 self);
        
        /// <summary>
        /// Hides object.GetHashCode like the BatchID event of the same name. This pairs with the
        /// two Equals hooks when keys are compared in hash-based collections.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::UnityEngine.Rendering.SphericalHarmonicsL2).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::UnityEngine.Rendering.SphericalHarmonicsL2).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        
    }
}
namespace IL.UnityEngine.Rendering
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using On;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using Mono.Cecil.Cil;
    using MonoMod.Cil;
    using System.Collections.Generic;
    using System.Reflection;
    using UnityEngine;
    using UnityEngine.Rendering;
    using BindingFlags = System.Reflection.BindingFlags;
    /// <summary>
    /// IL-side counterpart for SphericalHarmonicsL2. Each event accepts an ILContext.Manipulator
    /// that rewrites the target method's body instead of wrapping it in a hook_ delegate.
    /// </summary>
    public static class SphericalHarmonicsL2
    {
        /// <summary>
        /// The generic argument is the matching hook_ type from the On namespace; the lookup
        /// arguments are the same as for the On event. A manipulator runs over the method's IL, and
        /// its edits apply when the method is patched.
        /// </summary>
        public static event ILContext.Manipulator Clear
        {
            // Modify pairs the manipulator with the MethodBase found by reflection. Unmodify on
            // remove must receive the same manipulator instance to undo that edit.
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.SphericalHarmonicsL2.hook_Clear>(typeof(global::UnityEngine.Rendering.SphericalHarmonicsL2).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.SphericalHarmonicsL2.hook_Clear>(typeof(global::UnityEngine.Rendering.SphericalHarmonicsL2).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        
        public static event ILContext.Manipulator AddAmbientLight
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.SphericalHarmonicsL2.hook_AddAmbientLight>(typeof(global::UnityEngine.Rendering.SphericalHarmonicsL2).GetMethod("AddAmbientLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Color) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.SphericalHarmonicsL2.hook_AddAmbientLight>(typeof(global::UnityEngine.Rendering.SphericalHarmonicsL2).GetMethod("AddAmbientLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Color) }, null), value);
        }
        
        public static event ILContext.Manipulator AddDirectionalLight
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.SphericalHarmonicsL2.hook_AddDirectionalLight>(typeof(global::UnityEngine.Rendering.SphericalHarmonicsL2).GetMethod("AddDirectionalLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Color), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.SphericalHarmonicsL2.hook_AddDirectionalLight>(typeof(global::UnityEngine.Rendering.SphericalHarmonicsL2).GetMethod("AddDirectionalLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Color), typeof(float) }, null), value);
        }
        
        /// <summary>
        /// Uses the same two array Type entries as the On Evaluate event, so both hook kinds target
        /// the same overload.
        /// </summary>
        public static event ILContext.Manipulator Evaluate
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.SphericalHarmonicsL2.hook_Evaluate>(typeof(global::UnityEngine.Rendering.SphericalHarmonicsL2).GetMethod("Evaluate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Vector3[]), typeof(global::UnityEngine.Color[]) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.SphericalHarmonicsL2.hook_Evaluate>(typeof(global::UnityEngine.Rendering.SphericalHarmonicsL2).GetMethod("Evaluate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Vector3[]), typeof(global::UnityEngine.Color[]) }, null), value);
        }
        
        public static event ILContext.Manipulator Equals_object
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.SphericalHarmonicsL2.hook_Equals_object>(typeof(global::UnityEngine.Rendering.SphericalHarmonicsL2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(object) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.SphericalHarmonicsL2.hook_Equals_object>(typeof(global::UnityEngine.Rendering.SphericalHarmonicsL2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(object) }, null), value);
        }
        
        /// <summary>
        /// The Type array holding SphericalHarmonicsL2 selects the typed Equals, keeping it apart
        /// from the Equals_object manipulator above.
        /// </summary>
        public static event ILContext.Manipulator Equals_SphericalHarmonicsL2
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.SphericalHarmonicsL2.hook_Equals_SphericalHarmonicsL2>(typeof(global::UnityEngine.Rendering.SphericalHarmonicsL2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Rendering.SphericalHarmonicsL2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.SphericalHarmonicsL2.hook_Equals_SphericalHarmonicsL2>(typeof(global::UnityEngine.Rendering.SphericalHarmonicsL2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Rendering.SphericalHarmonicsL2) }, null), value);
        }
        
        public static event ILContext.Manipulator GetHashCode
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.SphericalHarmonicsL2.hook_GetHashCode>(typeof(global::UnityEngine.Rendering.SphericalHarmonicsL2).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.SphericalHarmonicsL2.hook_GetHashCode>(typeof(global::UnityEngine.Rendering.SphericalHarmonicsL2).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        
    }
}
namespace IL.UnityEngine.Rendering
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using On;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using Mono.Cecil.Cil;
    using MonoMod.Cil;
    using System.Collections.Generic;
    using System.Reflection;
    using On.UnityEngine.Rendering;
    using UnityEngine;
    using BindingFlags = System.Reflection.BindingFlags;
    /// <summary>
    /// IL-side hooks for Watermark: its parameterless constructor and its IsVisible method.
    /// </summary>
    public static class Watermark
    {
        /// <summary>
        /// Named ctor because constructors have no method name to reuse. The manipulator edits the
        /// body of the instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with Instance flags and an empty Type array selects the parameterless
            // instance constructor. Static type initializers are excluded.
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.Watermark.hook_ctor>(typeof(global::UnityEngine.Rendering.Watermark).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.Watermark.hook_ctor>(typeof(global::UnityEngine.Rendering.Watermark).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        
        /// <summary>
        /// IsVisible is looked up with BindingFlags.Static, unlike the instance lookups elsewhere,
        /// so the method is static and has no receiver argument.
        /// </summary>
        public static event ILContext.Manipulator IsVisible
        {
            // If IsVisible were an instance method, this Static-only lookup would not find it and
            // GetMethod would return null.
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.Watermark.hook_IsVisible>(typeof(global::UnityEngine.Rendering.Watermark).GetMethod("IsVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.Watermark.hook_IsVisible>(typeof(global::UnityEngine.Rendering.Watermark).GetMethod("IsVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{  }, null), value);
        }
        
    }
}
