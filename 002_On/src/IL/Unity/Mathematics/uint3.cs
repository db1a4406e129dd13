/*
 * Provides one IL hook event for each of the thirteen uint3 constructor overloads, covering
 * component, vector, copy, bool and numeric conversion signatures. Each add looks the constructor
 * up by reflection, using instance, public and non-public binding, and passes it with the
 * manipulator to HookEndpointManager.Modify. Each remove repeats the lookup and calls Unmodify.
 * This class keeps no state, so the endpoint manager holds every registration, and a manipulator
 * is removed by passing the same delegate it was added with.
 */
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using Unity.Mathematics;
namespace IL.Unity.Mathematics
{
    public static partial class uint3
    {
        /// <summary>
        /// IL hook for the constructor taking three uint components.
        /// </summary>
        public static event ILContext.Manipulator ctor_uint_uint_uint
        {
            add
            {
                // The type array must list three uint entries in order. The generic argument names
                // the hook delegate type that the endpoint manager pairs with this constructor.
                HookEndpointManager.Modify<On.Unity.Mathematics.uint3.hook_ctor_uint_uint_uint>(typeof(global::Unity.Mathematics.uint3).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3] { typeof(uint), typeof(uint), typeof(uint) }, null), value);
            }
            remove
            {
                // Unmodify repeats the lookup rather than caching it, so add and remove resolve
                // the constructor the same way.
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3.hook_ctor_uint_uint_uint>(typeof(global::Unity.Mathematics.uint3).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3] { typeof(uint), typeof(uint), typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// IL hook for the constructor taking a uint followed by a uint2.
        /// </summary>
        public static event ILContext.Manipulator ctor_uint_uint2
        {
            add
            {
                // Order in the type array matters. (uint, uint2) here and (uint2, uint) in
                // ctor_uint2_uint are different constructors, so swapping the entries would attach
                // the manipulator to the other one.
                HookEndpointManager.Modify<On.Unity.Mathematics.uint3.hook_ctor_uint_uint2>(typeof(global::Unity.Mathematics.uint3).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] { typeof(uint), typeof(global::Unity.Mathematics.uint2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3.hook_ctor_uint_uint2>(typeof(global::Unity.Mathematics.uint3).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] { typeof(uint), typeof(global::Unity.Mathematics.uint2) }, null), value);
            }
        }
        /// <summary>
        /// IL hook for the constructor taking a uint2 followed by a uint.
        /// </summary>
        public static event ILContext.Manipulator ctor_uint2_uint
        {
            add
            {
                // Without global::, Unity.Mathematics here would bind to the enclosing
                // IL.Unity.Mathematics namespace, so the prefix is needed to reach the real uint2
                // struct.
                HookEndpointManager.Modify<On.Unity.Mathematics.uint3.hook_ctor_uint2_uint>(typeof(global::Unity.Mathematics.uint3).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] { typeof(global::Unity.Mathematics.uint2), typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3.hook_ctor_uint2_uint>(typeof(global::Unity.Mathematics.uint3).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] { typeof(global::Unity.Mathematics.uint2), typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// IL hook for the copy constructor taking another uint3. The DebuggerProxy constructor has
        /// the same parameter list but belongs to the nested type, so it has its own separate
        /// event.
        /// </summary>
        public static event ILContext.Manipulator ctor_uint3
        {
            add
            {
                // typeof(global::Unity.Mathematics.uint3) names the struct both as the declaring
                // type and as the parameter type; the unqualified uint3 would mean this static
                // class.
                HookEndpointManager.Modify<On.Unity.Mathematics.uint3.hook_ctor_uint3>(typeof(global::Unity.Mathematics.uint3).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.uint3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3.hook_ctor_uint3>(typeof(global::Unity.Mathematics.uint3).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.uint3) }, null), value);
            }
        }
        /// <summary>
        /// IL hook for the constructor taking one uint scalar.
        /// </summary>
        public static event ILContext.Manipulator ctor_uint
        {
            add
            {
                // A one-element array holding typeof(uint) tells this constructor apart from the
                // int, float, double and bool single-argument ones below.
                HookEndpointManager.Modify<On.Unity.Mathematics.uint3.hook_ctor_uint>(typeof(global::Unity.Mathematics.uint3).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3.hook_ctor_uint>(typeof(global::Unity.Mathematics.uint3).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// IL hook for the constructor taking a single bool.
        /// </summary>
        public static event ILContext.Manipulator ctor_bool
        {
            add
            {
                // The binding flags combine instance, public and non-public, so the constructor is
                // found whatever its access level.
                HookEndpointManager.Modify<On.Unity.Mathematics.uint3.hook_ctor_bool>(typeof(global::Unity.Mathematics.uint3).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3.hook_ctor_bool>(typeof(global::Unity.Mathematics.uint3).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// IL hook for the constructor taking a bool3 vector.
        /// </summary>
        public static event ILContext.Manipulator ctor_bool3
        {
            add
            {
                // The bool3 type is qualified with global:: for the same reason as uint2 above.
                HookEndpointManager.Modify<On.Unity.Mathematics.uint3.hook_ctor_bool3>(typeof(global::Unity.Mathematics.uint3).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.bool3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3.hook_ctor_bool3>(typeof(global::Unity.Mathematics.uint3).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.bool3) }, null), value);
            }
        }
        /// <summary>
        /// IL hook for the constructor taking a single int.
        /// </summary>
        public static event ILContext.Manipulator ctor_int
        {
            add
            {
                // typeof(int) and typeof(uint) are distinct entries, so this lookup lands on the
                // signed overload and not on the one behind ctor_uint.
                HookEndpointManager.Modify<On.Unity.Mathematics.uint3.hook_ctor_int>(typeof(global::Unity.Mathematics.uint3).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3.hook_ctor_int>(typeof(global::Unity.Mathematics.uint3).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// IL hook for the constructor taking an int3 vector.
        /// </summary>
        public static event ILContext.Manipulator ctor_int3
        {
            add
            {
                // Modify receives the manipulator as value, the implicit parameter of the add
                // accessor.
                HookEndpointManager.Modify<On.Unity.Mathematics.uint3.hook_ctor_int3>(typeof(global::Unity.Mathematics.uint3).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.int3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3.hook_ctor_int3>(typeof(global::Unity.Mathematics.uint3).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.int3) }, null), value);
            }
        }
        /// <summary>
        /// IL hook for the constructor taking a single float.
        /// </summary>
        public static event ILContext.Manipulator ctor_float
        {
            add
            {
                // The generic argument hook_ctor_float is the On hook delegate type paired with
                // this float signature.
                HookEndpointManager.Modify<On.Unity.Mathematics.uint3.hook_ctor_float>(typeof(global::Unity.Mathematics.uint3).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3.hook_ctor_float>(typeof(global::Unity.Mathematics.uint3).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// IL hook for the constructor taking a float3 vector.
        /// </summary>
        public static event ILContext.Manipulator ctor_float3
        {
            add
            {
                // Nothing is stored in this class, and an event with custom accessors cannot be
                // raised or enumerated from here; it only forwards add and remove.
                HookEndpointManager.Modify<On.Unity.Mathematics.uint3.hook_ctor_float3>(typeof(global::Unity.Mathematics.uint3).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.float3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3.hook_ctor_float3>(typeof(global::Unity.Mathematics.uint3).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.float3) }, null), value);
            }
        }
        /// <summary>
        /// IL hook for the constructor taking a single double.
        /// </summary>
        public static event ILContext.Manipulator ctor_double
        {
            add
            {
                // Lookup is by parameter type, so typeof(double) keeps this apart from the float
                // scalar overload.
                HookEndpointManager.Modify<On.Unity.Mathematics.uint3.hook_ctor_double>(typeof(global::Unity.Mathematics.uint3).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(double) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3.hook_ctor_double>(typeof(global::Unity.Mathematics.uint3).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(double) }, null), value);
            }
        }
        /// <summary>
        /// IL hook for the constructor taking a double3 vector, the last of the thirteen overloads
        /// covered here.
        /// </summary>
        public static event ILContext.Manipulator ctor_double3
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.uint3.hook_ctor_double3>(typeof(global::Unity.Mathematics.uint3).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.double3) }, null), value);
            }
            remove
            {
                // Remove mirrors add exactly and differs only in calling Unmodify, so any change
                // to the signature must be made in both accessors.
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3.hook_ctor_double3>(typeof(global::Unity.Mathematics.uint3).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.double3) }, null), value);
            }
        }
    }
}
