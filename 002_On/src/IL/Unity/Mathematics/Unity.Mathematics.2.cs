/*
 * Exposes IL-manipulation events for individual overloads of Unity.Mathematics.math's log2, log10,
 * fmod and modf, so that subscribing code can rewrite the IL body of exactly one overload. Each
 * event's add accessor finds the target MethodInfo by reflection, using the method name, static
 * binding flags covering public and non-public members, and a Type array of parameter types. It
 * passes that MethodInfo and the subscribed manipulator to HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and calls Unmodify. The class holds no fields of its own, so
 * the registration state lives inside HookEndpointManager, and a removal passes back the delegate
 * that was given to add.
 */
#pragma warning disable
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Unity;
using Unity.Collections;
using Unity.Collections.LowLevel;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
namespace IL.Unity.Mathematics {
    public static partial class math {
        /// <summary>
        /// Targets log2 taking one float3. The Type array has a single entry, so overloads of log2
        /// with any other parameter type are not selected by this event.
        /// </summary>
        public static event ILContext.Manipulator log2_float3 {
            // Subscribing with += runs this accessor. The reflection lookup runs again on every
            // subscription rather than being cached. The MethodInfo it finds goes to Modify
            // together with the manipulator, and the call is typed with the On hook delegate named
            // for the same overload.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_log2_float3>(typeof(global::Unity.Mathematics.math).GetMethod("log2", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(global::Unity.Mathematics.float3) }, null), value);
            // Unsubscribing with -= repeats the lookup of the add line, with the same name and
            // Type array, so Unmodify receives the same method that Modify received. If the two
            // lines ever differed, removal would address a different overload from the one that
            // was modified.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_log2_float3>(typeof(global::Unity.Mathematics.math).GetMethod("log2", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(global::Unity.Mathematics.float3) }, null), value);
        }
        /// <summary>
        /// log2 over float4. The lookup shape matches the float3 event, and only the parameter type
        /// changes to the four-component float vector.
        /// </summary>
        public static event ILContext.Manipulator log2_float4 {
            // The flags combine Public, NonPublic and Static without IgnoreCase, so "log2" must
            // match the method name exactly, including case. Instance methods are never
            // considered.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_log2_float4>(typeof(global::Unity.Mathematics.math).GetMethod("log2", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(global::Unity.Mathematics.float4) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_log2_float4>(typeof(global::Unity.Mathematics.math).GetMethod("log2", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(global::Unity.Mathematics.float4) }, null), value);
        }
        /// <summary>
        /// typeof(double) is the built-in System.Double rather than a Unity.Mathematics type. This
        /// therefore selects the scalar double overload of log2, which is distinct from any float
        /// overload of the same name.
        /// </summary>
        public static event ILContext.Manipulator log2_double {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_log2_double>(typeof(global::Unity.Mathematics.math).GetMethod("log2", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(double) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_log2_double>(typeof(global::Unity.Mathematics.math).GetMethod("log2", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(double) }, null), value);
        }
        /// <summary>
        /// log2 over double2. It is the first of the double-vector variants, and each one differs
        /// from its neighbours only in the vector width named in the Type array.
        /// </summary>
        public static event ILContext.Manipulator log2_double2 {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_log2_double2>(typeof(global::Unity.Mathematics.math).GetMethod("log2", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(global::Unity.Mathematics.double2) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_log2_double2>(typeof(global::Unity.Mathematics.math).GetMethod("log2", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(global::Unity.Mathematics.double2) }, null), value);
        }
        /// <summary>
        /// log2 over double3. The delegate type argument and the Type array both name double3, and
        /// they are kept in step with each other.
        /// </summary>
        public static event ILContext.Manipulator log2_double3 {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_log2_double3>(typeof(global::Unity.Mathematics.math).GetMethod("log2", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(global::Unity.Mathematics.double3) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_log2_double3>(typeof(global::Unity.Mathematics.math).GetMethod("log2", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(global::Unity.Mathematics.double3) }, null), value);
        }
        /// <summary>
        /// log2 over double4. It is the widest double vector among the log2 events in this class.
        /// </summary>
        public static event ILContext.Manipulator log2_double4 {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_log2_double4>(typeof(global::Unity.Mathematics.math).GetMethod("log2", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(global::Unity.Mathematics.double4) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_log2_double4>(typeof(global::Unity.Mathematics.math).GetMethod("log2", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(global::Unity.Mathematics.double4) }, null), value);
        }
        /// <summary>
        /// Begins the base-10 logarithm events. The name string changes to "log10", while the
        /// flags, binder and modifiers stay as in the log2 events.
        /// </summary>
        public static event ILContext.Manipulator log10_float {
            // The binder and modifiers arguments are null, so the default binder resolves the
            // overload from the Type array. A scalar float array like this one picks log10(float)
            // rather than any vector form.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_log10_float>(typeof(global::Unity.Mathematics.math).GetMethod("log10", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_log10_float>(typeof(global::Unity.Mathematics.math).GetMethod("log10", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(float) }, null), value);
        }
        /// <summary>
        /// log10 over float2. It follows the same add and remove pairing as every other event here.
        /// </summary>
        public static event ILContext.Manipulator log10_float2 {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_log10_float2>(typeof(global::Unity.Mathematics.math).GetMethod("log10", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(global::Unity.Mathematics.float2) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_log10_float2>(typeof(global::Unity.Mathematics.math).GetMethod("log10", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(global::Unity.Mathematics.float2) }, null), value);
        }
        /// <summary>
        /// log10 over float3. Keeping the hook delegate name and the Type array on the same
        /// overload matters, because they are written separately on each line.
        /// </summary>
        public static event ILContext.Manipulator log10_float3 {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_log10_float3>(typeof(global::Unity.Mathematics.math).GetMethod("log10", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(global::Unity.Mathematics.float3) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_log10_float3>(typeof(global::Unity.Mathematics.math).GetMethod("log10", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(global::Unity.Mathematics.float3) }, null), value);
        }
        /// <summary>
        /// log10 over float4.
        /// </summary>
        public static event ILContext.Manipulator log10_float4 {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_log10_float4>(typeof(global::Unity.Mathematics.math).GetMethod("log10", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(global::Unity.Mathematics.float4) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_log10_float4>(typeof(global::Unity.Mathematics.math).GetMethod("log10", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(global::Unity.Mathematics.float4) }, null), value);
        }
        /// <summary>
        /// log10 over the scalar double. As with log2(double), the parameter is System.Double
        /// rather than a Unity vector type.
        /// </summary>
        public static event ILContext.Manipulator log10_double {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_log10_double>(typeof(global::Unity.Mathematics.math).GetMethod("log10", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(double) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_log10_double>(typeof(global::Unity.Mathematics.math).GetMethod("log10", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(double) }, null), value);
        }
        /// <summary>
        /// log10 over double2.
        /// </summary>
        public static event ILContext.Manipulator log10_double2 {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_log10_double2>(typeof(global::Unity.Mathematics.math).GetMethod("log10", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(global::Unity.Mathematics.double2) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_log10_double2>(typeof(global::Unity.Mathematics.math).GetMethod("log10", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(global::Unity.Mathematics.double2) }, null), value);
        }
        /// <summary>
        /// log10 over double3.
        /// </summary>
        public static event ILContext.Manipulator log10_double3 {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_log10_double3>(typeof(global::Unity.Mathematics.math).GetMethod("log10", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(global::Unity.Mathematics.double3) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_log10_double3>(typeof(global::Unity.Mathematics.math).GetMethod("log10", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(global::Unity.Mathematics.double3) }, null), value);
        }
        /// <summary>
        /// log10 over double4. It is the last of the logarithm events before the two-argument fmod
        /// group.
        /// </summary>
        public static event ILContext.Manipulator log10_double4 {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_log10_double4>(typeof(global::Unity.Mathematics.math).GetMethod("log10", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(global::Unity.Mathematics.double4) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_log10_double4>(typeof(global::Unity.Mathematics.math).GetMethod("log10", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(global::Unity.Mathematics.double4) }, null), value);
        }
        /// <summary>
        /// fmod over two floats. The Type array now has two entries, and GetMethod matches them
        /// position by position. For example, {float, float} selects the scalar overload, while
        /// {float2, float2} selects the two-component one in the next event.
        /// </summary>
        public static event ILContext.Manipulator fmod_float_float {
            // When no overload matches the name and Type array, GetMethod returns null, and that
            // null is the value handed to Modify here. The lookup does not check for it before the
            // call.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_fmod_float_float>(typeof(global::Unity.Mathematics.math).GetMethod("fmod", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_fmod_float_float>(typeof(global::Unity.Mathematics.math).GetMethod("fmod", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// fmod over two float2 values. Both parameters must be float2; a mix such as {float2,
        /// float} would not match this signature.
        /// </summary>
        public static event ILContext.Manipulator fmod_float2_float2 {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_fmod_float2_float2>(typeof(global::Unity.Mathematics.math).GetMethod("fmod", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_fmod_float2_float2>(typeof(global::Unity.Mathematics.math).GetMethod("fmod", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2) }, null), value);
        }
        /// <summary>
        /// fmod over two float3 values.
        /// </summary>
        public static event ILContext.Manipulator fmod_float3_float3 {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_fmod_float3_float3>(typeof(global::Unity.Mathematics.math).GetMethod("fmod", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_fmod_float3_float3>(typeof(global::Unity.Mathematics.math).GetMethod("fmod", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
        }
        /// <summary>
        /// fmod over two float4 values. It is the widest float variant of fmod here.
        /// </summary>
        public static event ILContext.Manipulator fmod_float4_float4 {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_fmod_float4_float4>(typeof(global::Unity.Mathematics.math).GetMethod("fmod", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_fmod_float4_float4>(typeof(global::Unity.Mathematics.math).GetMethod("fmod", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), value);
        }
        /// <summary>
        /// fmod over two doubles. Both entries are System.Double, so this event addresses the
        /// scalar double overload and not the float one.
        /// </summary>
        public static event ILContext.Manipulator fmod_double_double {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_fmod_double_double>(typeof(global::Unity.Mathematics.math).GetMethod("fmod", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(double), typeof(double) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_fmod_double_double>(typeof(global::Unity.Mathematics.math).GetMethod("fmod", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(double), typeof(double) }, null), value);
        }
        /// <summary>
        /// fmod over two double2 values.
        /// </summary>
        public static event ILContext.Manipulator fmod_double2_double2 {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_fmod_double2_double2>(typeof(global::Unity.Mathematics.math).GetMethod("fmod", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_fmod_double2_double2>(typeof(global::Unity.Mathematics.math).GetMethod("fmod", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), value);
        }
        /// <summary>
        /// fmod over two double3 values.
        /// </summary>
        public static event ILContext.Manipulator fmod_double3_double3 {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_fmod_double3_double3>(typeof(global::Unity.Mathematics.math).GetMethod("fmod", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_fmod_double3_double3>(typeof(global::Unity.Mathematics.math).GetMethod("fmod", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3) }, null), value);
        }
        /// <summary>
        /// fmod over two double4 values. It is the last of the fmod events before the modf group,
        /// which changes how the second parameter is described.
        /// </summary>
        public static event ILContext.Manipulator fmod_double4_double4 {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_fmod_double4_double4>(typeof(global::Unity.Mathematics.math).GetMethod("fmod", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_fmod_double4_double4>(typeof(global::Unity.Mathematics.math).GetMethod("fmod", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4) }, null), value);
        }
        /// <summary>
        /// modf over a float and a float passed by reference. The event name spells the second type
        /// with its CLR name, Single, and the Type array below reflects the by-reference parameter.
        /// </summary>
        public static event ILContext.Manipulator modf_float_refSingle {
            // MakeByRefType turns float into float&, which is how reflection represents both ref
            // and out parameters. Without it, a plain typeof(float) in the second slot would fail
            // to match this overload, since its second parameter is by reference.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_modf_float_refSingle>(typeof(global::Unity.Mathematics.math).GetMethod("modf", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(float), typeof(float).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_modf_float_refSingle>(typeof(global::Unity.Mathematics.math).GetMethod("modf", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(float), typeof(float).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// modf over a float2 value and a float2 passed by reference. The second Type entry is
        /// float2&amp;, built the same way as in the scalar case.
        /// </summary>
        public static event ILContext.Manipulator modf_float2_reffloat2 {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_modf_float2_reffloat2>(typeof(global::Unity.Mathematics.math).GetMethod("modf", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_modf_float2_reffloat2>(typeof(global::Unity.Mathematics.math).GetMethod("modf", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// modf over float3 with a by-reference float3 as its second argument.
        /// </summary>
        public static event ILContext.Manipulator modf_float3_reffloat3 {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_modf_float3_reffloat3>(typeof(global::Unity.Mathematics.math).GetMethod("modf", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_modf_float3_reffloat3>(typeof(global::Unity.Mathematics.math).GetMethod("modf", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// modf over float4 with a by-reference float4 as its second argument.
        /// </summary>
        public static event ILContext.Manipulator modf_float4_reffloat4 {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_modf_float4_reffloat4>(typeof(global::Unity.Mathematics.math).GetMethod("modf", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_modf_float4_reffloat4>(typeof(global::Unity.Mathematics.math).GetMethod("modf", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// modf over a double and a double passed by reference. The event name uses the CLR name
        /// Double for the by-reference type.
        /// </summary>
        public static event ILContext.Manipulator modf_double_refDouble {
            // Here typeof(double).MakeByRefType() yields double&. The first entry stays the
            // by-value double, so the order of the two entries has to follow the parameter order
            // of modf.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_modf_double_refDouble>(typeof(global::Unity.Mathematics.math).GetMethod("modf", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(double), typeof(double).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_modf_double_refDouble>(typeof(global::Unity.Mathematics.math).GetMethod("modf", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(double), typeof(double).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// modf over double2 with a by-reference double2. It is the last event in this class, and
        /// it follows the same two-entry, second-by-reference pattern as the other modf events.
        /// </summary>
        public static event ILContext.Manipulator modf_double2_refdouble2 {
            // As in every other add accessor, Modify receives the manipulator unchanged. The
            // matching remove accessor must receive the same delegate for Unmodify to undo this
            // registration.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_modf_double2_refdouble2>(typeof(global::Unity.Mathematics.math).GetMethod("modf", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_modf_double2_refdouble2>(typeof(global::Unity.Mathematics.math).GetMethod("modf", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type [] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2).MakeByRefType() }, null), value);
        }
    }
}
