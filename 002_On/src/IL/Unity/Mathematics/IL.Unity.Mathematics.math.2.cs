/*
 * Lets callers edit the IL of selected static methods in Unity.Mathematics.math: overloads of
 * float3x4 and float4, plus transpose, fastinverse, hash and hashwide for a float3x4 argument.
 * Adding a manipulator to an event makes its accessor find one overload by reflection, using the
 * method name and an exact parameter-type array. The accessor then passes that MethodInfo and the
 * manipulator to MonoMod's HookEndpointManager.Modify. Removing runs the same lookup and calls
 * Unmodify. Nothing is cached or stored here, so the lookup runs again on every add and remove.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Utils;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace IL.Unity.Mathematics {
    using float3x4 = global::Unity.Mathematics.float3x4;
    using bool3x4 = global::Unity.Mathematics.bool3x4;


    public static partial class math {
        /// <summary>
        /// Targets the float3x4 overload that takes four float3 values. Each event name is the
        /// method name followed by its parameter types in order, the same sequence as the Type
        /// array below. Subscribing looks like
        /// IL.Unity.Mathematics.math.float3x4_float3_float3_float3_float3 += ctx =&gt; { ... },
        /// where ctx is the ILContext for that overload's body.
        /// </summary>
        public static event ILContext.Manipulator float3x4_float3_float3_float3_float3 {
            // GetMethod gets a null binder and null modifiers, and its flags cover public and
            // non-public static members. It returns the method named float3x4 whose parameters
            // match the four float3 types. The generic argument is the On-namespace hook_ delegate
            // with the same suffix as this event. Every type is written with global:: because,
            // inside namespace IL.Unity.Mathematics, a bare Unity.Mathematics would resolve to
            // IL.Unity.Mathematics, and math would then name this class instead of the target.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_float3x4_float3_float3_float3_float3>(typeof(global::Unity.Mathematics.math).GetMethod("float3x4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3)}, null), value);
            // Repeats the add accessor's lookup and hands the result to Unmodify, so the delegate
            // given to -= should be the instance given to +=. A new lambda with identical code is
            // a different delegate.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_float3x4_float3_float3_float3_float3>(typeof(global::Unity.Mathematics.math).GetMethod("float3x4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3)}, null), value);
        }
        
        /// <summary>
        /// Twelve separate float parameters set this overload apart from the four-float3 one above,
        /// though both are named float3x4. The Type array below lists typeof(float) twelve times,
        /// once for each float in the event name.
        /// </summary>
        public static event ILContext.Manipulator float3x4_float_float_float_float_float_float_float_float_float_float_float_float {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_float3x4_float_float_float_float_float_float_float_float_float_float_float_float>(typeof(global::Unity.Mathematics.math).GetMethod("float3x4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_float3x4_float_float_float_float_float_float_float_float_float_float_float_float>(typeof(global::Unity.Mathematics.math).GetMethod("float3x4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float)}, null), value);
        }
        
        /// <summary>
        /// Several float3x4 overloads take one argument: float, bool, bool3x4, int, int3x4, uint,
        /// uint3x4, double and double3x4. For these, the single element of the Type array alone
        /// picks the method; for example, {typeof(float)} here and {typeof(bool)} on the next event
        /// reach different methods.
        /// </summary>
        public static event ILContext.Manipulator float3x4_float {
            // Same lookup-then-Modify pattern as the four-float3 event; only the name string and
            // the parameter array decide which body the manipulator edits.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_float3x4_float>(typeof(global::Unity.Mathematics.math).GetMethod("float3x4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_float3x4_float>(typeof(global::Unity.Mathematics.math).GetMethod("float3x4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(float)}, null), value);
        }
        
        /// <summary>
        /// Here bool is the scalar System.Boolean; the next event uses the bool3x4 matrix type
        /// instead.
        /// </summary>
        public static event ILContext.Manipulator float3x4_bool {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_float3x4_bool>(typeof(global::Unity.Mathematics.math).GetMethod("float3x4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_float3x4_bool>(typeof(global::Unity.Mathematics.math).GetMethod("float3x4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(bool)}, null), value);
        }
        
        /// <summary>
        /// bool3x4 resolves through the using alias at the top of the namespace to
        /// global::Unity.Mathematics.bool3x4, so typeof gives the same type a fully qualified name
        /// would.
        /// </summary>
        public static event ILContext.Manipulator float3x4_bool3x4 {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_float3x4_bool3x4>(typeof(global::Unity.Mathematics.math).GetMethod("float3x4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(bool3x4)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_float3x4_bool3x4>(typeof(global::Unity.Mathematics.math).GetMethod("float3x4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(bool3x4)}, null), value);
        }
        
        /// <summary>
        /// The lookup picks float3x4(int) and not the uint or double overloads, because the array
        /// asks for int. Which overload an ordinary C# call with an int would choose plays no part
        /// in this lookup.
        /// </summary>
        public static event ILContext.Manipulator float3x4_int {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_float3x4_int>(typeof(global::Unity.Mathematics.math).GetMethod("float3x4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_float3x4_int>(typeof(global::Unity.Mathematics.math).GetMethod("float3x4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(int)}, null), value);
        }
        
        /// <summary>
        /// int3x4 has no alias in this file, so it is written out with global::, as are int4,
        /// float2, float3, float4 and the other matrix types.
        /// </summary>
        public static event ILContext.Manipulator float3x4_int3x4 {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_float3x4_int3x4>(typeof(global::Unity.Mathematics.math).GetMethod("float3x4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Mathematics.int3x4)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_float3x4_int3x4>(typeof(global::Unity.Mathematics.math).GetMethod("float3x4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Mathematics.int3x4)}, null), value);
        }
        
        /// <summary>
        /// Selects the uint overload; int and uint are distinct entries in the Type array, so this
        /// event and float3x4_int edit different methods.
        /// </summary>
        public static event ILContext.Manipulator float3x4_uint {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_float3x4_uint>(typeof(global::Unity.Mathematics.math).GetMethod("float3x4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(uint)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_float3x4_uint>(typeof(global::Unity.Mathematics.math).GetMethod("float3x4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(uint)}, null), value);
        }
        
        /// <summary>
        /// Counterpart of the int3x4 event for the unsigned matrix type.
        /// </summary>
        public static event ILContext.Manipulator float3x4_uint3x4 {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_float3x4_uint3x4>(typeof(global::Unity.Mathematics.math).GetMethod("float3x4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Mathematics.uint3x4)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_float3x4_uint3x4>(typeof(global::Unity.Mathematics.math).GetMethod("float3x4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Mathematics.uint3x4)}, null), value);
        }
        
        /// <summary>
        /// Targets float3x4(double); a manipulator added here edits that method's body and no other
        /// float3x4 overload.
        /// </summary>
        public static event ILContext.Manipulator float3x4_double {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_float3x4_double>(typeof(global::Unity.Mathematics.math).GetMethod("float3x4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(double)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_float3x4_double>(typeof(global::Unity.Mathematics.math).GetMethod("float3x4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(double)}, null), value);
        }
        
        /// <summary>
        /// The double3x4 argument is given as a single type, so this lookup reaches the overload
        /// taking one double3x4 matrix.
        /// </summary>
        public static event ILContext.Manipulator float3x4_double3x4 {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_float3x4_double3x4>(typeof(global::Unity.Mathematics.math).GetMethod("float3x4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Mathematics.double3x4)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_float3x4_double3x4>(typeof(global::Unity.Mathematics.math).GetMethod("float3x4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Mathematics.double3x4)}, null), value);
        }
        
        /// <summary>
        /// From here the events use other method names that take one float3x4. Inside typeof,
        /// float3x4 names the aliased Unity.Mathematics struct, not the math method of the same
        /// name.
        /// </summary>
        public static event ILContext.Manipulator transpose_float3x4 {
            // Only the name string differs from the hash and hashwide events below; "transpose"
            // must match the target's exact case, because the flags do not include IgnoreCase.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_transpose_float3x4>(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(float3x4)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_transpose_float3x4>(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(float3x4)}, null), value);
        }
        
        /// <summary>
        /// Edits fastinverse with a float3x4 parameter. The Type array lets GetMethod tell this
        /// overload apart from any same-named overload taking another type.
        /// </summary>
        public static event ILContext.Manipulator fastinverse_float3x4 {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_fastinverse_float3x4>(typeof(global::Unity.Mathematics.math).GetMethod("fastinverse", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(float3x4)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_fastinverse_float3x4>(typeof(global::Unity.Mathematics.math).GetMethod("fastinverse", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(float3x4)}, null), value);
        }
        
        /// <summary>
        /// Edits hash for a float3x4 argument; the manipulator receives that method's ILContext.
        /// </summary>
        public static event ILContext.Manipulator hash_float3x4 {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_hash_float3x4>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(float3x4)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_hash_float3x4>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(float3x4)}, null), value);
        }
        
        /// <summary>
        /// Same shape as the hash event, but the lookup name is "hashwide"; each event finds its
        /// own method, and removing from one leaves the other's registrations alone.
        /// </summary>
        public static event ILContext.Manipulator hashwide_float3x4 {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_hashwide_float3x4>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(float3x4)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_hashwide_float3x4>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(float3x4)}, null), value);
        }
        
        /// <summary>
        /// The float4 overloads begin here; this one takes four scalar floats, so the array holds
        /// typeof(float) four times.
        /// </summary>
        public static event ILContext.Manipulator float4_float_float_float_float {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_float4_float_float_float_float>(typeof(global::Unity.Mathematics.math).GetMethod("float4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(float), typeof(float), typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_float4_float_float_float_float>(typeof(global::Unity.Mathematics.math).GetMethod("float4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(float), typeof(float), typeof(float), typeof(float)}, null), value);
        }
        
        /// <summary>
        /// Takes two floats then a float2. The next event has the same types in a different order,
        /// and the array order alone tells the two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator float4_float_float_float2 {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_float4_float_float_float2>(typeof(global::Unity.Mathematics.math).GetMethod("float4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(float), typeof(float), typeof(global::Unity.Mathematics.float2)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_float4_float_float_float2>(typeof(global::Unity.Mathematics.math).GetMethod("float4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(float), typeof(float), typeof(global::Unity.Mathematics.float2)}, null), value);
        }
        
        /// <summary>
        /// Takes float, float2, float. Swapping the last two array entries would make this event
        /// edit the float4_float_float_float2 overload instead.
        /// </summary>
        public static event ILContext.Manipulator float4_float_float2_float {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_float4_float_float2_float>(typeof(global::Unity.Mathematics.math).GetMethod("float4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(float), typeof(global::Unity.Mathematics.float2), typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_float4_float_float2_float>(typeof(global::Unity.Mathematics.math).GetMethod("float4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(float), typeof(global::Unity.Mathematics.float2), typeof(float)}, null), value);
        }
        
        /// <summary>
        /// The float, float3 order matters here too; the float3_float overload further down is a
        /// separate method.
        /// </summary>
        public static event ILContext.Manipulator float4_float_float3 {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_float4_float_float3>(typeof(global::Unity.Mathematics.math).GetMethod("float4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(float), typeof(global::Unity.Mathematics.float3)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_float4_float_float3>(typeof(global::Unity.Mathematics.math).GetMethod("float4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(float), typeof(global::Unity.Mathematics.float3)}, null), value);
        }
        
        /// <summary>
        /// float2 comes first and two floats follow, the third arrangement of these same types
        /// alongside the two events above.
        /// </summary>
        public static event ILContext.Manipulator float4_float2_float_float {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_float4_float2_float_float>(typeof(global::Unity.Mathematics.math).GetMethod("float4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Mathematics.float2), typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_float4_float2_float_float>(typeof(global::Unity.Mathematics.math).GetMethod("float4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Mathematics.float2), typeof(float), typeof(float)}, null), value);
        }
        
        /// <summary>
        /// Two float2 arguments fill all four components; the array has two identical entries.
        /// </summary>
        public static event ILContext.Manipulator float4_float2_float2 {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_float4_float2_float2>(typeof(global::Unity.Mathematics.math).GetMethod("float4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_float4_float2_float2>(typeof(global::Unity.Mathematics.math).GetMethod("float4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2)}, null), value);
        }
        
        /// <summary>
        /// Mirror of float4_float_float3: the float3 comes first, so it resolves to a different
        /// overload.
        /// </summary>
        public static event ILContext.Manipulator float4_float3_float {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_float4_float3_float>(typeof(global::Unity.Mathematics.math).GetMethod("float4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Mathematics.float3), typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_float4_float3_float>(typeof(global::Unity.Mathematics.math).GetMethod("float4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Mathematics.float3), typeof(float)}, null), value);
        }
        
        /// <summary>
        /// float4 here refers to the Unity.Mathematics.float4 struct inside typeof, while the
        /// "float4" string is the math method name; the two share a name but play different roles.
        /// </summary>
        public static event ILContext.Manipulator float4_float4 {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_float4_float4>(typeof(global::Unity.Mathematics.math).GetMethod("float4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Mathematics.float4)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_float4_float4>(typeof(global::Unity.Mathematics.math).GetMethod("float4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Mathematics.float4)}, null), value);
        }
        
        /// <summary>
        /// Single scalar float argument; like the float3x4 single-argument events, the one array
        /// element selects the overload.
        /// </summary>
        public static event ILContext.Manipulator float4_float {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_float4_float>(typeof(global::Unity.Mathematics.math).GetMethod("float4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_float4_float>(typeof(global::Unity.Mathematics.math).GetMethod("float4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(float)}, null), value);
        }
        
        /// <summary>
        /// Scalar bool overload of float4, separate from the bool4 vector one that follows.
        /// </summary>
        public static event ILContext.Manipulator float4_bool {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_float4_bool>(typeof(global::Unity.Mathematics.math).GetMethod("float4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_float4_bool>(typeof(global::Unity.Mathematics.math).GetMethod("float4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(bool)}, null), value);
        }
        
        /// <summary>
        /// bool4 has no alias, so it is written with global:: like the other vector types.
        /// </summary>
        public static event ILContext.Manipulator float4_bool4 {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_float4_bool4>(typeof(global::Unity.Mathematics.math).GetMethod("float4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Mathematics.bool4)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_float4_bool4>(typeof(global::Unity.Mathematics.math).GetMethod("float4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Mathematics.bool4)}, null), value);
        }
        
        /// <summary>
        /// Exact match on int, so the float4 overloads for other one-argument types are not chosen.
        /// </summary>
        public static event ILContext.Manipulator float4_int {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_float4_int>(typeof(global::Unity.Mathematics.math).GetMethod("float4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_float4_int>(typeof(global::Unity.Mathematics.math).GetMethod("float4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(int)}, null), value);
        }
        
        /// <summary>
        /// int4 vector overload; like every event here, its add and remove accessors must pass
        /// identical lookups so that Unmodify reaches the method Modify was given.
        /// </summary>
        public static event ILContext.Manipulator float4_int4 {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_float4_int4>(typeof(global::Unity.Mathematics.math).GetMethod("float4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Mathematics.int4)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_float4_int4>(typeof(global::Unity.Mathematics.math).GetMethod("float4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Mathematics.int4)}, null), value);
        }
    }
}
