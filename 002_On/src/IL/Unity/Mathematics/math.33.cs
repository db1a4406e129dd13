/*
 * Lets callers attach and detach IL manipulators on overloads of Unity.Mathematics.math: the uint2
 * conversions from double and double2, hash and hashwide, shuffle, select_shuffle_component, the
 * uint2x2 and uint2x3 builders and transpose. Adding a handler looks up the target method by
 * reflection, using its name, static binding with public and non-public visibility, and an
 * explicit parameter type array, then passes that MethodInfo and the handler to
 * HookEndpointManager.Modify. Removing a handler repeats the same lookup and calls Unmodify. These
 * events keep no fields of their own, so each handler has to be removed through the event it was
 * added with.
 */
using System;
using System.Reflection;
using System.Security;
using System.Security.Permissions;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using Mono.Cecil;


#pragma warning disable 0618
#nullable disable
namespace IL.Unity.Mathematics
{
public static partial class math
{
    /// <summary>
    /// The one-element type list holding double selects the uint2 overload that takes a single
    /// double, not the double2 overload hooked by the next event. Subscribe a manipulator with +=
    /// to edit that method's IL, and detach it with -= using the same delegate instance.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator uint2_double
    {
        // The method is looked up again on every add. BindingFlags.NonPublic is included so the
        // lookup does not depend on the target being public.
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("uint2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(double)}, null), value);
        // This repeats the lookup used by add, so Unmodify gets the same method the manipulator
        // was attached to. Changing one type list without the other would pass Unmodify a
        // different method from the one the handler was added to.
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("uint2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(double)}, null), value);
    }

    /// <summary>
    /// This is the same pattern as uint2_double, with a double2 parameter. Each event name lists
    /// the parameter types after the method name, which is how the uint2 overloads stay apart.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator uint2_double2
    {
        // Only the element of the Type array differs from the previous event, and that element
        // alone decides which uint2 overload is hooked.
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("uint2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.double2)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("uint2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.double2)}, null), value);
    }

    /// <summary>
    /// Unlike the conversion events, add and remove call the generic Modify and Unmodify and pass
    /// hook_hash_uint2 from the On namespace as the type argument. That delegate type and the Type
    /// array both describe the hash overload taking one uint2, so they have to be kept in step when
    /// editing.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator hash_uint2
    {
        // The name string "hash" combined with a single uint2 parameter is what separates this
        // target from the uint2x2 hash hooked further down.
        add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_hash_uint2>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.uint2)}, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_hash_uint2>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.uint2)}, null), value);
    }

    /// <summary>
    /// This event mirrors hash_uint2 for hashwide, with hook_hashwide_uint2 as the generic argument
    /// and one uint2 parameter.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator hashwide_uint2
    {
        // Add and remove name the same delegate type and the same lookup, so a handler added here
        // is removed from the same registration.
        add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_hashwide_uint2>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.uint2)}, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_hashwide_uint2>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.uint2)}, null), value);
    }

    /// <summary>
    /// Four shuffle overloads follow, each taking two uint2 operands and then one to four
    /// ShuffleComponent arguments. The length of the Type array picks which one is hooked. For
    /// example, three ShuffleComponent entries give a five-element array, which resolves the
    /// three-component overload.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator shuffle_uint2_uint2_ShuffleComponent
    {
        // The array here is uint2, uint2 and one ShuffleComponent, three entries in all, which
        // targets the single-component shuffle.
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.math.ShuffleComponent)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.math.ShuffleComponent)}, null), value);
    }

    /// <summary>
    /// This targets the two-component shuffle: two uint2 values followed by two ShuffleComponent
    /// entries, four types in total.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator shuffle_uint2_uint2_ShuffleComponent_ShuffleComponent
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent)}, null), value);
    }

    /// <summary>
    /// This targets the three-component shuffle, with five types in the array.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator shuffle_uint2_uint2_ShuffleComponent_ShuffleComponent_ShuffleComponent
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent)}, null), value);
    }

    /// <summary>
    /// This targets the four-component shuffle, with six types in the array: two uint2 values and
    /// four ShuffleComponent entries.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator shuffle_uint2_uint2_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent)}, null), value);
    }

    /// <summary>
    /// The parameter list is the same as the single-component shuffle, two uint2 values and one
    /// ShuffleComponent. Only the name string separates the two lookups, so copying one into the
    /// other must also change that string.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator select_shuffle_component_uint2_uint2_ShuffleComponent
    {
        // The NonPublic flag keeps this lookup working whatever the visibility of
        // select_shuffle_component is.
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("select_shuffle_component", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.math.ShuffleComponent)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("select_shuffle_component", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.math.ShuffleComponent)}, null), value);
    }

    /// <summary>
    /// This resolves the uint2x2 overload built from two uint2 arguments. From here on, the uint2x2
    /// events differ only in their Type arrays.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator uint2x2_uint2_uint2
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2)}, null), value);
    }

    /// <summary>
    /// Four uint entries select the overload that takes each element separately. The count in the
    /// event name matches the four typeof(uint) entries in the array.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator uint2x2_uint_uint_uint_uint
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(uint), typeof(uint), typeof(uint), typeof(uint)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(uint), typeof(uint), typeof(uint), typeof(uint)}, null), value);
    }

    /// <summary>
    /// A single uint parameter selects a different overload from the four-uint form. Here the array
    /// length, one versus four, is what separates them.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator uint2x2_uint
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(uint)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(uint)}, null), value);
    }

    /// <summary>
    /// One bool selects this overload. The bool2x2 variant on the next event differs only in that
    /// single array element.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator uint2x2_bool
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
    }

    /// <summary>
    /// The bool2x2 parameter targets the overload converting a whole boolean matrix, rather than a
    /// single bool.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator uint2x2_bool2x2
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.bool2x2)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.bool2x2)}, null), value);
    }

    /// <summary>
    /// The int and int2x2 events form a pair, like the bool pair above: a scalar parameter here, a
    /// matrix parameter next.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator uint2x2_int
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
    }

    /// <summary>
    /// The int2x2 parameter selects the matrix conversion from signed integers.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator uint2x2_int2x2
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.int2x2)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.int2x2)}, null), value);
    }

    /// <summary>
    /// The float and float2x2 events form another scalar and matrix pair of uint2x2 overloads.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator uint2x2_float
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float)}, null), value);
    }

    /// <summary>
    /// The float2x2 parameter selects the float matrix overload.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator uint2x2_float2x2
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.float2x2)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.float2x2)}, null), value);
    }

    /// <summary>
    /// The double and double2x2 events close the uint2x2 conversions. The method name here is
    /// "uint2x2", not the "uint2" used by uint2_double at the top, even though both take one
    /// double.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator uint2x2_double
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(double)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(double)}, null), value);
    }

    /// <summary>
    /// The double2x2 parameter selects the double matrix overload.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator uint2x2_double2x2
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.double2x2)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.double2x2)}, null), value);
    }

    /// <summary>
    /// This hooks transpose for uint2x2 only. Other transpose overloads on math would need their
    /// own events, each with a different Type array.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator transpose_uint2x2
    {
        // The lookup uses one uint2x2 parameter and the plain Modify overload, with no On delegate
        // type argument.
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.uint2x2)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.uint2x2)}, null), value);
    }

    /// <summary>
    /// Like hash_uint2, this uses the generic Modify and Unmodify, here with hook_hash_uint2x2, and
    /// the single uint2x2 parameter picks the matrix hash.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator hash_uint2x2
    {
        // The delegate type argument and the typeof(uint2x2) entry describe the same overload and
        // must change together.
        add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_hash_uint2x2>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.uint2x2)}, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_hash_uint2x2>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.uint2x2)}, null), value);
    }

    /// <summary>
    /// This mirrors hash_uint2x2 for hashwide, with hook_hashwide_uint2x2 and one uint2x2
    /// parameter.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator hashwide_uint2x2
    {
        // Add and remove repeat the same generic type and lookup, keeping the registration paired.
        add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_hashwide_uint2x2>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.uint2x2)}, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_hashwide_uint2x2>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.uint2x2)}, null), value);
    }

    /// <summary>
    /// The uint2x3 events start here. Three uint2 parameters select the overload built from three
    /// uint2 arguments.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator uint2x3_uint2_uint2_uint2
    {
        // Three uint2 entries make a three-element array, matching the three in the event name.
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2)}, null), value);
    }

    /// <summary>
    /// Six uint entries select the overload that takes each element of the uint2x3 separately.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator uint2x3_uint_uint_uint_uint_uint_uint
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint)}, null), value);
    }

    /// <summary>
    /// A single uint selects the uint2x3 overload with one scalar argument. It differs from
    /// uint2x2_uint above only in the name string passed to GetMethod.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator uint2x3_uint
    {
        // The remove accessor below repeats this name and single-uint array, so Unmodify gets the
        // same method that Modify received.
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(uint)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("uint2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(uint)}, null), value);
    }
}
}
