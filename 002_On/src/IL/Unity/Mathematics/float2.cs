/*
 * Exposes static events that attach and detach MonoMod IL manipulators on constructors and methods
 * of Unity.Mathematics.float2 and its nested DebuggerProxy type. Each event's add accessor finds
 * its target member by reflection and hands that member, together with the manipulator, to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. The
 * class holds no fields, so the reflection lookup runs again on every add and remove, and all
 * registration state is kept by HookEndpointManager. The generic argument on each call is the
 * matching delegate type from On.Unity.Mathematics.float2, and an add and its remove name the same
 * one.
 */
using System;
using Unity.Mathematics;
using UnityEngine;

namespace IL.Unity.Mathematics
{
    /// <summary>
    /// This class is also named float2 and sits in IL.Unity.Mathematics, so inside it an
    /// unqualified Unity.Mathematics would resolve to IL.Unity.Mathematics rather than the real
    /// library namespace. That is why every type reference below starts with global::, which
    /// reaches the actual struct, System.Reflection and the MonoMod types. Removing any global::
    /// prefix would make that name bind to the wrong type or fail to compile.
    /// </summary>
    public static class float2
    {
    /// <summary>
    /// Targets the float2 constructor that takes two floats. The order of entries in the Type array
    /// must follow the parameter order, because the lookup compares the parameters position by
    /// position. Public and NonPublic are both set, so the lookup works whatever the constructor's
    /// access level. Instance is the flag that applies to constructors, which is why Static is not
    /// included.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_float_float
    {
        // GetConstructor is called with a null binder and null modifiers, which is the overload
        // that selects a constructor by the listed parameter types. For example, writing
        // float2.ctor_float_float += m looks up the (float, float) constructor and passes it, with
        // m, to Modify.
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.float2.hook_ctor_float_float>(typeof(global::Unity.Mathematics.float2).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { typeof(float), typeof(float) },
                    null), value);
        }
        // Removal repeats exactly the same lookup as add, so Unmodify is given the same
        // constructor that Modify was given. A manipulator therefore has to be removed through the
        // same event it was added to, with the same delegate passed in, for the change to be
        // undone.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float2.hook_ctor_float_float>(typeof(global::Unity.Mathematics.float2).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { typeof(float), typeof(float) },
                    null), value);
        }
    }
    /// <summary>
    /// Targets the constructor that takes a single float2. The Type entry is written as
    /// global::Unity.Mathematics.float2, which names the real struct and not this static class of
    /// the same name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_float2
    {
        // Passes the one-float2 constructor to Modify, keyed by the hook_ctor_float2 delegate
        // type.
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.float2.hook_ctor_float2>(typeof(global::Unity.Mathematics.float2).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::Unity.Mathematics.float2) },
                    null), value);
        }
        // Unmodify uses the same reflected constructor and the same hook_ctor_float2 type argument
        // as add, so the two calls refer to one target.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float2.hook_ctor_float2>(typeof(global::Unity.Mathematics.float2).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::Unity.Mathematics.float2) },
                    null), value);
        }
    }
    /// <summary>
    /// Targets the constructor that takes one float. The constructors handled by ctor_float,
    /// ctor_int, ctor_uint, ctor_half and ctor_double differ only in their single Type entry. For
    /// example, the array { typeof(float) } selects this overload rather than the int or double
    /// ones.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_float
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.float2.hook_ctor_float>(typeof(global::Unity.Mathematics.float2).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { typeof(float) },
                    null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float2.hook_ctor_float>(typeof(global::Unity.Mathematics.float2).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { typeof(float) },
                    null), value);
        }
    }
    /// <summary>
    /// Targets the constructor that takes one bool; typeof(bool) is the only thing that tells it
    /// apart from the other single-argument constructors.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_bool
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.float2.hook_ctor_bool>(typeof(global::Unity.Mathematics.float2).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { typeof(bool) },
                    null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float2.hook_ctor_bool>(typeof(global::Unity.Mathematics.float2).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { typeof(bool) },
                    null), value);
        }
    }
    /// <summary>
    /// Targets the constructor that takes a bool2 vector. The vector types used here and in the
    /// events below are written with global::Unity.Mathematics, so they resolve to the library
    /// types.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_bool2
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.float2.hook_ctor_bool2>(typeof(global::Unity.Mathematics.float2).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::Unity.Mathematics.bool2) },
                    null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float2.hook_ctor_bool2>(typeof(global::Unity.Mathematics.float2).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::Unity.Mathematics.bool2) },
                    null), value);
        }
    }
    /// <summary>
    /// Targets the single-int constructor. It differs from ctor_int2 only in taking a scalar int
    /// instead of an int2.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.float2.hook_ctor_int>(typeof(global::Unity.Mathematics.float2).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { typeof(int) },
                    null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float2.hook_ctor_int>(typeof(global::Unity.Mathematics.float2).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { typeof(int) },
                    null), value);
        }
    }
    /// <summary>
    /// Targets the constructor that takes an int2. The generic argument hook_ctor_int2 has to match
    /// the one used in remove, or the two calls would name different hook types.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int2
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.float2.hook_ctor_int2>(typeof(global::Unity.Mathematics.float2).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::Unity.Mathematics.int2) },
                    null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float2.hook_ctor_int2>(typeof(global::Unity.Mathematics.float2).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::Unity.Mathematics.int2) },
                    null), value);
        }
    }
    /// <summary>
    /// Targets the constructor that takes one uint; typeof(uint) keeps this lookup separate from
    /// the int overload.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_uint
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.float2.hook_ctor_uint>(typeof(global::Unity.Mathematics.float2).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { typeof(uint) },
                    null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float2.hook_ctor_uint>(typeof(global::Unity.Mathematics.float2).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { typeof(uint) },
                    null), value);
        }
    }
    /// <summary>
    /// Targets the constructor that takes a uint2 vector.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_uint2
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.float2.hook_ctor_uint2>(typeof(global::Unity.Mathematics.float2).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::Unity.Mathematics.uint2) },
                    null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float2.hook_ctor_uint2>(typeof(global::Unity.Mathematics.float2).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::Unity.Mathematics.uint2) },
                    null), value);
        }
    }
    /// <summary>
    /// Targets the constructor that takes one Unity.Mathematics.half; the Type entry names the
    /// library's half type through global::.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_half
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.float2.hook_ctor_half>(typeof(global::Unity.Mathematics.float2).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::Unity.Mathematics.half) },
                    null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float2.hook_ctor_half>(typeof(global::Unity.Mathematics.float2).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::Unity.Mathematics.half) },
                    null), value);
        }
    }
    /// <summary>
    /// Targets the constructor that takes a half2 vector.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_half2
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.float2.hook_ctor_half2>(typeof(global::Unity.Mathematics.float2).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::Unity.Mathematics.half2) },
                    null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float2.hook_ctor_half2>(typeof(global::Unity.Mathematics.float2).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::Unity.Mathematics.half2) },
                    null), value);
        }
    }
    /// <summary>
    /// Targets the constructor that takes one double. The lookup uses the declared parameter type
    /// double, not the float fields of the struct.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_double
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.float2.hook_ctor_double>(typeof(global::Unity.Mathematics.float2).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { typeof(double) },
                    null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float2.hook_ctor_double>(typeof(global::Unity.Mathematics.float2).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { typeof(double) },
                    null), value);
        }
    }
    /// <summary>
    /// Targets the constructor that takes a double2 vector, the last of the constructor events on
    /// float2 itself.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_double2
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.float2.hook_ctor_double2>(typeof(global::Unity.Mathematics.float2).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::Unity.Mathematics.double2) },
                    null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float2.hook_ctor_double2>(typeof(global::Unity.Mathematics.float2).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::Unity.Mathematics.double2) },
                    null), value);
        }
    }
    /// <summary>
    /// GetMethod with only the name "Equals" could match more than one overload. The one-element
    /// Type array picks the overload whose parameter is float2, which leaves the object overload to
    /// Equals_object.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Equals_float2
    {
        add
        {
            // Only instance methods are searched, because the flags include Instance and not
            // Static.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.float2.hook_Equals_float2>(typeof(global::Unity.Mathematics.float2).GetMethod(
                    "Equals",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::Unity.Mathematics.float2) },
                    null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float2.hook_Equals_float2>(typeof(global::Unity.Mathematics.float2).GetMethod(
                    "Equals",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::Unity.Mathematics.float2) },
                    null), value);
        }
    }
    /// <summary>
    /// Targets the Equals overload whose parameter is object. Listing typeof(object) is what keeps
    /// this lookup from landing on the float2 overload that Equals_float2 handles.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.float2.hook_Equals_object>(typeof(global::Unity.Mathematics.float2).GetMethod(
                    "Equals",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { typeof(object) },
                    null), value);
        }
        // Removal searches for the same name, flags and Type array as add, so Unmodify is given
        // the same Equals(object) method.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float2.hook_Equals_object>(typeof(global::Unity.Mathematics.float2).GetMethod(
                    "Equals",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { typeof(object) },
                    null), value);
        }
    }
    /// <summary>
    /// Targets GetHashCode. The empty Type array restricts the lookup to an overload that takes no
    /// parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
    {
        add
        {
            // The name and an empty parameter list are the whole signature here, so renaming the
            // string "GetHashCode" would point Modify at a different method or at none.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.float2.hook_GetHashCode>(typeof(global::Unity.Mathematics.float2).GetMethod(
                    "GetHashCode",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { },
                    null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float2.hook_GetHashCode>(typeof(global::Unity.Mathematics.float2).GetMethod(
                    "GetHashCode",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { },
                    null), value);
        }
    }
    /// <summary>
    /// Targets the parameterless ToString. The empty Type array is what separates it from the
    /// (string, IFormatProvider) overload handled by the next event. Without it, the name alone
    /// would not single out one method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ToString
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.float2.hook_ToString>(typeof(global::Unity.Mathematics.float2).GetMethod(
                    "ToString",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { },
                    null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float2.hook_ToString>(typeof(global::Unity.Mathematics.float2).GetMethod(
                    "ToString",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { },
                    null), value);
        }
    }
    /// <summary>
    /// Targets the ToString overload that takes a format string and an IFormatProvider. Its Type
    /// array lists string first and IFormatProvider second, following the parameter order.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ToString_string_IFormatProvider
    {
        add
        {
            // The event name joins the method name and its parameter type names, the same way as
            // the other overload-specific events, such as Equals_object.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.float2.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.float2).GetMethod(
                    "ToString",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { typeof(string), typeof(global::System.IFormatProvider) },
                    null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float2.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.float2).GetMethod(
                    "ToString",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { typeof(string), typeof(global::System.IFormatProvider) },
                    null), value);
        }
    }
        /// <summary>
        /// Follows the nesting of Unity.Mathematics.float2.DebuggerProxy, so hooks on that nested
        /// type are reached through a matching nested path here. The reflection calls inside it run
        /// on the nested type, not on float2.
        /// </summary>
        public static class DebuggerProxy
        {
    /// <summary>
    /// Targets the DebuggerProxy constructor that takes a float2. The generic argument comes from
    /// On.Unity.Mathematics.float2.DebuggerProxy, which keeps the hook type in step with the nested
    /// target type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // typeof(global::Unity.Mathematics.float2.DebuggerProxy) is the type searched, while
            // the float2 in the Type array is the constructor's parameter. For example,
            // IL.Unity.Mathematics.float2.DebuggerProxy.ctor += m passes that proxy constructor to
            // Modify.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.float2.DebuggerProxy.hook_ctor>(typeof(global::Unity.Mathematics.float2.DebuggerProxy).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::Unity.Mathematics.float2) },
                    null), value);
        }
        remove
        {
            // Uses the same nested type, flags and parameter list as add, so the manipulator is
            // removed from the proxy constructor it was attached to.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float2.DebuggerProxy.hook_ctor>(typeof(global::Unity.Mathematics.float2.DebuggerProxy).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::Unity.Mathematics.float2) },
                    null), value);
        }
    }
        }
    }
}
