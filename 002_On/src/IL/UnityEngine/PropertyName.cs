/*
 * Exposes one static event per constructor or method of UnityEngine.PropertyName, and its handlers
 * are IL manipulators rather than detours. Subscribing with += resolves the target through
 * reflection and passes it, together with the manipulator, to HookEndpointManager.Modify.
 * Unsubscribing with -= repeats the identical lookup and calls Unmodify, so the two only cancel
 * out when both accessors describe the same signature. Each lookup includes public and non-public
 * members and picks an overload by its exact parameter type array. The generic argument in each
 * call is the matching hook_ delegate type from On.UnityEngine.PropertyName, while the value
 * registered is the ILContext.Manipulator itself.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL.UnityEngine
{
    /// <summary>
    /// Contains IL edits for <see cref="global::UnityEngine.PropertyName"/>.
    /// </summary>
    public static class PropertyName
    {
        /// <summary>
        /// Targets the constructor taking a single string; the suffix encodes the parameter list so
        /// the three constructor events can coexist under distinct names.
        /// </summary>
        public static event ILContext.Manipulator ctor_string 
        { 
            add
            {
                // GetConstructor with new Type[1] { typeof(string) } matches only a one-parameter
                // string constructor and returns null if there is none; the cast to MethodBase
                // widens the ConstructorInfo to the type Modify accepts.
                HookEndpointManager.Modify<On.UnityEngine.PropertyName.hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.PropertyName).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Must mirror the lookup in add exactly; if the flags or the type array drift
                // apart, Unmodify would be given a different MethodBase than the one the
                // manipulator was registered against.
                HookEndpointManager.Unmodify<On.UnityEngine.PropertyName.hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.PropertyName).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Constructor taking another PropertyName; it is told apart from ctor_string and ctor_int
        /// only by the type array passed to GetConstructor.
        /// </summary>
        public static event ILContext.Manipulator ctor_PropertyName
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.PropertyName.hook_ctor_PropertyName>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.PropertyName).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.PropertyName) }, null), (global::System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.PropertyName.hook_ctor_PropertyName>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.PropertyName).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.PropertyName) }, null), (global::System.Delegate)value);
            }
        }

        public static event ILContext.Manipulator ctor_int
        {
            add
            {
                // Example: with typeof(int) the lookup skips the string and PropertyName
                // constructors, because GetConstructor compares parameter types exactly rather
                // than by implicit conversion.
                HookEndpointManager.Modify<On.UnityEngine.PropertyName.hook_ctor_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.PropertyName).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), (global::System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.PropertyName.hook_ctor_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.PropertyName).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Unlike the other members here, this target is looked up with BindingFlags.Static because
        /// it takes its PropertyName as an explicit parameter; with Instance instead, GetMethod
        /// would return null.
        /// </summary>
        public static event ILContext.Manipulator IsNullOrEmpty
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.PropertyName.hook_IsNullOrEmpty>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.PropertyName).GetMethod("IsNullOrEmpty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(global::UnityEngine.PropertyName) }, null), (global::System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.PropertyName.hook_IsNullOrEmpty>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.PropertyName).GetMethod("IsNullOrEmpty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(global::UnityEngine.PropertyName) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The empty Type array restricts GetMethod to the parameterless GetHashCode overload.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.PropertyName.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.PropertyName).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.PropertyName.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.PropertyName).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Equals is overloaded, so GetMethod is given a type array; a lookup by name alone would
        /// throw AmbiguousMatchException when it meets both Equals candidates.
        /// </summary>
        public static event ILContext.Manipulator Equals_object
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.PropertyName.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.PropertyName).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(object) }, null), (global::System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.PropertyName.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.PropertyName).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(object) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Selects the strongly typed Equals(PropertyName) overload rather than Equals(object); the
        /// _PropertyName suffix keeps the two event names distinct.
        /// </summary>
        public static event ILContext.Manipulator Equals_PropertyName
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.PropertyName.hook_Equals_PropertyName>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.PropertyName).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.PropertyName) }, null), (global::System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.PropertyName.hook_Equals_PropertyName>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.PropertyName).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.PropertyName) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Same lookup pattern as GetHashCode: instance binding plus an empty type array picks the
        /// parameterless ToString.
        /// </summary>
        public static event ILContext.Manipulator ToString
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.PropertyName.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.PropertyName).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Uses Unmodify, the counterpart of Modify, with the same generic argument and the
                // same reflected target as the add accessor.
                HookEndpointManager.Unmodify<On.UnityEngine.PropertyName.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.PropertyName).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), (global::System.Delegate)value);
            }
        }
    }
}
