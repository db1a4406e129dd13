/*
 * Exposes events that attach IL manipulators to the constructors and methods of the
 * Unity.Mathematics.int4 struct and of its nested DebuggerProxy type. Each event has custom add
 * and remove accessors and no backing delegate field. Adding a handler finds the target member by
 * reflection and passes it, with the handler, to HookEndpointManager.Modify; removing one repeats
 * the same lookup and calls Unmodify. The type argument of both calls is the hook delegate type of
 * the same name in On.Unity.Mathematics.int4, which ties each event to one member and one hook
 * type. Nothing is cached or shared between events, so every add and every remove does its own
 * reflection lookup.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Unity.Mathematics
{
    /// <summary>
    /// Each event name is the member name followed by its parameter types, and that list picks one
    /// overload: ctor_int_int2_int is the constructor taking (int, int2, int), and GetHashCode has
    /// no suffix because it takes no arguments.
    /// </summary>
    public static class int4
    {
        /// <summary>
        /// Targets the constructor taking four ints. Public | NonPublic | Instance lets the lookup
        /// find the constructor whatever its access level, and the exact Type[] chooses this
        /// overload among the many constructors hooked below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_int_int_int_int
        {
            // The first null asks for the default binder and the second passes no parameter
            // modifiers. The ConstructorInfo is cast to MethodBase, the common base of
            // constructors and methods, and the Manipulator is cast to Delegate to fit Modify's
            // parameters.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.int4.hook_ctor_int_int_int_int>((MethodBase)typeof(global::Unity.Mathematics.int4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), (Delegate)value);
            // Remove repeats the add lookup argument for argument, so both reach the same
            // constructor and hook type. If the two lines drift apart, Unmodify would be given a
            // different member or hook type than Modify was.
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int4.hook_ctor_int_int_int_int>((MethodBase)typeof(global::Unity.Mathematics.int4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), (Delegate)value);
        }
        
        /// <summary>
        /// Targets the constructor (int, int, int2), which takes three arguments: two ints and then
        /// an int2 in the last position.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_int_int_int2
        {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.int4.hook_ctor_int_int_int2>((MethodBase)typeof(global::Unity.Mathematics.int4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::Unity.Mathematics.int2) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int4.hook_ctor_int_int_int2>((MethodBase)typeof(global::Unity.Mathematics.int4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::Unity.Mathematics.int2) }, null), (Delegate)value);
        }
        
        /// <summary>
        /// Targets (int, int2, int). Its Type[] has the same entries as ctor_int_int_int2 in a
        /// different order, and the order must match the declared parameter order exactly, so the
        /// position of the int2 alone decides which constructor is bound.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_int_int2_int
        {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.int4.hook_ctor_int_int2_int>((MethodBase)typeof(global::Unity.Mathematics.int4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Mathematics.int2), typeof(int) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int4.hook_ctor_int_int2_int>((MethodBase)typeof(global::Unity.Mathematics.int4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Mathematics.int2), typeof(int) }, null), (Delegate)value);
        }
        
        /// <summary>
        /// Targets the two-argument constructor (int, int3); a single int comes first and the int3
        /// second.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_int_int3
        {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.int4.hook_ctor_int_int3>((MethodBase)typeof(global::Unity.Mathematics.int4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Mathematics.int3) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int4.hook_ctor_int_int3>((MethodBase)typeof(global::Unity.Mathematics.int4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Mathematics.int3) }, null), (Delegate)value);
        }
        
        /// <summary>
        /// Targets (int2, int, int), where the int2 comes first, the mirror image of
        /// ctor_int_int_int2.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_int2_int_int
        {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.int4.hook_ctor_int2_int_int>((MethodBase)typeof(global::Unity.Mathematics.int4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int2), typeof(int), typeof(int) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int4.hook_ctor_int2_int_int>((MethodBase)typeof(global::Unity.Mathematics.int4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int2), typeof(int), typeof(int) }, null), (Delegate)value);
        }
        
        /// <summary>
        /// Targets the constructor that takes two int2 values; both Type[] entries are the same
        /// type, so only the count of two tells it apart from the other int2 constructors.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_int2_int2
        {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.int4.hook_ctor_int2_int2>((MethodBase)typeof(global::Unity.Mathematics.int4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int4.hook_ctor_int2_int2>((MethodBase)typeof(global::Unity.Mathematics.int4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2) }, null), (Delegate)value);
        }
        
        /// <summary>
        /// Targets (int3, int), the reverse of ctor_int_int3; swapping the two typeof entries would
        /// bind that other constructor instead.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_int3_int
        {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.int4.hook_ctor_int3_int>((MethodBase)typeof(global::Unity.Mathematics.int4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int3), typeof(int) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int4.hook_ctor_int3_int>((MethodBase)typeof(global::Unity.Mathematics.int4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int3), typeof(int) }, null), (Delegate)value);
        }
        
        /// <summary>
        /// Targets the constructor taking one int4. The global:: prefix is required throughout this
        /// file: inside namespace IL.Unity.Mathematics, an unqualified Unity resolves to IL.Unity,
        /// so Unity.Mathematics.int4 would name this static class instead of the struct.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_int4
        {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.int4.hook_ctor_int4>((MethodBase)typeof(global::Unity.Mathematics.int4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int4) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int4.hook_ctor_int4>((MethodBase)typeof(global::Unity.Mathematics.int4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int4) }, null), (Delegate)value);
        }
        
        /// <summary>
        /// Targets the constructor taking one int. Along with the bool, uint, float and double
        /// variants below, each scalar type has a matching vector form such as int4 or bool4.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_int
        {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.int4.hook_ctor_int>((MethodBase)typeof(global::Unity.Mathematics.int4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int4.hook_ctor_int>((MethodBase)typeof(global::Unity.Mathematics.int4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), (Delegate)value);
        }
        
        /// <summary>
        /// Targets the constructor taking one bool; typeof(bool) must match the parameter exactly,
        /// so it never binds the bool4 overload that follows.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_bool
        {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.int4.hook_ctor_bool>((MethodBase)typeof(global::Unity.Mathematics.int4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int4.hook_ctor_bool>((MethodBase)typeof(global::Unity.Mathematics.int4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), (Delegate)value);
        }
        
        /// <summary>
        /// Targets the constructor taking a bool4, found by that single Unity.Mathematics parameter
        /// type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_bool4
        {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.int4.hook_ctor_bool4>((MethodBase)typeof(global::Unity.Mathematics.int4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool4) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int4.hook_ctor_bool4>((MethodBase)typeof(global::Unity.Mathematics.int4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool4) }, null), (Delegate)value);
        }
        
        /// <summary>
        /// Targets the constructor taking one uint. uint and int are distinct types to reflection,
        /// so this lookup never returns the int constructor hooked by ctor_int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_uint
        {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.int4.hook_ctor_uint>((MethodBase)typeof(global::Unity.Mathematics.int4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int4.hook_ctor_uint>((MethodBase)typeof(global::Unity.Mathematics.int4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), (Delegate)value);
        }
        
        /// <summary>
        /// Targets the constructor taking a uint4, with the same access flags as every other lookup
        /// in this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_uint4
        {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.int4.hook_ctor_uint4>((MethodBase)typeof(global::Unity.Mathematics.int4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.uint4) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int4.hook_ctor_uint4>((MethodBase)typeof(global::Unity.Mathematics.int4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.uint4) }, null), (Delegate)value);
        }
        
        /// <summary>
        /// Targets the constructor taking one float; typeof(float) keeps it apart from the double
        /// overload even though both are floating-point scalars.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_float
        {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.int4.hook_ctor_float>((MethodBase)typeof(global::Unity.Mathematics.int4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int4.hook_ctor_float>((MethodBase)typeof(global::Unity.Mathematics.int4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), (Delegate)value);
        }
        
        /// <summary>
        /// Targets the constructor taking a float4, the vector form matching ctor_float.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_float4
        {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.int4.hook_ctor_float4>((MethodBase)typeof(global::Unity.Mathematics.int4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float4) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int4.hook_ctor_float4>((MethodBase)typeof(global::Unity.Mathematics.int4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float4) }, null), (Delegate)value);
        }
        
        /// <summary>
        /// Targets the constructor taking one double.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_double
        {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.int4.hook_ctor_double>((MethodBase)typeof(global::Unity.Mathematics.int4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int4.hook_ctor_double>((MethodBase)typeof(global::Unity.Mathematics.int4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double) }, null), (Delegate)value);
        }
        
        /// <summary>
        /// Targets the constructor taking a double4, the last constructor overload this class
        /// exposes.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_double4
        {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.int4.hook_ctor_double4>((MethodBase)typeof(global::Unity.Mathematics.int4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double4) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int4.hook_ctor_double4>((MethodBase)typeof(global::Unity.Mathematics.int4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double4) }, null), (Delegate)value);
        }
        
        /// <summary>
        /// Looks up Equals by name and by a single int4 parameter. A lookup by name alone would be
        /// ambiguous, because Equals_object below shares the name, so the Type[] is what keeps the
        /// two events separate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_int4
        {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.int4.hook_Equals_int4>((MethodBase)typeof(global::Unity.Mathematics.int4).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int4) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int4.hook_Equals_int4>((MethodBase)typeof(global::Unity.Mathematics.int4).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int4) }, null), (Delegate)value);
        }
        
        /// <summary>
        /// Targets the Equals overload whose parameter is exactly object. Reflection matches the
        /// declared type, so this never binds the int4 overload above even though an int4 could be
        /// passed as an object.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.int4.hook_Equals_object>((MethodBase)typeof(global::Unity.Mathematics.int4).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int4.hook_Equals_object>((MethodBase)typeof(global::Unity.Mathematics.int4).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), (Delegate)value);
        }
        
        /// <summary>
        /// The empty Type[] selects the overload of GetHashCode that has no parameters. Because the
        /// flags include Instance but not Static, static members with the same name are left out of
        /// the search.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.int4.hook_GetHashCode>((MethodBase)typeof(global::Unity.Mathematics.int4).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int4.hook_GetHashCode>((MethodBase)typeof(global::Unity.Mathematics.int4).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }
        
        /// <summary>
        /// The empty Type[] chooses the parameterless ToString, which keeps this event apart from
        /// ToString_string_IFormatProvider below; both events pass the name ToString to GetMethod.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToString
        {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.int4.hook_ToString>((MethodBase)typeof(global::Unity.Mathematics.int4).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int4.hook_ToString>((MethodBase)typeof(global::Unity.Mathematics.int4).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }
        
        /// <summary>
        /// Targets ToString(string, IFormatProvider). The Type[] lists the format string first and
        /// the provider second, matching the declared order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToString_string_IFormatProvider
        {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.int4.hook_ToString_string_IFormatProvider>((MethodBase)typeof(global::Unity.Mathematics.int4).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(IFormatProvider) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int4.hook_ToString_string_IFormatProvider>((MethodBase)typeof(global::Unity.Mathematics.int4).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(IFormatProvider) }, null), (Delegate)value);
        }

        /// <summary>
        /// Nested static class that mirrors the struct's nested DebuggerProxy type and uses the
        /// same pattern: one event for each reflected member, with Modify on add and Unmodify on
        /// remove.
        /// </summary>
        public static class DebuggerProxy
        {
            /// <summary>
            /// Targets the DebuggerProxy constructor that takes an int4. The reflected type here is
            /// the nested type, not int4 itself, and the hook type comes from
            /// On.Unity.Mathematics.int4.DebuggerProxy.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The access flags, the null binder and null modifiers, and the MethodBase and
                // Delegate casts are the same as in the outer events; only the declaring type and
                // the hook type differ.
                add => HookEndpointManager.Modify<On.Unity.Mathematics.int4.DebuggerProxy.hook_ctor>((MethodBase)typeof(global::Unity.Mathematics.int4.DebuggerProxy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int4) }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int4.DebuggerProxy.hook_ctor>((MethodBase)typeof(global::Unity.Mathematics.int4.DebuggerProxy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int4) }, null), (Delegate)value);
            }
        }
    }
}
