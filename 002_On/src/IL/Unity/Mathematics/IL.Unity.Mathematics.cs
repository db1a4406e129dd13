/*
 * Exposes IL-editing hooks on overloads of the static `Unity.Mathematics.math` class: the
 * `double3x4` and `double4` `hash`/`hashwide` functions, `fastinverse` for `double3x4`, the
 * `double4` construction overloads and the `shuffle` overloads that return a `double4`. Each
 * event's accessors find the target method by reflection, by name and exact parameter type list,
 * and hand it with the subscriber's `ILContext.Manipulator` to MonoMod's `HookEndpointManager`.
 * `+=` goes to `Modify`, which has the manipulator rewrite the target's IL, and `-=` goes to
 * `Unmodify`, which withdraws it. No state is kept here: every accessor call repeats the
 * reflection lookup, and `HookEndpointManager` holds whatever pairs it.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Mathematics;

public static partial class math
{
    /// <summary>
    /// Gives access to the IL of `fastinverse(double3x4)`. Like every event here, the suffix after
    /// the method name lists the parameter types in order, and it must stay in step with the
    /// `Type[]` in the accessors, since only that array picks the overload.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator fastinverse_double3x4
    {
        // The flags admit both public and non-public static methods, so the lookup does not depend
        // on the target's visibility. The `null` binder and `null` modifiers ask reflection for an
        // overload whose parameter types match the array exactly. The `MethodInfo` and the
        // subscriber's delegate go straight to `Modify`.
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("fastinverse", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.double3x4) }, null), value);
        // To undo an edit, the same delegate instance given to `+=` must be passed to `-=`. The
        // method is looked up again here rather than cached, so add and remove find the same
        // target only while their name and `Type[]` match.
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("fastinverse", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.double3x4) }, null), value);
    }

    /// <summary>
    /// Selects the single-argument `hash` that takes a `double3x4`. Other `hash` overloads with a
    /// different parameter type are not touched by this event.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator hash_double3x4
    {
        // Types are written with `global::` because this code lives in the namespace
        // `IL.Unity.Mathematics` and declares its own `math`. Without the prefix,
        // `Unity.Mathematics.math` would resolve against `IL.Unity` and name this class rather
        // than the library's.
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("hash", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.double3x4) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("hash", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.double3x4) }, null), value);
    }

    /// <summary>
    /// Selects the `hashwide` overload for `double3x4`. It shares its parameter list with the
    /// `hash` event above and differs only in the method name given to `GetMethod`.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator hashwide_double3x4
    {
        // The lookup string is the case-sensitive method name. If it or a parameter type changes,
        // the event no longer finds the overload it names.
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.double3x4) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.double3x4) }, null), value);
    }

    /// <summary>
    /// The first of the `double4` construction overloads that take separate parts. This one takes
    /// four scalar `double` arguments, so its array holds `typeof(double)` four times.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator double4_double_double_double_double
    {
        // With four `double` entries, only the overload taking four scalars matches. Overloads
        // that split the same four values differently, such as (`double`, `double`, `double2`),
        // have different arrays and are reached through their own events.
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("double4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(double), typeof(double), typeof(double), typeof(double) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("double4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(double), typeof(double), typeof(double), typeof(double) }, null), value);
    }

    /// <summary>
    /// Order matters in these arrays. (`double`, `double`, `double2`) here and (`double`,
    /// `double2`, `double`) in the next event select different overloads although each supplies
    /// four components.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator double4_double_double_double2
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("double4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(double), typeof(double), typeof(global::Unity.Mathematics.double2) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("double4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(double), typeof(double), typeof(global::Unity.Mathematics.double2) }, null), value);
    }

    /// <summary>
    /// For example, `typeof(double)`, `typeof(double2)`, `typeof(double)` matches only the overload
    /// whose middle parameter is a `double2`. Swapping the last two entries would select the
    /// overload hooked by `double4_double_double_double2` instead.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator double4_double_double2_double
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("double4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(double), typeof(global::Unity.Mathematics.double2), typeof(double) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("double4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(double), typeof(global::Unity.Mathematics.double2), typeof(double) }, null), value);
    }

    /// <summary>
    /// Takes a scalar followed by a `double3`, a two-entry array. The reverse order, `double3` then
    /// `double`, belongs to `double4_double3_double`.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator double4_double_double3
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("double4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(double), typeof(global::Unity.Mathematics.double3) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("double4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(double), typeof(global::Unity.Mathematics.double3) }, null), value);
    }

    /// <summary>
    /// The `double2` comes first here, then two scalars. It is the mirror of
    /// `double4_double_double_double2` and needs its own event because its array differs.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator double4_double2_double_double
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("double4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.double2), typeof(double), typeof(double) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("double4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.double2), typeof(double), typeof(double) }, null), value);
    }

    /// <summary>
    /// Two `double2` values together give four components. The array has two identical entries, and
    /// only an overload with that exact pair matches.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator double4_double2_double2
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("double4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("double4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), value);
    }

    /// <summary>
    /// The reverse of `double4_double_double3`. Here the `double3` is the first parameter and the
    /// scalar the second.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator double4_double3_double
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("double4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.double3), typeof(double) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("double4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.double3), typeof(double) }, null), value);
    }

    /// <summary>
    /// Selects the `double4` overload whose single parameter is itself a `double4`. Because
    /// matching is exact, it is distinct from the single-scalar overload in the next event.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator double4_double4
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("double4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.double4) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("double4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.double4) }, null), value);
    }

    /// <summary>
    /// Takes one `double`. Exact matching keeps this lookup from landing on the `int`, `uint`,
    /// `float` or `half` single-argument overloads further down, which have their own events.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator double4_double
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("double4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(double) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("double4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(double) }, null), value);
    }

    /// <summary>
    /// The scalar `bool` overload. It is separate from the `bool4` vector overload in the next
    /// event because `typeof(bool)` and `typeof(bool4)` are different types.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator double4_bool
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("double4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(bool) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("double4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(bool) }, null), value);
    }

    /// <summary>
    /// Selects the `bool4` overload. `bool4` is qualified with `global::Unity.Mathematics` like the
    /// other library vector types, for the same name-resolution reason.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator double4_bool4
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("double4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.bool4) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("double4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.bool4) }, null), value);
    }

    /// <summary>
    /// Scalar `int` overload. Each numeric source type from here down has a scalar event and a
    /// four-wide event.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator double4_int
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("double4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("double4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// Four-wide `int4` overload, paired with the scalar `int` event above.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator double4_int4
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("double4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.int4) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("double4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.int4) }, null), value);
    }

    /// <summary>
    /// Scalar `uint` overload. `typeof(uint)` is a separate entry from `typeof(int)`, so signed and
    /// unsigned sources are hooked separately.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator double4_uint
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("double4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(uint) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("double4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(uint) }, null), value);
    }

    /// <summary>
    /// Four-wide `uint4` overload, paired with the scalar `uint` event above.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator double4_uint4
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("double4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.uint4) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("double4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.uint4) }, null), value);
    }

    /// <summary>
    /// `half` here is the `Unity.Mathematics.half` type named with `global::`, not any other
    /// half-precision type, so only the overload declared with that parameter type matches.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator double4_half
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("double4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.half) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("double4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.half) }, null), value);
    }

    /// <summary>
    /// Four-wide `half4` overload, paired with the scalar `half` event above.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator double4_half4
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("double4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.half4) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("double4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.half4) }, null), value);
    }

    /// <summary>
    /// Scalar `float` overload. It is kept apart from the `double` overload by its exact parameter
    /// type.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator double4_float
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("double4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(float) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("double4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(float) }, null), value);
    }

    /// <summary>
    /// Four-wide `float4` overload. It is the last of the `double4` construction events.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator double4_float4
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("double4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.float4) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("double4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.float4) }, null), value);
    }

    /// <summary>
    /// Selects `hash(double4)`, the `double4` counterpart of `hash_double3x4`. The same method name
    /// with a different single argument type reaches a different overload.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator hash_double4
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("hash", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.double4) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("hash", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.double4) }, null), value);
    }

    /// <summary>
    /// Selects `hashwide(double4)`. Its hook is separate from `hashwide_double3x4` because the two
    /// are distinct overloads.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator hashwide_double4
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.double4) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.double4) }, null), value);
    }

    /// <summary>
    /// The `shuffle` events take two `double4` inputs followed by one to four `ShuffleComponent`
    /// values. The count of trailing components in the array decides which overload is selected:
    /// one here, and two, three and four in the events that follow.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator shuffle_double4_double4_ShuffleComponent
    {
        // `ShuffleComponent` is a type nested in the library's `math` class, so it is written as
        // `global::Unity.Mathematics.math.ShuffleComponent`. In the three-entry array it is the
        // last parameter.
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
    }

    /// <summary>
    /// Two trailing `ShuffleComponent` parameters give a four-entry array. It differs from the
    /// previous event only by that extra entry.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator shuffle_double4_double4_ShuffleComponent_ShuffleComponent
    {
        // Add and remove must carry the same five... four-entry array, with both
        // `ShuffleComponent` entries. If one side loses an entry, `-=` looks up another overload
        // and cannot withdraw the manipulator that `+=` applied.
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
    }

    /// <summary>
    /// Three trailing `ShuffleComponent` parameters, the most in this class, give a five-entry
    /// array. Its name is the longest of the `shuffle` events for the same reason.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator shuffle_double4_double4_ShuffleComponent_ShuffleComponent_ShuffleComponent
    {
        // As with every event here, `Modify` gets the freshly looked-up `MethodInfo` and the
        // caller's manipulator. Nothing is stored in this class, so subscribing twice calls
        // `Modify` twice.
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
    }
}
