/*
 * Exposes every float3 constructor shown, several float3 instance methods, and one constructor of
 * float3's nested DebuggerProxy type as static events whose subscribers are MonoMod IL
 * manipulators. Writing += on one of these events runs its add accessor, which finds the exact
 * target member by reflection and passes that member and the manipulator to
 * HookEndpointManager.Modify, so the manipulator can rewrite the member's IL. Writing -= runs the
 * remove accessor, which repeats the same lookup and passes the member and delegate to Unmodify.
 * No fields are declared here, so registrations live only in HookEndpointManager.
 */
using System;
using MonoMod;
using Unity.Mathematics;

namespace IL.Unity.Mathematics {
    /// <summary>
    /// Inside namespace IL.Unity.Mathematics, a bare Unity binds to IL.Unity rather than the
    /// library namespace, and inside this class a bare float3 means the class itself. That is why
    /// every reference to the real struct, and to float2, bool3, int3, uint3, half, half3 and
    /// double3, carries the global:: prefix, and why the using directive for Unity.Mathematics is
    /// never relied on.
    /// </summary>
    public static class float3 {
        /// <summary>
        /// C# runs add for += and remove for -=, with value holding the subscriber's manipulator.
        /// The flags Public, NonPublic and Instance search instance constructors of either
        /// visibility. The Type array of three floats selects the overload taking three floats, so
        /// float3.ctor_float_float_float += m resolves that constructor and hands it and m to
        /// Modify. GetConstructor returns null when nothing matches.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_float_float_float {
            // The type argument names the hook delegate in the On namespace that belongs to this
            // same constructor. That delegate type must match the reflected member, so any change
            // to the parameter list has to be made in both places.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.float3.hook_ctor_float_float_float>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            // Unmodify receives a fresh lookup of the same constructor and the delegate given to
            // -=. That delegate should be the same one that was added with +=, because a different
            // delegate instance, even one wrapping the same lambda text, is not the registered
            // subscriber.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.float3.hook_ctor_float_float_float>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// The order of the Type array matters. Here float comes first and float2 second, which
        /// selects the overload used as new float3(1f, new float2(2f, 3f)). Swapping the two
        /// entries would instead select the overload handled by ctor_float2_float.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_float_float2 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.float3.hook_ctor_float_float2>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::Unity.Mathematics.float2) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.float3.hook_ctor_float_float2>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::Unity.Mathematics.float2) }, null), value);
        }
        /// <summary>
        /// The Type array is float2 then float, which selects the overload used as new float3(new
        /// float2(1f, 2f), 3f). Both the add and remove arrays must keep this order, or the two
        /// accessors would resolve different constructors.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_float2_float {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.float3.hook_ctor_float2_float>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float2), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.float3.hook_ctor_float2_float>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float2), typeof(float) }, null), value);
        }
        /// <summary>
        /// The only parameter is the struct itself, given as global::Unity.Mathematics.float3. A
        /// bare typeof(float3) here would name this static class, and GetConstructor on the struct
        /// type would then find no constructor with that parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_float3 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.float3.hook_ctor_float3>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.float3.hook_ctor_float3>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
        }
        /// <summary>
        /// This event and ctor_bool, ctor_int, ctor_uint, ctor_half and ctor_double each take a
        /// single parameter. They differ only by the Type entry, so each entry must match its event
        /// name for the right overload to be hooked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_float {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.float3.hook_ctor_float>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.float3.hook_ctor_float>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// The single bool Type entry selects the bool overload, not the one taking the vector type
        /// bool3 handled by the next event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_bool {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.float3.hook_ctor_bool>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.float3.hook_ctor_bool>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// bool3 is qualified with global:: for the same reason as float3, since a bare Unity here
        /// would bind to the enclosing namespace.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_bool3 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.float3.hook_ctor_bool3>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool3) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.float3.hook_ctor_bool3>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool3) }, null), value);
        }
        /// <summary>
        /// The entry typeof(int) selects the scalar int overload. Manipulating it has no effect on
        /// the int3, uint or float overloads, which are separate members with their own events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_int {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.float3.hook_ctor_int>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.float3.hook_ctor_int>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// The int3 entry targets the constructor taking the three-component integer vector,
        /// distinct from the scalar int overload above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_int3 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.float3.hook_ctor_int3>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int3) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.float3.hook_ctor_int3>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int3) }, null), value);
        }
        /// <summary>
        /// The uint entry is kept apart from int because the two are separate overloads. A new
        /// float3(5u) call binds to this one at compile time, not to the int overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_uint {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.float3.hook_ctor_uint>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.float3.hook_ctor_uint>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
        }
        /// <summary>
        /// The uint3 entry selects the unsigned vector overload, matched exactly by the Type array
        /// like its scalar counterpart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_uint3 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.float3.hook_ctor_uint3>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.uint3) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.float3.hook_ctor_uint3>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.uint3) }, null), value);
        }
        /// <summary>
        /// half names the library's own half type through global::, not a system type, so the
        /// lookup depends on that type being present in the referenced Unity.Mathematics assembly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_half {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.float3.hook_ctor_half>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.half) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.float3.hook_ctor_half>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.half) }, null), value);
        }
        /// <summary>
        /// The half3 entry targets the constructor taking the three-component half vector.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_half3 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.float3.hook_ctor_half3>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.half3) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.float3.hook_ctor_half3>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.half3) }, null), value);
        }
        /// <summary>
        /// The double entry selects the scalar double overload. A manipulator here affects only
        /// calls that bound to this overload, such as new float3(1.0).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_double {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.float3.hook_ctor_double>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(double) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.float3.hook_ctor_double>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(double) }, null), value);
        }
        /// <summary>
        /// The double3 entry targets the constructor taking the three-component double vector, the
        /// last of the constructor events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_double3 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.float3.hook_ctor_double3>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.float3.hook_ctor_double3>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
        }
        /// <summary>
        /// Methods are found with GetMethod, and nameof evaluates to the plain string "Equals" at
        /// compile time. Type.GetMethod by name alone throws AmbiguousMatchException when more than
        /// one overload matches, and float3 has at least the two Equals overloads hooked here, so
        /// the Type array is what picks the float3 overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_float3 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.float3.hook_Equals_float3>(typeof(global::Unity.Mathematics.float3).GetMethod(nameof(global::Unity.Mathematics.float3.Equals), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.float3.hook_Equals_float3>(typeof(global::Unity.Mathematics.float3).GetMethod(nameof(global::Unity.Mathematics.float3.Equals), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
        }
        /// <summary>
        /// The object entry selects the Equals overload taking object rather than the one taking
        /// float3. A call such as v.Equals((object)w) goes through this overload, not the one
        /// above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_object {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.float3.hook_Equals_object>(typeof(global::Unity.Mathematics.float3).GetMethod(nameof(global::Unity.Mathematics.float3.Equals), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.float3.hook_Equals_object>(typeof(global::Unity.Mathematics.float3).GetMethod(nameof(global::Unity.Mathematics.float3.Equals), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }
        /// <summary>
        /// An empty Type array selects the parameterless GetHashCode. The Instance flag with no
        /// Static flag keeps the search to instance methods. Declaring a static event named
        /// GetHashCode on this class hides the inherited object member of that name within the
        /// class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetHashCode {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.float3.hook_GetHashCode>(typeof(global::Unity.Mathematics.float3).GetMethod(nameof(global::Unity.Mathematics.float3.GetHashCode), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.float3.hook_GetHashCode>(typeof(global::Unity.Mathematics.float3).GetMethod(nameof(global::Unity.Mathematics.float3.GetHashCode), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The empty Type array picks the parameterless ToString, separate from the formatted
        /// overload hooked by the next event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToString {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.float3.hook_ToString>(typeof(global::Unity.Mathematics.float3).GetMethod(nameof(global::Unity.Mathematics.float3.ToString), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.float3.hook_ToString>(typeof(global::Unity.Mathematics.float3).GetMethod(nameof(global::Unity.Mathematics.float3.ToString), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The Type array of string then IFormatProvider selects the formatting overload, as in
        /// v.ToString("F2", CultureInfo.InvariantCulture). IFormatProvider resolves through the
        /// using System directive.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToString_string_IFormatProvider {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.float3.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.float3).GetMethod(nameof(global::Unity.Mathematics.float3.ToString), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(IFormatProvider) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.float3.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.float3).GetMethod(nameof(global::Unity.Mathematics.float3.ToString), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(IFormatProvider) }, null), value);
        }

        /// <summary>
        /// This nested static class mirrors float3's nested DebuggerProxy type, so a subscription
        /// is written as IL.Unity.Mathematics.float3.DebuggerProxy.ctor += m.
        /// </summary>
        public static class DebuggerProxy {
            /// <summary>
            /// The target is DebuggerProxy's instance constructor taking one float3. The hook
            /// delegate type comes from the matching nested
            /// On.Unity.Mathematics.float3.DebuggerProxy class, not from the outer one.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                // typeof must name global::Unity.Mathematics.float3.DebuggerProxy in full. Inside
                // this class a bare DebuggerProxy means this static class, which declares no
                // instance constructor.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.float3.DebuggerProxy.hook_ctor>(typeof(global::Unity.Mathematics.float3.DebuggerProxy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
                // As with the outer events, the lookup is repeated rather than cached, so -=
                // resolves the same constructor that += did, as long as the struct's nested type
                // is unchanged.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.float3.DebuggerProxy.hook_ctor>(typeof(global::Unity.Mathematics.float3.DebuggerProxy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            }
        }
    }
}
