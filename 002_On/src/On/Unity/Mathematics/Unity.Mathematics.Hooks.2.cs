/*
 * Exposes static events whose subscription attaches, and whose unsubscription detaches, a runtime
 * hook on one overload of the static max, lerp, unlerp or remap methods of Unity.Mathematics.math.
 * Every accessor follows the same path: it finds the target overload by reflection from a method
 * name and an ordered array of parameter types, searching public and nonpublic static members,
 * then passes that MethodBase with the subscriber's delegate to MonoMod's HookEndpointManager,
 * calling Add on += and Remove on -=. No state is kept in this class. The lookup runs again on
 * every subscription change, and the manager keeps the record of active hooks. Because the events
 * are static, a hook applies to every caller of that overload in the process until it is removed.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.Unity.Mathematics
{
    public static partial class math
    {
        /// <summary>
        /// Hooks the math.max overload that takes two double2 values, which returns the
        /// per-component maximum; for example, max((1, 5), (3, 2)) gives (3, 5). The event has
        /// custom add and remove accessors and no backing delegate field, so it cannot be raised
        /// from here. Subscribing and unsubscribing only register and unregister a hook with
        /// HookEndpointManager.
        /// </summary>
        public static event hook_max_double2_double2 max_double2_double2
        {
            // Runs on "+=": the subscriber's handler arrives as the implicit value parameter and
            // is forwarded as a plain Delegate, while the generic argument carries the delegate
            // type to the manager.
            add
            {
                // The name "max" alone is not enough because math has many max overloads. The Type
                // array picks the one whose parameters are exactly (double2, double2) in that
                // order. If no overload matches, Type.GetMethod returns null rather than throwing.
                // Passing null for the binder and modifiers keeps the default binding.
                HookEndpointManager.Add<hook_max_double2_double2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[2]
                {
          typeof (global::Unity.Mathematics.double2),
          typeof (global::Unity.Mathematics.double2)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            // Runs on "-=". The lookup is repeated instead of cached, so it has to produce the
            // same MethodBase that was used when the handler was added.
            remove
            {
                // Pass the same handler that was subscribed. The manager is given only the method
                // and the delegate, so it can identify the hook to detach from nothing else.
                HookEndpointManager.Remove<hook_max_double2_double2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[2]
                {
          typeof (global::Unity.Mathematics.double2),
          typeof (global::Unity.Mathematics.double2)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Same pattern for max over two double3 values. The three-component result is formed per
        /// component, so max((1, 9, 0), (4, 2, 0)) gives (4, 9, 0).
        /// </summary>
        public static event hook_max_double3_double3 max_double3_double3
        {
            add
            {
                // The parameter array must list double3 twice. Listing double2 here would silently
                // hook the two-component overload instead, because the name is shared.
                HookEndpointManager.Add<hook_max_double3_double3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[2]
                {
          typeof (global::Unity.Mathematics.double3),
          typeof (global::Unity.Mathematics.double3)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                // Mirrors the add lookup exactly, with the same name, flags and types. Changing
                // only one side would leave a hook attached that can never be removed through this
                // event.
                HookEndpointManager.Remove<hook_max_double3_double3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[2]
                {
          typeof (global::Unity.Mathematics.double3),
          typeof (global::Unity.Mathematics.double3)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the double4 form of max, the widest vector overload covered by this group of
        /// events.
        /// </summary>
        public static event hook_max_double4_double4 max_double4_double4
        {
            add
            {
                // Attaches the handler to max(double4, double4). The generic type argument and the
                // Type array must describe the same overload, or the handler's signature will not
                // fit the method being hooked.
                HookEndpointManager.Add<hook_max_double4_double4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[2]
                {
          typeof (global::Unity.Mathematics.double4),
          typeof (global::Unity.Mathematics.double4)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                // Detaches the handler from max(double4, double4). It uses the same reflection
                // query as the add accessor.
                HookEndpointManager.Remove<hook_max_double4_double4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[2]
                {
          typeof (global::Unity.Mathematics.double4),
          typeof (global::Unity.Mathematics.double4)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the scalar float overload of lerp, which returns x + s * (y - x); for example,
        /// lerp(2, 6, 0.25) = 2 + 0.25 * 4 = 3. Values of s outside 0 to 1 extrapolate rather than
        /// clamp, so lerp(2, 6, 1.5) = 8.
        /// </summary>
        public static event hook_lerp_float_float_float lerp_float_float_float
        {
            add
            {
                // All three parameters are float. This distinguishes the overload from the double
                // one further down, which has the same name and arity.
                HookEndpointManager.Add<hook_lerp_float_float_float>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[3]
                {
          typeof (float),
          typeof (float),
          typeof (float)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                // Removal resolves lerp(float, float, float) again and unregisters the given
                // handler from it.
                HookEndpointManager.Remove<hook_lerp_float_float_float>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[3]
                {
          typeof (float),
          typeof (float),
          typeof (float)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the lerp overload that blends two float2 values with a single float weight. The
        /// same s is applied to both components: lerp((0, 10), (4, 20), 0.5) gives (2, 15).
        /// </summary>
        public static event hook_lerp_float2_float2_float lerp_float2_float2_float
        {
            add
            {
                // The third type is plain float, not float2. That choice separates this overload
                // from lerp(float2, float2, float2), whose weight varies per component.
                HookEndpointManager.Add<hook_lerp_float2_float2_float>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[3]
                {
          typeof (global::Unity.Mathematics.float2),
          typeof (global::Unity.Mathematics.float2),
          typeof (float)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                // The unsubscribe lookup keeps the mixed (float2, float2, float) signature, so it
                // finds the same overload that the add accessor hooked.
                HookEndpointManager.Remove<hook_lerp_float2_float2_float>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[3]
                {
          typeof (global::Unity.Mathematics.float2),
          typeof (global::Unity.Mathematics.float2),
          typeof (float)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks lerp for float3 endpoints with one scalar float weight that is shared by all three
        /// components.
        /// </summary>
        public static event hook_lerp_float3_float3_float lerp_float3_float3_float
        {
            add
            {
                // The Type array is ordered as (float3, float3, float). Reflection matches
                // parameters by position, so reordering the entries would fail to find this
                // overload.
                HookEndpointManager.Add<hook_lerp_float3_float3_float>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[3]
                {
          typeof (global::Unity.Mathematics.float3),
          typeof (global::Unity.Mathematics.float3),
          typeof (float)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_lerp_float3_float3_float>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[3]
                {
          typeof (global::Unity.Mathematics.float3),
          typeof (global::Unity.Mathematics.float3),
          typeof (float)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks lerp for float4 endpoints with one scalar float weight, the last of the
        /// scalar-weight float overloads handled here.
        /// </summary>
        public static event hook_lerp_float4_float4_float lerp_float4_float4_float
        {
            add
            {
                // Registers the handler on lerp(float4, float4, float). The lookup differs from
                // the float4-weight version only in its final type.
                HookEndpointManager.Add<hook_lerp_float4_float4_float>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[3]
                {
          typeof (global::Unity.Mathematics.float4),
          typeof (global::Unity.Mathematics.float4),
          typeof (float)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_lerp_float4_float4_float>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[3]
                {
          typeof (global::Unity.Mathematics.float4),
          typeof (global::Unity.Mathematics.float4),
          typeof (float)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the componentwise lerp on float2, where each component has its own weight. For
        /// example, lerp((0, 10), (4, 20), (0.5, 0)) gives (2, 10).
        /// </summary>
        public static event hook_lerp_float2_float2_float2 lerp_float2_float2_float2
        {
            add
            {
                // All three parameter types are float2. This selects the per-component-weight
                // overload rather than the shared-weight one above.
                HookEndpointManager.Add<hook_lerp_float2_float2_float2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[3]
                {
          typeof (global::Unity.Mathematics.float2),
          typeof (global::Unity.Mathematics.float2),
          typeof (global::Unity.Mathematics.float2)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                // Unregisters using the all-float2 signature, which keeps this event separate from
                // the scalar-weight float2 event.
                HookEndpointManager.Remove<hook_lerp_float2_float2_float2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[3]
                {
          typeof (global::Unity.Mathematics.float2),
          typeof (global::Unity.Mathematics.float2),
          typeof (global::Unity.Mathematics.float2)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the componentwise lerp for float3, which has three independent weights, one per
        /// axis.
        /// </summary>
        public static event hook_lerp_float3_float3_float3 lerp_float3_float3_float3
        {
            add
            {
                HookEndpointManager.Add<hook_lerp_float3_float3_float3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[3]
                {
          typeof (global::Unity.Mathematics.float3),
          typeof (global::Unity.Mathematics.float3),
          typeof (global::Unity.Mathematics.float3)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_lerp_float3_float3_float3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[3]
                {
          typeof (global::Unity.Mathematics.float3),
          typeof (global::Unity.Mathematics.float3),
          typeof (global::Unity.Mathematics.float3)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the componentwise lerp for float4. Each of the four components is interpolated
        /// with its own weight.
        /// </summary>
        public static event hook_lerp_float4_float4_float4 lerp_float4_float4_float4
        {
            add
            {
                HookEndpointManager.Add<hook_lerp_float4_float4_float4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[3]
                {
          typeof (global::Unity.Mathematics.float4),
          typeof (global::Unity.Mathematics.float4),
          typeof (global::Unity.Mathematics.float4)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_lerp_float4_float4_float4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[3]
                {
          typeof (global::Unity.Mathematics.float4),
          typeof (global::Unity.Mathematics.float4),
          typeof (global::Unity.Mathematics.float4)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the scalar double overload of lerp. It works like the float version but uses
        /// double precision throughout, so lerp(2.0, 6.0, 0.25) gives 3.0.
        /// </summary>
        public static event hook_lerp_double_double_double lerp_double_double_double
        {
            add
            {
                // Passing typeof(double) three times is what separates this from lerp(float,
                // float, float). Both overloads have the name "lerp" and three parameters.
                HookEndpointManager.Add<hook_lerp_double_double_double>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[3]
                {
          typeof (double),
          typeof (double),
          typeof (double)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_lerp_double_double_double>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[3]
                {
          typeof (double),
          typeof (double),
          typeof (double)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks lerp for double2 endpoints with a single double weight that is applied to both
        /// components.
        /// </summary>
        public static event hook_lerp_double2_double2_double lerp_double2_double2_double
        {
            add
            {
                HookEndpointManager.Add<hook_lerp_double2_double2_double>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[3]
                {
          typeof (global::Unity.Mathematics.double2),
          typeof (global::Unity.Mathematics.double2),
          typeof (double)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_lerp_double2_double2_double>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[3]
                {
          typeof (global::Unity.Mathematics.double2),
          typeof (global::Unity.Mathematics.double2),
          typeof (double)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks lerp for double3 endpoints with a single double weight that is applied to all
        /// three components.
        /// </summary>
        public static event hook_lerp_double3_double3_double lerp_double3_double3_double
        {
            add
            {
                HookEndpointManager.Add<hook_lerp_double3_double3_double>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[3]
                {
          typeof (global::Unity.Mathematics.double3),
          typeof (global::Unity.Mathematics.double3),
          typeof (double)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_lerp_double3_double3_double>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[3]
                {
          typeof (global::Unity.Mathematics.double3),
          typeof (global::Unity.Mathematics.double3),
          typeof (double)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks lerp for double4 endpoints with a single double weight. It completes the
        /// scalar-weight double overloads handled here.
        /// </summary>
        public static event hook_lerp_double4_double4_double lerp_double4_double4_double
        {
            add
            {
                HookEndpointManager.Add<hook_lerp_double4_double4_double>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[3]
                {
          typeof (global::Unity.Mathematics.double4),
          typeof (global::Unity.Mathematics.double4),
          typeof (double)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_lerp_double4_double4_double>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[3]
                {
          typeof (global::Unity.Mathematics.double4),
          typeof (global::Unity.Mathematics.double4),
          typeof (double)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the componentwise double2 lerp, whose weight argument is itself a double2.
        /// </summary>
        public static event hook_lerp_double2_double2_double2 lerp_double2_double2_double2
        {
            add
            {
                HookEndpointManager.Add<hook_lerp_double2_double2_double2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[3]
                {
          typeof (global::Unity.Mathematics.double2),
          typeof (global::Unity.Mathematics.double2),
          typeof (global::Unity.Mathematics.double2)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_lerp_double2_double2_double2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[3]
                {
          typeof (global::Unity.Mathematics.double2),
          typeof (global::Unity.Mathematics.double2),
          typeof (global::Unity.Mathematics.double2)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the componentwise double3 lerp, where each axis is blended by the matching
        /// component of the third argument.
        /// </summary>
        public static event hook_lerp_double3_double3_double3 lerp_double3_double3_double3
        {
            add
            {
                HookEndpointManager.Add<hook_lerp_double3_double3_double3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[3]
                {
          typeof (global::Unity.Mathematics.double3),
          typeof (global::Unity.Mathematics.double3),
          typeof (global::Unity.Mathematics.double3)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_lerp_double3_double3_double3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[3]
                {
          typeof (global::Unity.Mathematics.double3),
          typeof (global::Unity.Mathematics.double3),
          typeof (global::Unity.Mathematics.double3)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the componentwise double4 lerp. It is the last lerp overload wired up by these
        /// events.
        /// </summary>
        public static event hook_lerp_double4_double4_double4 lerp_double4_double4_double4
        {
            add
            {
                HookEndpointManager.Add<hook_lerp_double4_double4_double4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[3]
                {
          typeof (global::Unity.Mathematics.double4),
          typeof (global::Unity.Mathematics.double4),
          typeof (global::Unity.Mathematics.double4)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_lerp_double4_double4_double4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[3]
                {
          typeof (global::Unity.Mathematics.double4),
          typeof (global::Unity.Mathematics.double4),
          typeof (global::Unity.Mathematics.double4)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the scalar float unlerp, the inverse of lerp, which returns (x - a) / (b - a). For
        /// example, unlerp(2, 6, 3) = 1 / 4 = 0.25. When a equals b the division is by zero, so
        /// under IEEE float rules the result is infinity or NaN rather than an exception.
        /// </summary>
        public static event hook_unlerp_float_float_float unlerp_float_float_float
        {
            add
            {
                // Only the all-float signature is searched. The unlerp events use the same type
                // for every argument, and none of them takes a mixed scalar form.
                HookEndpointManager.Add<hook_unlerp_float_float_float>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("unlerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[3]
                {
          typeof (float),
          typeof (float),
          typeof (float)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_unlerp_float_float_float>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("unlerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[3]
                {
          typeof (float),
          typeof (float),
          typeof (float)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks unlerp on float2. Each component is solved separately, so unlerp((0, 0), (4, 10),
        /// (1, 5)) gives (0.25, 0.5).
        /// </summary>
        public static event hook_unlerp_float2_float2_float2 unlerp_float2_float2_float2
        {
            add
            {
                HookEndpointManager.Add<hook_unlerp_float2_float2_float2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("unlerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[3]
                {
          typeof (global::Unity.Mathematics.float2),
          typeof (global::Unity.Mathematics.float2),
          typeof (global::Unity.Mathematics.float2)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_unlerp_float2_float2_float2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("unlerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[3]
                {
          typeof (global::Unity.Mathematics.float2),
          typeof (global::Unity.Mathematics.float2),
          typeof (global::Unity.Mathematics.float2)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks unlerp on float3, with the same per-component inverse interpolation as the float2
        /// overload.
        /// </summary>
        public static event hook_unlerp_float3_float3_float3 unlerp_float3_float3_float3
        {
            add
            {
                HookEndpointManager.Add<hook_unlerp_float3_float3_float3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("unlerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[3]
                {
          typeof (global::Unity.Mathematics.float3),
          typeof (global::Unity.Mathematics.float3),
          typeof (global::Unity.Mathematics.float3)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_unlerp_float3_float3_float3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("unlerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[3]
                {
          typeof (global::Unity.Mathematics.float3),
          typeof (global::Unity.Mathematics.float3),
          typeof (global::Unity.Mathematics.float3)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks unlerp on float4, the widest float form handled here.
        /// </summary>
        public static event hook_unlerp_float4_float4_float4 unlerp_float4_float4_float4
        {
            add
            {
                HookEndpointManager.Add<hook_unlerp_float4_float4_float4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("unlerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[3]
                {
          typeof (global::Unity.Mathematics.float4),
          typeof (global::Unity.Mathematics.float4),
          typeof (global::Unity.Mathematics.float4)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_unlerp_float4_float4_float4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("unlerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[3]
                {
          typeof (global::Unity.Mathematics.float4),
          typeof (global::Unity.Mathematics.float4),
          typeof (global::Unity.Mathematics.float4)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the scalar double unlerp. Its equal-endpoint case yields infinity or NaN under
        /// double arithmetic in the same way as the float version.
        /// </summary>
        public static event hook_unlerp_double_double_double unlerp_double_double_double
        {
            add
            {
                HookEndpointManager.Add<hook_unlerp_double_double_double>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("unlerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[3]
                {
          typeof (double),
          typeof (double),
          typeof (double)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_unlerp_double_double_double>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("unlerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[3]
                {
          typeof (double),
          typeof (double),
          typeof (double)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks unlerp on double2. Each component's position is computed independently within its
        /// own range.
        /// </summary>
        public static event hook_unlerp_double2_double2_double2 unlerp_double2_double2_double2
        {
            add
            {
                HookEndpointManager.Add<hook_unlerp_double2_double2_double2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("unlerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[3]
                {
          typeof (global::Unity.Mathematics.double2),
          typeof (global::Unity.Mathematics.double2),
          typeof (global::Unity.Mathematics.double2)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_unlerp_double2_double2_double2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("unlerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[3]
                {
          typeof (global::Unity.Mathematics.double2),
          typeof (global::Unity.Mathematics.double2),
          typeof (global::Unity.Mathematics.double2)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks unlerp on double3, with the same per-component behaviour as the double2 overload.
        /// </summary>
        public static event hook_unlerp_double3_double3_double3 unlerp_double3_double3_double3
        {
            add
            {
                HookEndpointManager.Add<hook_unlerp_double3_double3_double3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("unlerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[3]
                {
          typeof (global::Unity.Mathematics.double3),
          typeof (global::Unity.Mathematics.double3),
          typeof (global::Unity.Mathematics.double3)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_unlerp_double3_double3_double3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("unlerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[3]
                {
          typeof (global::Unity.Mathematics.double3),
          typeof (global::Unity.Mathematics.double3),
          typeof (global::Unity.Mathematics.double3)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks unlerp on double4, the last unlerp overload covered by these events.
        /// </summary>
        public static event hook_unlerp_double4_double4_double4 unlerp_double4_double4_double4
        {
            add
            {
                HookEndpointManager.Add<hook_unlerp_double4_double4_double4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("unlerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[3]
                {
          typeof (global::Unity.Mathematics.double4),
          typeof (global::Unity.Mathematics.double4),
          typeof (global::Unity.Mathematics.double4)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_unlerp_double4_double4_double4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("unlerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[3]
                {
          typeof (global::Unity.Mathematics.double4),
          typeof (global::Unity.Mathematics.double4),
          typeof (global::Unity.Mathematics.double4)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the scalar float remap, which maps x from the range a to b onto the range c to d,
        /// in effect lerp(c, d, unlerp(a, b, x)). For example, remap(0, 10, 100, 200, 5) gives 0.5
        /// of the way from 100 to 200, which is 150.
        /// </summary>
        public static event hook_remap_float_float_float_float_float remap_float_float_float_float_float
        {
            add
            {
                // The array declares five float parameters, because remap takes two range bounds,
                // two target bounds and the value. The count and order must match exactly for
                // GetMethod to resolve the overload.
                HookEndpointManager.Add<hook_remap_float_float_float_float_float>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("remap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[5]
                {
          typeof (float),
          typeof (float),
          typeof (float),
          typeof (float),
          typeof (float)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                // The removal lookup repeats all five float types. A shorter array would match no
                // remap overload, and GetMethod would then return null.
                HookEndpointManager.Remove<hook_remap_float_float_float_float_float>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("remap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[5]
                {
          typeof (float),
          typeof (float),
          typeof (float),
          typeof (float),
          typeof (float)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the float2 form of remap, which maps each component between its own source and
        /// target ranges.
        /// </summary>
        public static event hook_remap_float2_float2_float2_float2_float2 remap_float2_float2_float2_float2_float2
        {
            add
            {
                // Every one of the five parameters is float2, so the ranges as well as the value
                // are given per component.
                HookEndpointManager.Add<hook_remap_float2_float2_float2_float2_float2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("remap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[5]
                {
          typeof (global::Unity.Mathematics.float2),
          typeof (global::Unity.Mathematics.float2),
          typeof (global::Unity.Mathematics.float2),
          typeof (global::Unity.Mathematics.float2),
          typeof (global::Unity.Mathematics.float2)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                // Unregisters the handler from remap(float2, float2, float2, float2, float2),
                // using the same five-type lookup as the add accessor.
                HookEndpointManager.Remove<hook_remap_float2_float2_float2_float2_float2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("remap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[5]
                {
          typeof (global::Unity.Mathematics.float2),
          typeof (global::Unity.Mathematics.float2),
          typeof (global::Unity.Mathematics.float2),
          typeof (global::Unity.Mathematics.float2),
          typeof (global::Unity.Mathematics.float2)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }
    }
}
