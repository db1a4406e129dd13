/*
 * Lets callers rewrite the IL of NetworkDeltaPosition's methods and constructors by subscribing
 * ILContext.Manipulator delegates to static events. Each add accessor finds the target member
 * through reflection and passes it, together with the manipulator, to HookEndpointManager.Modify.
 * Each remove accessor looks the member up again and passes it to Unmodify. No fields are kept
 * here: every += and -= repeats the lookup, and HookEndpointManager holds the registrations.
 * Remove a manipulator with the same delegate instance that was added, since that delegate is the
 * only link the remove accessor gives Unmodify.
 */
namespace IL.Unity.Netcode.Components
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Text.RegularExpressions;
    using Components = global::Unity.Netcode.Components;
    using MonoMod.RuntimeDetour.HookGen;
    using MethodInfo = global::System.Reflection.MethodInfo;
    
    /// <summary>
    /// Holds one event per member. Methods are matched by name plus an ordered array of parameter
    /// types; constructors are matched by the parameter types alone.
    /// </summary>
    public static class NetworkDeltaPosition
    {
        /// <summary>
        /// Targets the ToVector3 overload that takes a single int. Because the lookup sets Instance
        /// and not Static, a static method with this name would not be matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToVector3
        {
            add
            {
                // Public and NonPublic are both set, so the lookup succeeds whatever the method's
                // access level. If nothing matches, GetMethod returns null, and that null is what
                // Modify receives.
                HookEndpointManager.Modify<On.Unity.Netcode.Components.NetworkDeltaPosition.hook_ToVector3>(typeof(global::Unity.Netcode.Components.NetworkDeltaPosition).GetMethod("ToVector3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                // The lookup runs again on removal instead of reusing a stored MethodInfo. Because
                // the arguments are identical, it resolves to the same method that the add
                // accessor passed to Modify.
                HookEndpointManager.Unmodify<On.Unity.Netcode.Components.NetworkDeltaPosition.hook_ToVector3>(typeof(global::Unity.Netcode.Components.NetworkDeltaPosition).GetMethod("ToVector3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// GetCurrentBasePosition takes no parameters, so an empty Type array is used for the
        /// lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCurrentBasePosition
        {
            add
            {
                // The types argument must be an empty array, not null. This GetMethod overload
                // throws ArgumentNullException for null, while an empty array selects the
                // zero-parameter overload.
                HookEndpointManager.Modify<On.Unity.Netcode.Components.NetworkDeltaPosition.hook_GetCurrentBasePosition>(typeof(global::Unity.Netcode.Components.NetworkDeltaPosition).GetMethod("GetCurrentBasePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.Components.NetworkDeltaPosition.hook_GetCurrentBasePosition>(typeof(global::Unity.Netcode.Components.NetworkDeltaPosition).GetMethod("GetCurrentBasePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless GetFullPosition with the same lookup shape as
        /// GetCurrentBasePosition.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFullPosition
        {
            add
            {
                // Once Modify applies the manipulator, the edited IL serves every later call of
                // GetFullPosition on any instance, not just one object.
                HookEndpointManager.Modify<On.Unity.Netcode.Components.NetworkDeltaPosition.hook_GetFullPosition>(typeof(global::Unity.Netcode.Components.NetworkDeltaPosition).GetMethod("GetFullPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.Components.NetworkDeltaPosition.hook_GetFullPosition>(typeof(global::Unity.Netcode.Components.NetworkDeltaPosition).GetMethod("GetFullPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetConvertedDelta is another zero-argument instance method, resolved with an empty
        /// parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetConvertedDelta
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Netcode.Components.NetworkDeltaPosition.hook_GetConvertedDelta>(typeof(global::Unity.Netcode.Components.NetworkDeltaPosition).GetMethod("GetConvertedDelta", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Removal repeats the exact add-time lookup. Changing the flags or types in only
                // one accessor would make add and remove resolve different targets.
                HookEndpointManager.Unmodify<On.Unity.Netcode.Components.NetworkDeltaPosition.hook_GetConvertedDelta>(typeof(global::Unity.Netcode.Components.NetworkDeltaPosition).GetMethod("GetConvertedDelta", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets GetDeltaPosition. The name string must match exactly, including case, because
        /// BindingFlags.IgnoreCase is not set.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetDeltaPosition
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Netcode.Components.NetworkDeltaPosition.hook_GetDeltaPosition>(typeof(global::Unity.Netcode.Components.NetworkDeltaPosition).GetMethod("GetDeltaPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.Components.NetworkDeltaPosition.hook_GetDeltaPosition>(typeof(global::Unity.Netcode.Components.NetworkDeltaPosition).GetMethod("GetDeltaPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// UpdateFrom takes a Vector3 by reference followed by an int, so the parameter array has
        /// two entries in that order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateFrom
        {
            add
            {
                // MakeByRefType turns Vector3 into Vector3&, which reflection uses for ref, out
                // and in parameters alike. With a plain Vector3 the lookup would find no method
                // and pass null on.
                HookEndpointManager.Modify<On.Unity.Netcode.Components.NetworkDeltaPosition.hook_UpdateFrom>(typeof(global::Unity.Netcode.Components.NetworkDeltaPosition).GetMethod("UpdateFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.Components.NetworkDeltaPosition.hook_UpdateFrom>(typeof(global::Unity.Netcode.Components.NetworkDeltaPosition).GetMethod("UpdateFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The constructors share one name, so each event name spells out its parameter list to
        /// keep the overloads apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_Vector3_int_bool3
        {
            add
            {
                // GetConstructor takes no name. The third type, bool3 from Unity.Mathematics, is
                // what separates this overload from the two-argument (Vector3, int) one.
                HookEndpointManager.Modify<On.Unity.Netcode.Components.NetworkDeltaPosition.hook_ctor_Vector3_int_bool3>(typeof(global::Unity.Netcode.Components.NetworkDeltaPosition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(int), typeof(global::Unity.Mathematics.bool3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.Components.NetworkDeltaPosition.hook_ctor_Vector3_int_bool3>(typeof(global::Unity.Netcode.Components.NetworkDeltaPosition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(int), typeof(global::Unity.Mathematics.bool3) }, null), value);
            }
        }

        /// <summary>
        /// Targets the constructor taking a Vector3 and an int, with no bool3.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_Vector3_int
        {
            add
            {
                // Because the array lists exactly Vector3 then int, this resolves the
                // two-parameter constructor and not the three-parameter one that also starts with
                // Vector3.
                HookEndpointManager.Modify<On.Unity.Netcode.Components.NetworkDeltaPosition.hook_ctor_Vector3_int>(typeof(global::Unity.Netcode.Components.NetworkDeltaPosition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.Components.NetworkDeltaPosition.hook_ctor_Vector3_int>(typeof(global::Unity.Netcode.Components.NetworkDeltaPosition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// This overload takes three separate float components, an int and a bool3. Those types
        /// distinguish it from the Vector3 overloads even though both describe three coordinates.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_float_float_float_int_bool3
        {
            add
            {
                // The five-entry type array must list the three floats before the int and bool3;
                // reordering it would match no constructor.
                HookEndpointManager.Modify<On.Unity.Netcode.Components.NetworkDeltaPosition.hook_ctor_float_float_float_int_bool3>(typeof(global::Unity.Netcode.Components.NetworkDeltaPosition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(int), typeof(global::Unity.Mathematics.bool3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.Components.NetworkDeltaPosition.hook_ctor_float_float_float_int_bool3>(typeof(global::Unity.Netcode.Components.NetworkDeltaPosition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(int), typeof(global::Unity.Mathematics.bool3) }, null), value);
            }
        }

        /// <summary>
        /// Targets the four-parameter float constructor, the float counterpart of the (Vector3,
        /// int) overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_float_float_float_int
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Netcode.Components.NetworkDeltaPosition.hook_ctor_float_float_float_int>(typeof(global::Unity.Netcode.Components.NetworkDeltaPosition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(int) }, null), value);
            }
            remove
            {
                // Unmodify receives a constructor found by the same four-type lookup, so removal
                // mirrors the add accessor above.
                HookEndpointManager.Unmodify<On.Unity.Netcode.Components.NetworkDeltaPosition.hook_ctor_float_float_float_int>(typeof(global::Unity.Netcode.Components.NetworkDeltaPosition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(int) }, null), value);
            }
        }
    }
}
#pragma warning restore 1591
