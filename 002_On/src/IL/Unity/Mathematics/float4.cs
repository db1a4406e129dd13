/*
 * Exposes IL-rewriting hooks for the constructors and several instance methods of
 * Unity.Mathematics.float4, plus the constructor of its nested DebuggerProxy type, as static
 * events. Each event's add accessor looks up one exact overload by reflection and hands the target
 * plus the supplied ILContext.Manipulator to HookEndpointManager.Modify; the remove accessor
 * repeats the same lookup and calls Unmodify. The class itself holds no state: whatever records
 * the active manipulators lives in HookEndpointManager, so subscribing applies the change and
 * unsubscribing the same delegate undoes it. Event names follow the target member name, with
 * "ctor" for constructors, followed by the parameter type names in order.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
namespace IL.Unity.Mathematics;
/// <summary>
/// Shares its name with the target struct, but lives in the IL.Unity.Mathematics namespace, so
/// every reference to the real type is written with global:: to avoid resolving to this static
/// class instead.
/// </summary>
public static class float4
{
    /// <summary>
    /// The events declare only add and remove accessors, so there is no backing delegate field and
    /// the event cannot be raised here. Subscribing with += is the only way to apply a manipulator
    /// and -= the only way to take it off.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_float_float_float_float
    {
        // Public | NonPublic | Instance matches the constructor whatever its visibility, and the
        // Type array must list the parameter types in declaration order, here four floats, so that
        // exactly one overload is chosen.
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(float), typeof(float)}, null), value);
        // Runs the same reflection lookup again rather than reusing the result from add, so the
        // removal goes to the same constructor only because the flags and Type array are kept
        // identical to those in add.
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(float), typeof(float)}, null), value);
    }
    /// <summary>
    /// Parameter order tells overloads apart: this one resolves float4(float, float, float2), as in
    /// a call like float4(1f, 2f, new float2(3f, 4f)), while the next event targets float4(float,
    /// float2, float), as in float4(1f, new float2(2f, 3f), 4f).
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_float_float_float2
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(global::Unity.Mathematics.float2)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(global::Unity.Mathematics.float2)}, null), value);
    }
    /// <summary>
    /// Targets the overload whose float2 sits in the middle, between two single floats.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_float_float2_float
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(global::Unity.Mathematics.float2), typeof(float)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(global::Unity.Mathematics.float2), typeof(float)}, null), value);
    }
    /// <summary>
    /// Matches a float followed by a float3, the counterpart of ctor_float3_float below, which
    /// takes the same types in reverse order.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_float_float3
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(global::Unity.Mathematics.float3)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(global::Unity.Mathematics.float3)}, null), value);
    }
    /// <summary>
    /// A float2 followed by two floats; the Type array here differs from ctor_float_float_float2
    /// only in order, which is enough for GetConstructor to pick a different overload.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_float2_float_float
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.float2), typeof(float), typeof(float)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.float2), typeof(float), typeof(float)}, null), value);
    }
    /// <summary>
    /// Two float2 arguments, resolved through the same lookup pattern as the other constructors.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_float2_float2
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2)}, null), value);
    }
    /// <summary>
    /// A float3 followed by a single float.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_float3_float
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.float3), typeof(float)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.float3), typeof(float)}, null), value);
    }
    /// <summary>
    /// Resolves the constructor that takes another float4, so a manipulator added here rewrites
    /// that copy-style constructor and none of the others.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_float4
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.float4)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.float4)}, null), value);
    }
    /// <summary>
    /// A single float argument; the lookup needs an exact match of parameter types, so ctor_int,
    /// ctor_uint, ctor_double and ctor_half each need their own event even though all take one
    /// scalar.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_float
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
    }
    /// <summary>
    /// A single bool, kept apart from ctor_bool4 below, which takes the four-component bool4.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_bool
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
    }
    /// <summary>
    /// The bool4 overload; the vector and scalar forms are separate constructors, and a manipulator
    /// on one leaves the other unchanged.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_bool4
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.bool4)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.bool4)}, null), value);
    }
    /// <summary>
    /// A single int argument.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_int
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
    }
    /// <summary>
    /// The int4 vector overload.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_int4
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.int4)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.int4)}, null), value);
    }
    /// <summary>
    /// A single uint argument, a separate overload from the int one above.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_uint
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(uint)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(uint)}, null), value);
    }
    /// <summary>
    /// The uint4 vector overload.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_uint4
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.uint4)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.uint4)}, null), value);
    }
    /// <summary>
    /// The scalar half overload from Unity.Mathematics.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_half
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.half)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.half)}, null), value);
    }
    /// <summary>
    /// The half4 vector overload.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_half4
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.half4)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.half4)}, null), value);
    }
    /// <summary>
    /// A single double argument.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_double
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(double)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(double)}, null), value);
    }
    /// <summary>
    /// The double4 vector overload; this is the last of the constructor hooks on float4 itself.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_double4
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.double4)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.double4)}, null), value);
    }
    /// <summary>
    /// Switches from GetConstructor to GetMethod, which also needs the member name; this finds the
    /// Equals overload whose parameter is float4.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Equals_float4
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float4).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.float4)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float4).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.float4)}, null), value);
    }
    /// <summary>
    /// Equals(object) is a separate method from Equals(float4), so rewriting one does not change
    /// the other; each needs its own subscription.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Equals_object
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float4).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float4).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value);
    }
    /// <summary>
    /// An empty Type array picks the overload with no parameters. The event's name hides the
    /// GetHashCode method inherited from object on this static class, but it is still an event and
    /// is used only with += and -=.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetHashCode
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float4).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float4).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// With an empty Type array this resolves the parameterless ToString rather than the (string,
    /// IFormatProvider) overload targeted by the next event.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ToString
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float4).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float4).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Matches ToString(string, IFormatProvider) exactly; the IFormatProvider is written as
    /// global::System.IFormatProvider, in the same fully qualified style as the other types.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ToString_string_IFormatProvider
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float4).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(global::System.IFormatProvider)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float4).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(global::System.IFormatProvider)}, null), value);
    }
    /// <summary>
    /// Mirrors the nested float4.DebuggerProxy type, so its hooks are reached as
    /// float4.DebuggerProxy.ctor, following the same nesting as the real type.
    /// </summary>
    public static class DebuggerProxy
    {
        /// <summary>
        /// The only hook on the nested type, aimed at its constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Looks the constructor up on global::Unity.Mathematics.float4.DebuggerProxy, the real
            // nested type, with a single float4 parameter; the remove accessor below repeats the
            // identical lookup so Unmodify reaches the same constructor.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.float4.DebuggerProxy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.float4)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.float4.DebuggerProxy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.float4)}, null), value);
        }
    }
}
