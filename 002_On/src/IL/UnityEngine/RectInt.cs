/*
 * Lets callers attach and detach MonoMod IL manipulators on the members of UnityEngine.RectInt and
 * its nested PositionEnumerator by subscribing to static events. Each event's add accessor uses
 * reflection to find the target constructor or method by exact parameter types, then hands that
 * MethodBase and the subscribed ILContext.Manipulator to HookEndpointManager.Modify, which can
 * rewrite the target's IL. The remove accessor repeats the same lookup and calls Unmodify. No
 * state is held here: all bookkeeping of applied manipulators lives in HookEndpointManager.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

#pragma warning disable CS1591

namespace IL.UnityEngine {
    /// <summary>
    /// This static class shares the RectInt name with the struct it targets, so every reference to
    /// the real type is written as global::UnityEngine.RectInt. Inside namespace IL.UnityEngine, a
    /// plain RectInt or UnityEngine would resolve to this class or namespace instead.
    /// </summary>
    public static class RectInt {
        /// <summary>
        /// Targets the instance SetMinMax overload taking two Vector2Int values. The Type array
        /// must match the parameter list exactly, because GetMethod with an explicit type list
        /// selects one overload and ignores the others.
        /// </summary>
        public static event ILContext.Manipulator SetMinMax {
            // Reflection runs again on every subscription, since nothing is cached. The generic
            // argument names the On-side hook delegate type for the same method, so IL and On
            // hooks for one member are keyed consistently.
            add => HookEndpointManager.Modify<On.UnityEngine.RectInt.hook_SetMinMax>((MethodBase)typeof(global::UnityEngine.RectInt).GetMethod("SetMinMax", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2Int), typeof(global::UnityEngine.Vector2Int) }, null), value);
            // Removal repeats the exact lookup used by add, so Unmodify receives the same
            // MethodBase. Pass the same manipulator instance that was added, because it is handed
            // straight to Unmodify.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.RectInt.hook_SetMinMax>((MethodBase)typeof(global::UnityEngine.RectInt).GetMethod("SetMinMax", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2Int), typeof(global::UnityEngine.Vector2Int) }, null), value);
        }
        
        /// <summary>
        /// Targets the constructor taking four ints. GetConstructor is used instead of GetMethod,
        /// and the _int_int_int_int suffix in the event name tells it apart from the two-Vector2Int
        /// constructor below.
        /// </summary>
        public static event ILContext.Manipulator ctor_int_int_int_int {
            add => HookEndpointManager.Modify<On.UnityEngine.RectInt.hook_ctor_int_int_int_int>((MethodBase)typeof(global::UnityEngine.RectInt).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.RectInt.hook_ctor_int_int_int_int>((MethodBase)typeof(global::UnityEngine.RectInt).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }
        
        /// <summary>
        /// Targets the RectInt constructor taking two Vector2Int values. The name suffix encodes
        /// the parameter types, which is how overloads get distinct event names.
        /// </summary>
        public static event ILContext.Manipulator ctor_Vector2Int_Vector2Int {
            add => HookEndpointManager.Modify<On.UnityEngine.RectInt.hook_ctor_Vector2Int_Vector2Int>((MethodBase)typeof(global::UnityEngine.RectInt).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2Int), typeof(global::UnityEngine.Vector2Int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.RectInt.hook_ctor_Vector2Int_Vector2Int>((MethodBase)typeof(global::UnityEngine.RectInt).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2Int), typeof(global::UnityEngine.Vector2Int) }, null), value);
        }
        
        /// <summary>
        /// Targets ClampToBounds, whose single parameter is itself a RectInt, so the type list
        /// names global::UnityEngine.RectInt rather than this static class.
        /// </summary>
        public static event ILContext.Manipulator ClampToBounds {
            add => HookEndpointManager.Modify<On.UnityEngine.RectInt.hook_ClampToBounds>((MethodBase)typeof(global::UnityEngine.RectInt).GetMethod("ClampToBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.RectInt) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.RectInt.hook_ClampToBounds>((MethodBase)typeof(global::UnityEngine.RectInt).GetMethod("ClampToBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.RectInt) }, null), value);
        }
        
        /// <summary>
        /// Targets the Contains overload taking one Vector2Int. A Contains with any other parameter
        /// list would not be matched by this lookup.
        /// </summary>
        public static event ILContext.Manipulator Contains {
            add => HookEndpointManager.Modify<On.UnityEngine.RectInt.hook_Contains>((MethodBase)typeof(global::UnityEngine.RectInt).GetMethod("Contains", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2Int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.RectInt.hook_Contains>((MethodBase)typeof(global::UnityEngine.RectInt).GetMethod("Contains", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2Int) }, null), value);
        }
        
        /// <summary>
        /// Targets Overlaps taking one RectInt. BindingFlags.Instance without Static means only
        /// instance methods are searched, and NonPublic lets the lookup also reach non-public
        /// members.
        /// </summary>
        public static event ILContext.Manipulator Overlaps {
            add => HookEndpointManager.Modify<On.UnityEngine.RectInt.hook_Overlaps>((MethodBase)typeof(global::UnityEngine.RectInt).GetMethod("Overlaps", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.RectInt) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.RectInt.hook_Overlaps>((MethodBase)typeof(global::UnityEngine.RectInt).GetMethod("Overlaps", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.RectInt) }, null), value);
        }
        
        /// <summary>
        /// An empty Type array selects the parameterless ToString overload. That is why this event
        /// carries no suffix while the other two ToString events do.
        /// </summary>
        public static event ILContext.Manipulator ToString {
            add => HookEndpointManager.Modify<On.UnityEngine.RectInt.hook_ToString>((MethodBase)typeof(global::UnityEngine.RectInt).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.RectInt.hook_ToString>((MethodBase)typeof(global::UnityEngine.RectInt).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        
        /// <summary>
        /// Targets the ToString overload taking a single string. It is a separate hook point from
        /// the parameterless and two-argument overloads, so a manipulator added here affects only
        /// this overload.
        /// </summary>
        public static event ILContext.Manipulator ToString_string {
            add => HookEndpointManager.Modify<On.UnityEngine.RectInt.hook_ToString_string>((MethodBase)typeof(global::UnityEngine.RectInt).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.RectInt.hook_ToString_string>((MethodBase)typeof(global::UnityEngine.RectInt).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        }
        
        /// <summary>
        /// Targets ToString taking a string and an IFormatProvider. The reflected signature must
        /// list both types in this order to match.
        /// </summary>
        public static event ILContext.Manipulator ToString_string_IFormatProvider {
            add => HookEndpointManager.Modify<On.UnityEngine.RectInt.hook_ToString_string_IFormatProvider>((MethodBase)typeof(global::UnityEngine.RectInt).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(IFormatProvider) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.RectInt.hook_ToString_string_IFormatProvider>((MethodBase)typeof(global::UnityEngine.RectInt).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(IFormatProvider) }, null), value);
        }
        
        /// <summary>
        /// Targets the parameterless GetHashCode. Because the flags do not include DeclaredOnly,
        /// the lookup can also match an inherited member of that name and signature when RectInt
        /// does not declare one itself.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode {
            add => HookEndpointManager.Modify<On.UnityEngine.RectInt.hook_GetHashCode>((MethodBase)typeof(global::UnityEngine.RectInt).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.RectInt.hook_GetHashCode>((MethodBase)typeof(global::UnityEngine.RectInt).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        
        /// <summary>
        /// Targets Equals taking object. The _object suffix separates it from the strongly typed
        /// Equals(RectInt) hook that follows, since both share the method name Equals.
        /// </summary>
        public static event ILContext.Manipulator Equals_object {
            add => HookEndpointManager.Modify<On.UnityEngine.RectInt.hook_Equals_object>((MethodBase)typeof(global::UnityEngine.RectInt).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.RectInt.hook_Equals_object>((MethodBase)typeof(global::UnityEngine.RectInt).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value);
        }
        
        /// <summary>
        /// Targets Equals with a RectInt parameter, resolved through global::UnityEngine.RectInt
        /// for the same name-shadowing reason as the class itself.
        /// </summary>
        public static event ILContext.Manipulator Equals_RectInt {
            add => HookEndpointManager.Modify<On.UnityEngine.RectInt.hook_Equals_RectInt>((MethodBase)typeof(global::UnityEngine.RectInt).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.RectInt) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.RectInt.hook_Equals_RectInt>((MethodBase)typeof(global::UnityEngine.RectInt).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.RectInt) }, null), value);
        }
        
        /// <summary>
        /// Mirrors the nested type UnityEngine.RectInt.PositionEnumerator, so its hooks are reached
        /// as IL.UnityEngine.RectInt.PositionEnumerator. Each lookup here uses
        /// typeof(global::UnityEngine.RectInt.PositionEnumerator), and the hook delegate types come
        /// from the matching nested On class.
        /// </summary>
        public static class PositionEnumerator {
            /// <summary>
            /// Targets the PositionEnumerator constructor taking two Vector2Int values. No
            /// parameter types appear in the name because only this one constructor is exposed as a
            /// hook.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.UnityEngine.RectInt.PositionEnumerator.hook_ctor>((MethodBase)typeof(global::UnityEngine.RectInt.PositionEnumerator).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2Int), typeof(global::UnityEngine.Vector2Int) }, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.RectInt.PositionEnumerator.hook_ctor>((MethodBase)typeof(global::UnityEngine.RectInt.PositionEnumerator).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2Int), typeof(global::UnityEngine.Vector2Int) }, null), value);
            }
            
            /// <summary>
            /// Targets the parameterless GetEnumerator on the nested type. The empty Type array
            /// matches only the zero-argument overload.
            /// </summary>
            public static event ILContext.Manipulator GetEnumerator {
                add => HookEndpointManager.Modify<On.UnityEngine.RectInt.PositionEnumerator.hook_GetEnumerator>((MethodBase)typeof(global::UnityEngine.RectInt.PositionEnumerator).GetMethod("GetEnumerator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.RectInt.PositionEnumerator.hook_GetEnumerator>((MethodBase)typeof(global::UnityEngine.RectInt.PositionEnumerator).GetMethod("GetEnumerator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            
            /// <summary>
            /// Targets the parameterless MoveNext. The manipulator is applied through the same
            /// Modify path as the other events, with the delegate type taken from
            /// On.UnityEngine.RectInt.PositionEnumerator.
            /// </summary>
            public static event ILContext.Manipulator MoveNext {
                add => HookEndpointManager.Modify<On.UnityEngine.RectInt.PositionEnumerator.hook_MoveNext>((MethodBase)typeof(global::UnityEngine.RectInt.PositionEnumerator).GetMethod("MoveNext", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.RectInt.PositionEnumerator.hook_MoveNext>((MethodBase)typeof(global::UnityEngine.RectInt.PositionEnumerator).GetMethod("MoveNext", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            
            /// <summary>
            /// Targets the parameterless Reset on the nested type. Removal calls Unmodify with the
            /// identically resolved method and the caller's manipulator.
            /// </summary>
            public static event ILContext.Manipulator Reset {
                add => HookEndpointManager.Modify<On.UnityEngine.RectInt.PositionEnumerator.hook_Reset>((MethodBase)typeof(global::UnityEngine.RectInt.PositionEnumerator).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.RectInt.PositionEnumerator.hook_Reset>((MethodBase)typeof(global::UnityEngine.RectInt.PositionEnumerator).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            
        }
        
    }
}
