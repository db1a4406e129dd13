/*
 * Lets callers wrap NetworkDeltaPosition's methods and constructors with On hook delegates through
 * static events named after each target. Each add accessor resolves the target by reflection and
 * registers the hook with HookEndpointManager.Add; each remove accessor repeats the lookup and
 * calls Remove. The class is partial and holds no fields, so all registration state lives in
 * HookEndpointManager. The IL events edit instructions, but these events take delegates of
 * per-member types such as hook_ToVector3, which HookEndpointManager registers as detours on the
 * target.
 */
namespace On.Unity.Netcode.Components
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
    
    public static partial class NetworkDeltaPosition
    {

        /// <summary>
        /// The delegate type is specific to ToVector3, so the compiler rejects a hook whose shape
        /// belongs to another member.
        /// </summary>
        public static event hook_ToVector3 ToVector3
        {
            add
            {
                // Add registers the hook on the instance ToVector3(int) found here. Public,
                // NonPublic and Instance are all set, so the method's access level does not affect
                // the lookup, while static methods are excluded.
                HookEndpointManager.Add<hook_ToVector3>(typeof(global::Unity.Netcode.Components.NetworkDeltaPosition).GetMethod("ToVector3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                // Pass the same delegate that was given to +=. Remove receives only that delegate
                // and a freshly looked-up MethodInfo to identify the registration.
                HookEndpointManager.Remove<hook_ToVector3>(typeof(global::Unity.Netcode.Components.NetworkDeltaPosition).GetMethod("ToVector3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless GetCurrentBasePosition.
        /// </summary>
        public static event hook_GetCurrentBasePosition GetCurrentBasePosition
        {
            add
            {
                // An empty Type array is needed because this GetMethod overload rejects a null
                // types argument. The empty array selects the zero-argument overload.
                HookEndpointManager.Add<hook_GetCurrentBasePosition>(typeof(global::Unity.Netcode.Components.NetworkDeltaPosition).GetMethod("GetCurrentBasePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetCurrentBasePosition>(typeof(global::Unity.Netcode.Components.NetworkDeltaPosition).GetMethod("GetCurrentBasePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps GetFullPosition, another zero-argument instance method.
        /// </summary>
        public static event hook_GetFullPosition GetFullPosition
        {
            add
            {
                // A hook added here affects every call to GetFullPosition after registration,
                // because the detour is placed on the method rather than on one object.
                HookEndpointManager.Add<hook_GetFullPosition>(typeof(global::Unity.Netcode.Components.NetworkDeltaPosition).GetMethod("GetFullPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetFullPosition>(typeof(global::Unity.Netcode.Components.NetworkDeltaPosition).GetMethod("GetFullPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless GetConvertedDelta; the event name and the reflected name must
        /// match the method exactly, since IgnoreCase is not used.
        /// </summary>
        public static event hook_GetConvertedDelta GetConvertedDelta
        {
            add
            {
                HookEndpointManager.Add<hook_GetConvertedDelta>(typeof(global::Unity.Netcode.Components.NetworkDeltaPosition).GetMethod("GetConvertedDelta", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetConvertedDelta>(typeof(global::Unity.Netcode.Components.NetworkDeltaPosition).GetMethod("GetConvertedDelta", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps GetDeltaPosition with the same empty-parameter lookup.
        /// </summary>
        public static event hook_GetDeltaPosition GetDeltaPosition
        {
            add
            {
                HookEndpointManager.Add<hook_GetDeltaPosition>(typeof(global::Unity.Netcode.Components.NetworkDeltaPosition).GetMethod("GetDeltaPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Removal uses the identical lookup. If it drifted from the add accessor, Remove
                // would be asked about a different or null member.
                HookEndpointManager.Remove<hook_GetDeltaPosition>(typeof(global::Unity.Netcode.Components.NetworkDeltaPosition).GetMethod("GetDeltaPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps UpdateFrom, whose first parameter is a Vector3 passed by reference.
        /// </summary>
        public static event hook_UpdateFrom UpdateFrom
        {
            add
            {
                // The byref Vector3 from MakeByRefType followed by int must match the method's
                // parameters. Reflection cannot tell ref, out and in apart, so any of them
                // matches.
                HookEndpointManager.Add<hook_UpdateFrom>(typeof(global::Unity.Netcode.Components.NetworkDeltaPosition).GetMethod("UpdateFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateFrom>(typeof(global::Unity.Netcode.Components.NetworkDeltaPosition).GetMethod("UpdateFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The constructors share one name, so the event name encodes the parameter list (Vector3,
        /// int, bool3).
        /// </summary>
        public static event hook_ctor_Vector3_int_bool3 ctor_Vector3_int_bool3
        {
            add
            {
                // GetConstructor picks the overload purely from the type array. The trailing bool3
                // separates this one from the (Vector3, int) constructor.
                HookEndpointManager.Add<hook_ctor_Vector3_int_bool3>(typeof(global::Unity.Netcode.Components.NetworkDeltaPosition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(int), typeof(global::Unity.Mathematics.bool3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_Vector3_int_bool3>(typeof(global::Unity.Netcode.Components.NetworkDeltaPosition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(int), typeof(global::Unity.Mathematics.bool3) }, null), value);
            }
        }

        /// <summary>
        /// Wraps the constructor taking only a Vector3 and an int.
        /// </summary>
        public static event hook_ctor_Vector3_int ctor_Vector3_int
        {
            add
            {
                HookEndpointManager.Add<hook_ctor_Vector3_int>(typeof(global::Unity.Netcode.Components.NetworkDeltaPosition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_Vector3_int>(typeof(global::Unity.Netcode.Components.NetworkDeltaPosition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Wraps the constructor taking three floats, an int and a bool3. Its float parameters keep
        /// it distinct from the Vector3 overloads.
        /// </summary>
        public static event hook_ctor_float_float_float_int_bool3 ctor_float_float_float_int_bool3
        {
            add
            {
                HookEndpointManager.Add<hook_ctor_float_float_float_int_bool3>(typeof(global::Unity.Netcode.Components.NetworkDeltaPosition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(int), typeof(global::Unity.Mathematics.bool3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_float_float_float_int_bool3>(typeof(global::Unity.Netcode.Components.NetworkDeltaPosition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(int), typeof(global::Unity.Mathematics.bool3) }, null), value);
            }
        }

        /// <summary>
        /// Wraps the four-parameter float constructor, the float counterpart of the (Vector3, int)
        /// overload.
        /// </summary>
        public static event hook_ctor_float_float_float_int ctor_float_float_float_int
        {
            add
            {
                HookEndpointManager.Add<hook_ctor_float_float_float_int>(typeof(global::Unity.Netcode.Components.NetworkDeltaPosition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(int) }, null), value);
            }
            remove
            {
                // Remove receives a constructor found by the same four-type lookup as the add
                // accessor, so the registration is undone on the same target.
                HookEndpointManager.Remove<hook_ctor_float_float_float_int>(typeof(global::Unity.Netcode.Components.NetworkDeltaPosition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(int) }, null), value);
            }
        }
    }
}
#pragma warning restore 1591
