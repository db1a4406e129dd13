/*
 * Lets callers attach handlers to the constructor, GetPoint and three ToString overloads of the
 * UnityEngine.Ray2D struct through MonoMod's HookEndpointManager. The On class pairs each target
 * with an orig delegate, which matches the real method's signature, and a hook delegate, which
 * receives that orig plus the same arguments, so a handler can run code around the real call or
 * replace it. The IL class exposes the same five targets as ILContext.Manipulator events that edit
 * the method body instead. Each event accessor finds its target by reflection every time it runs,
 * so add and remove reach the same method only while their lookups stay identical.
 */
using MonoMod;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.Collections.Generic;
using Mono.Cecil.Rocks;
using System.Reflection;
using Unity.Mathematics;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
namespace On.UnityEngine {
    /// <summary>
    /// This class has the same name as the hooked struct, so every reference to the real type here
    /// is written with global:: to reach UnityEngine.Ray2D rather than this class.
    /// </summary>
    public static class Ray2D {
        /// <summary>
        /// The attribute keeps these delegate types out of IDE completion lists; handlers still use
        /// them for their exact signatures. self is passed by ref because Ray2D is a struct, so the
        /// constructor's writes and any handler's changes land on the caller's instance instead of
        /// a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Ray2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction);
        /// <summary>
        /// A constructor handler gets orig plus the same origin and direction. Calling orig(ref
        /// self, origin, direction) runs the real constructor on the caller's instance. Skipping it
        /// leaves the fields as the handler sets them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Ray2D.orig_ctor orig, ref global::UnityEngine.Ray2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction);

        /// <summary>
        /// What a GetPoint handler returns is what the caller receives, so it can pass on the
        /// result of orig(ref self, distance), adjust it, or compute a point without calling orig
        /// at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetPoint(ref global::UnityEngine.Ray2D self, float distance);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetPoint(Ray2D.orig_GetPoint orig, ref global::UnityEngine.Ray2D self, float distance);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.Ray2D self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(Ray2D.orig_ToString orig, ref global::UnityEngine.Ray2D self);

        /// <summary>
        /// The three ToString overloads share a name, so each delegate pair has a suffix naming its
        /// parameter types to keep them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_string(ref global::UnityEngine.Ray2D self, string format);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_string(Ray2D.orig_ToString_string orig, ref global::UnityEngine.Ray2D self, string format);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::UnityEngine.Ray2D self, string format, global::System.IFormatProvider formatProvider);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(Ray2D.orig_ToString_string_IFormatProvider orig, ref global::UnityEngine.Ray2D self, string format, global::System.IFormatProvider formatProvider);

        /// <summary>
        /// Add and remove each rebuild the same reflection query, so removal finds the handler only
        /// if both resolve to the same ConstructorInfo for the (Vector2, Vector2) constructor. The
        /// Instance, Public and NonPublic flags let the lookup match whatever the constructor's
        /// visibility.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Ray2D).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Ray2D).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2)}, null), value);
        }

        /// <summary>
        /// GetPoint is matched by name together with a single float parameter, so only an instance
        /// method with exactly that signature is hooked.
        /// </summary>
        public static event hook_GetPoint GetPoint {
            add => HookEndpointManager.Add<hook_GetPoint>(typeof(global::UnityEngine.Ray2D).GetMethod("GetPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetPoint>(typeof(global::UnityEngine.Ray2D).GetMethod("GetPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float)}, null), value);
        }
        /// <summary>
        /// The empty Type array selects the parameterless ToString. With three overloads sharing
        /// the name, the parameter types decide which one is hooked.
        /// </summary>
        public static event hook_ToString ToString {
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::UnityEngine.Ray2D).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::UnityEngine.Ray2D).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Selects the ToString overload that takes only a format string.
        /// </summary>
        public static event hook_ToString_string ToString_string {
            add => HookEndpointManager.Add<hook_ToString_string>(typeof(global::UnityEngine.Ray2D).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_ToString_string>(typeof(global::UnityEngine.Ray2D).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// Selects ToString(string, IFormatProvider). The types in the array must follow the
        /// declared parameter order for the lookup to match.
        /// </summary>
        public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider {
            add => HookEndpointManager.Add<hook_ToString_string_IFormatProvider>(typeof(global::UnityEngine.Ray2D).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::System.IFormatProvider)}, null), value);
            remove => HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>(typeof(global::UnityEngine.Ray2D).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::System.IFormatProvider)}, null), value);
        }
    }
}
namespace IL.UnityEngine {
    /// <summary>
    /// This is the IL-level counterpart of On.UnityEngine.Ray2D. Each event takes an
    /// ILContext.Manipulator that rewrites the target method's instructions instead of wrapping the
    /// call.
    /// </summary>
    public static class Ray2D {
        /// <summary>
        /// The generic argument reuses the On hook delegate for the same target, which ties each IL
        /// event to its On counterpart's signature. The reflection lookup repeats the one in the On
        /// class.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.UnityEngine.Ray2D.hook_ctor>(typeof(global::UnityEngine.Ray2D).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Ray2D.hook_ctor>(typeof(global::UnityEngine.Ray2D).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2)}, null), value);
        }
        /// <summary>
        /// This uses the same float-parameter lookup as the On GetPoint event, so an IL manipulator
        /// and an On handler registered here both act on one method.
        /// </summary>
        public static event ILContext.Manipulator GetPoint {
            add => HookEndpointManager.Modify<On.UnityEngine.Ray2D.hook_GetPoint>(typeof(global::UnityEngine.Ray2D).GetMethod("GetPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Ray2D.hook_GetPoint>(typeof(global::UnityEngine.Ray2D).GetMethod("GetPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float)}, null), value);
        }
        /// <summary>
        /// The empty Type array again selects the parameterless ToString overload.
        /// </summary>
        public static event ILContext.Manipulator ToString {
            add => HookEndpointManager.Modify<On.UnityEngine.Ray2D.hook_ToString>(typeof(global::UnityEngine.Ray2D).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Ray2D.hook_ToString>(typeof(global::UnityEngine.Ray2D).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        public static event ILContext.Manipulator ToString_string {
            add => HookEndpointManager.Modify<On.UnityEngine.Ray2D.hook_ToString_string>(typeof(global::UnityEngine.Ray2D).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Ray2D.hook_ToString_string>(typeof(global::UnityEngine.Ray2D).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// This uses the same two-parameter lookup as the On event of the same name. Editing one
        /// lookup without the other would point the two kinds of hook at different methods.
        /// </summary>
        public static event ILContext.Manipulator ToString_string_IFormatProvider {
            add => HookEndpointManager.Modify<On.UnityEngine.Ray2D.hook_ToString_string_IFormatProvider>(typeof(global::UnityEngine.Ray2D).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::System.IFormatProvider)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Ray2D.hook_ToString_string_IFormatProvider>(typeof(global::UnityEngine.Ray2D).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::System.IFormatProvider)}, null), value);
        }
    }
}
