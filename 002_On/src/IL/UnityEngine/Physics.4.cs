/*
 * Lets callers attach an ILContext.Manipulator with += and detach it with -= on static events,
 * each tied to one exact overload of a UnityEngine.Physics query method. Each add accessor finds
 * the target overload by reflection, using its name and an exact parameter-type list, then passes
 * that method and the manipulator to HookEndpointManager.Modify. The remove accessor repeats the
 * same lookup and passes both to Unmodify. The class keeps no fields, so any record of attached
 * manipulators lives in HookEndpointManager. Within each event, the add and remove lookups are
 * written identically, so both resolve the same overload.
 */
namespace IL.UnityEngine;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

public static partial class Physics
{
    /// <summary>
    /// Event for the RaycastAll overload whose parameters are a Ray followed by a float. Attaching
    /// a manipulator here targets that overload alone; the one-parameter RaycastAll below has its
    /// own event, because each event resolves exactly one method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator? RaycastAll_Ray_float
    {
        // The flags Public, NonPublic and Static let the lookup match a static method of either
        // visibility; Instance is left out, so an instance method cannot match. Binder and
        // modifiers are null, so the Type array alone picks the overload: [Ray, float] matches
        // this two-parameter form and not the [Ray] form. The global:: prefix matters because
        // inside namespace IL.UnityEngine a bare UnityEngine.Physics would bind to
        // IL.UnityEngine.Physics, this class, and not the engine type.
        add => HookEndpointManager.Modify<On.UnityEngine.Physics.hook_RaycastAll_Ray_float>(typeof(global::UnityEngine.Physics).GetMethod("RaycastAll", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, [ typeof(global::UnityEngine.Ray), typeof(float) ], null), value);
        // Reflection runs again each time an accessor runs, and nothing is cached. The name, flags
        // and type array here repeat the add accessor exactly, so the manipulator is removed from
        // the same overload it was attached to. If one list is edited without the other, the
        // removal looks up a different method.
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_RaycastAll_Ray_float>(typeof(global::UnityEngine.Physics).GetMethod("RaycastAll", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, [ typeof(global::UnityEngine.Ray), typeof(float) ], null), value);
    }
    /// <summary>
    /// Event for the RaycastAll overload that takes a single Ray. Its lookup differs from the
    /// previous event only by the missing float, and that one entry is what makes GetMethod return
    /// a different overload.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator? RaycastAll_Ray
    {
        // The generic argument names the hook delegate type from the On namespace whose suffix
        // matches this event's name. The event name, that delegate type and the Type array all
        // describe the same overload, so a change to the target signature touches all three.
        add => HookEndpointManager.Modify<On.UnityEngine.Physics.hook_RaycastAll_Ray>(typeof(global::UnityEngine.Physics).GetMethod("RaycastAll", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, [ typeof(global::UnityEngine.Ray) ], null), value);
        // Mirrors the add accessor: same name string, flags and one-entry type array, so Unmodify
        // is asked about the same method Modify was given.
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_RaycastAll_Ray>(typeof(global::UnityEngine.Physics).GetMethod("RaycastAll", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, [ typeof(global::UnityEngine.Ray) ], null), value);
    }
    /// <summary>
    /// Event for the fullest RaycastNonAlloc overload in the Ray family: [Ray, RaycastHit[], float,
    /// int, QueryTriggerInteraction]. The next four events reach the same method name with trailing
    /// entries dropped one at a time, ending at [Ray, RaycastHit[]].
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator? RaycastNonAlloc_Ray_RaycastHitArray_float_int_QueryTriggerInteraction
    {
        // typeof(RaycastHit[]) is the array type itself, so only a parameter declared as
        // RaycastHit[] matches that position. With five entries, GetMethod can match only an
        // overload with exactly five parameters of these types in this order.
        add => HookEndpointManager.Modify<On.UnityEngine.Physics.hook_RaycastNonAlloc_Ray_RaycastHitArray_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("RaycastNonAlloc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, [ typeof(global::UnityEngine.Ray), typeof(global::UnityEngine.RaycastHit[]), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) ], null), value);
        // Same five-entry lookup as the add accessor, so removal reaches the same overload.
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_RaycastNonAlloc_Ray_RaycastHitArray_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("RaycastNonAlloc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, [ typeof(global::UnityEngine.Ray), typeof(global::UnityEngine.RaycastHit[]), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) ], null), value);
    }
    /// <summary>
    /// Four-parameter Ray form, [Ray, RaycastHit[], float, int]. It is the previous signature
    /// without the trailing QueryTriggerInteraction, which is enough to select a different
    /// overload.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator? RaycastNonAlloc_Ray_RaycastHitArray_float_int
    {
        // Only the missing last type separates this lookup from the one two events up. Both use
        // the name RaycastNonAlloc, so the type list is the sole discriminator.
        add => HookEndpointManager.Modify<On.UnityEngine.Physics.hook_RaycastNonAlloc_Ray_RaycastHitArray_float_int>(typeof(global::UnityEngine.Physics).GetMethod("RaycastNonAlloc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, [ typeof(global::UnityEngine.Ray), typeof(global::UnityEngine.RaycastHit[]), typeof(float), typeof(int) ], null), value);
        // Repeats the four-entry list from the add accessor.
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_RaycastNonAlloc_Ray_RaycastHitArray_float_int>(typeof(global::UnityEngine.Physics).GetMethod("RaycastNonAlloc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, [ typeof(global::UnityEngine.Ray), typeof(global::UnityEngine.RaycastHit[]), typeof(float), typeof(int) ], null), value);
    }
    /// <summary>
    /// Three-parameter Ray form, [Ray, RaycastHit[], float]. It has the same count as the shortest
    /// Vector3 form further down, but the first entry, Ray versus Vector3, keeps the two from
    /// matching each other.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator? RaycastNonAlloc_Ray_RaycastHitArray_float
    {
        // Resolves RaycastNonAlloc with [Ray, RaycastHit[], float] and registers the manipulator
        // against it.
        add => HookEndpointManager.Modify<On.UnityEngine.Physics.hook_RaycastNonAlloc_Ray_RaycastHitArray_float>(typeof(global::UnityEngine.Physics).GetMethod("RaycastNonAlloc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, [ typeof(global::UnityEngine.Ray), typeof(global::UnityEngine.RaycastHit[]), typeof(float) ], null), value);
        // Same three-entry lookup as the add accessor, so the manipulator detaches from the
        // overload it was attached to.
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_RaycastNonAlloc_Ray_RaycastHitArray_float>(typeof(global::UnityEngine.Physics).GetMethod("RaycastNonAlloc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, [ typeof(global::UnityEngine.Ray), typeof(global::UnityEngine.RaycastHit[]), typeof(float) ], null), value);
    }
    /// <summary>
    /// Shortest Ray form, [Ray, RaycastHit[]], the last of the five Ray-based RaycastNonAlloc
    /// events.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator? RaycastNonAlloc_Ray_RaycastHitArray
    {
        // Two entries, so only a two-parameter RaycastNonAlloc with a Ray first and a RaycastHit[]
        // second can match.
        add => HookEndpointManager.Modify<On.UnityEngine.Physics.hook_RaycastNonAlloc_Ray_RaycastHitArray>(typeof(global::UnityEngine.Physics).GetMethod("RaycastNonAlloc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, [ typeof(global::UnityEngine.Ray), typeof(global::UnityEngine.RaycastHit[]) ], null), value);
        // Same two-entry lookup as the add accessor, keeping add and remove on the same overload.
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_RaycastNonAlloc_Ray_RaycastHitArray>(typeof(global::UnityEngine.Physics).GetMethod("RaycastNonAlloc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, [ typeof(global::UnityEngine.Ray), typeof(global::UnityEngine.RaycastHit[]) ], null), value);
    }
    /// <summary>
    /// First of the Vector3-based RaycastNonAlloc events: two Vector3 entries stand where the Ray
    /// family has one Ray. The full form has six entries, [Vector3, Vector3, RaycastHit[], float,
    /// int, QueryTriggerInteraction], one more than the full Ray form.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator? RaycastNonAlloc_Vector3_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction
    {
        // The two leading typeof(Vector3) entries are positional: GetMethod needs both, in this
        // order, before the RaycastHit[] buffer type.
        add => HookEndpointManager.Modify<On.UnityEngine.Physics.hook_RaycastNonAlloc_Vector3_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("RaycastNonAlloc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, [ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) ], null), value);
        // Repeats the six-entry list from the add accessor.
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_RaycastNonAlloc_Vector3_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("RaycastNonAlloc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, [ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) ], null), value);
    }
    /// <summary>
    /// Five-entry Vector3 form, [Vector3, Vector3, RaycastHit[], float, int]. It has the same count
    /// as the full Ray form, and the leading types tell them apart.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator? RaycastNonAlloc_Vector3_Vector3_RaycastHitArray_float_int
    {
        // Dropping QueryTriggerInteraction from the previous list is what makes this lookup select
        // a different overload.
        add => HookEndpointManager.Modify<On.UnityEngine.Physics.hook_RaycastNonAlloc_Vector3_Vector3_RaycastHitArray_float_int>(typeof(global::UnityEngine.Physics).GetMethod("RaycastNonAlloc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, [ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]), typeof(float), typeof(int) ], null), value);
        // Same five entries as the add accessor.
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_RaycastNonAlloc_Vector3_Vector3_RaycastHitArray_float_int>(typeof(global::UnityEngine.Physics).GetMethod("RaycastNonAlloc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, [ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]), typeof(float), typeof(int) ], null), value);
    }
    /// <summary>
    /// Four-entry Vector3 form, [Vector3, Vector3, RaycastHit[], float].
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator? RaycastNonAlloc_Vector3_Vector3_RaycastHitArray_float
    {
        // Matches only a four-parameter RaycastNonAlloc starting with two Vector3 parameters.
        add => HookEndpointManager.Modify<On.UnityEngine.Physics.hook_RaycastNonAlloc_Vector3_Vector3_RaycastHitArray_float>(typeof(global::UnityEngine.Physics).GetMethod("RaycastNonAlloc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, [ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]), typeof(float) ], null), value);
        // Same four entries as the add accessor.
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_RaycastNonAlloc_Vector3_Vector3_RaycastHitArray_float>(typeof(global::UnityEngine.Physics).GetMethod("RaycastNonAlloc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, [ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]), typeof(float) ], null), value);
    }
    /// <summary>
    /// Shortest Vector3 form, [Vector3, Vector3, RaycastHit[]], ending the Vector3-based
    /// RaycastNonAlloc events.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator? RaycastNonAlloc_Vector3_Vector3_RaycastHitArray
    {
        // Three entries, all fixed by type and position. As with every event here, there is no
        // fallback to a near match, because the array is compared exactly.
        add => HookEndpointManager.Modify<On.UnityEngine.Physics.hook_RaycastNonAlloc_Vector3_Vector3_RaycastHitArray>(typeof(global::UnityEngine.Physics).GetMethod("RaycastNonAlloc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, [ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]) ], null), value);
        // Same three-entry lookup as the add accessor.
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_RaycastNonAlloc_Vector3_Vector3_RaycastHitArray>(typeof(global::UnityEngine.Physics).GetMethod("RaycastNonAlloc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, [ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]) ], null), value);
    }
    /// <summary>
    /// Event for the seven-parameter CapsuleCastAll overload: [Vector3, Vector3, float, Vector3,
    /// float, int, QueryTriggerInteraction]. The next three events trim trailing entries down to
    /// four.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator? CapsuleCastAll_Vector3_Vector3_float_Vector3_float_int_QueryTriggerInteraction
    {
        // Interleaved Vector3 and float entries must appear exactly in this order. Swapping the
        // third and fourth types would describe a signature that this array does not name.
        add => HookEndpointManager.Modify<On.UnityEngine.Physics.hook_CapsuleCastAll_Vector3_Vector3_float_Vector3_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCastAll", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, [ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) ], null), value);
        // Same seven entries as the add accessor.
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_CapsuleCastAll_Vector3_Vector3_float_Vector3_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCastAll", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, [ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) ], null), value);
    }
    /// <summary>
    /// Six-entry CapsuleCastAll form, the previous list without QueryTriggerInteraction.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator? CapsuleCastAll_Vector3_Vector3_float_Vector3_float_int
    {
        // Resolves CapsuleCastAll with the six-entry list and registers the manipulator.
        add => HookEndpointManager.Modify<On.UnityEngine.Physics.hook_CapsuleCastAll_Vector3_Vector3_float_Vector3_float_int>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCastAll", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, [ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int) ], null), value);
        // Same six entries as the add accessor.
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_CapsuleCastAll_Vector3_Vector3_float_Vector3_float_int>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCastAll", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, [ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int) ], null), value);
    }
    /// <summary>
    /// Five-entry CapsuleCastAll form: [Vector3, Vector3, float, Vector3, float].
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator? CapsuleCastAll_Vector3_Vector3_float_Vector3_float
    {
        // Five entries fix both the count and the type order of the matched overload.
        add => HookEndpointManager.Modify<On.UnityEngine.Physics.hook_CapsuleCastAll_Vector3_Vector3_float_Vector3_float>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCastAll", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, [ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float) ], null), value);
        // Same five entries as the add accessor.
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_CapsuleCastAll_Vector3_Vector3_float_Vector3_float>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCastAll", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, [ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float) ], null), value);
    }
    /// <summary>
    /// Shortest CapsuleCastAll form here, [Vector3, Vector3, float, Vector3], with no trailing
    /// float.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator? CapsuleCastAll_Vector3_Vector3_float_Vector3
    {
        // The four entries end on Vector3, so only an overload whose fourth and last parameter is
        // a Vector3 matches.
        add => HookEndpointManager.Modify<On.UnityEngine.Physics.hook_CapsuleCastAll_Vector3_Vector3_float_Vector3>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCastAll", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, [ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3) ], null), value);
        // Same four entries as the add accessor.
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_CapsuleCastAll_Vector3_Vector3_float_Vector3>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCastAll", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, [ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3) ], null), value);
    }
    /// <summary>
    /// SphereCastAll overloads beginning with a Vector3: the full form is [Vector3, float, Vector3,
    /// float, int, QueryTriggerInteraction], and the next three events shorten it down to three
    /// entries.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator? SphereCastAll_Vector3_float_Vector3_float_int_QueryTriggerInteraction
    {
        // The name string SphereCastAll, together with the type list, selects the method. Changing
        // only the name would point the same list at a different method.
        add => HookEndpointManager.Modify<On.UnityEngine.Physics.hook_SphereCastAll_Vector3_float_Vector3_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastAll", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, [ typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) ], null), value);
        // Same six entries as the add accessor.
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_SphereCastAll_Vector3_float_Vector3_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastAll", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, [ typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) ], null), value);
    }
    /// <summary>
    /// Five-entry SphereCastAll Vector3 form, without QueryTriggerInteraction.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator? SphereCastAll_Vector3_float_Vector3_float_int
    {
        // Resolves SphereCastAll with the five-entry Vector3 list and registers the manipulator.
        add => HookEndpointManager.Modify<On.UnityEngine.Physics.hook_SphereCastAll_Vector3_float_Vector3_float_int>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastAll", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, [ typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int) ], null), value);
        // Same five entries as the add accessor.
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_SphereCastAll_Vector3_float_Vector3_float_int>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastAll", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, [ typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int) ], null), value);
    }
    /// <summary>
    /// Four-entry form, [Vector3, float, Vector3, float].
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator? SphereCastAll_Vector3_float_Vector3_float
    {
        // Matches only a four-parameter SphereCastAll whose first parameter is a Vector3.
        add => HookEndpointManager.Modify<On.UnityEngine.Physics.hook_SphereCastAll_Vector3_float_Vector3_float>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastAll", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, [ typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float) ], null), value);
        // Same four entries as the add accessor.
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_SphereCastAll_Vector3_float_Vector3_float>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastAll", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, [ typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float) ], null), value);
    }
    /// <summary>
    /// Three-entry form, [Vector3, float, Vector3], the last of the Vector3-based SphereCastAll
    /// events.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator? SphereCastAll_Vector3_float_Vector3
    {
        // Resolves SphereCastAll with [Vector3, float, Vector3] and registers the manipulator.
        add => HookEndpointManager.Modify<On.UnityEngine.Physics.hook_SphereCastAll_Vector3_float_Vector3>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastAll", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, [ typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3) ], null), value);
        // Same three entries as the add accessor.
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_SphereCastAll_Vector3_float_Vector3>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastAll", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, [ typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3) ], null), value);
    }
    /// <summary>
    /// SphereCastAll overloads beginning with a Ray: the full form is [Ray, float, float, int,
    /// QueryTriggerInteraction], and the events that follow shorten it down to [Ray, float].
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator? SphereCastAll_Ray_float_float_int_QueryTriggerInteraction
    {
        // A leading Ray keeps this lookup apart from the Vector3-based SphereCastAll overloads
        // above, even where the entry counts coincide.
        add => HookEndpointManager.Modify<On.UnityEngine.Physics.hook_SphereCastAll_Ray_float_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastAll", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, [ typeof(global::UnityEngine.Ray), typeof(float), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) ], null), value);
        // Same five entries as the add accessor.
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_SphereCastAll_Ray_float_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastAll", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, [ typeof(global::UnityEngine.Ray), typeof(float), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) ], null), value);
    }
    /// <summary>
    /// Four-entry Ray form, [Ray, float, float, int].
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator? SphereCastAll_Ray_float_float_int
    {
        // Resolves SphereCastAll with [Ray, float, float, int] and registers the manipulator.
        add => HookEndpointManager.Modify<On.UnityEngine.Physics.hook_SphereCastAll_Ray_float_float_int>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastAll", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, [ typeof(global::UnityEngine.Ray), typeof(float), typeof(float), typeof(int) ], null), value);
        // Same four entries as the add accessor.
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_SphereCastAll_Ray_float_float_int>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastAll", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, [ typeof(global::UnityEngine.Ray), typeof(float), typeof(float), typeof(int) ], null), value);
    }
    /// <summary>
    /// Three-entry Ray form, [Ray, float, float].
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator? SphereCastAll_Ray_float_float
    {
        // Resolves SphereCastAll with [Ray, float, float] and registers the manipulator.
        add => HookEndpointManager.Modify<On.UnityEngine.Physics.hook_SphereCastAll_Ray_float_float>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastAll", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, [ typeof(global::UnityEngine.Ray), typeof(float), typeof(float) ], null), value);
        // Same three entries as the add accessor.
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_SphereCastAll_Ray_float_float>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastAll", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, [ typeof(global::UnityEngine.Ray), typeof(float), typeof(float) ], null), value);
    }
    /// <summary>
    /// Two-entry Ray form, [Ray, float]. This is the same type list used by the first RaycastAll
    /// event, but the name string SphereCastAll makes GetMethod search a different method group, so
    /// the two events never resolve to the same overload.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator? SphereCastAll_Ray_float
    {
        // Resolves SphereCastAll with [Ray, float] and registers the manipulator.
        add => HookEndpointManager.Modify<On.UnityEngine.Physics.hook_SphereCastAll_Ray_float>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastAll", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, [ typeof(global::UnityEngine.Ray), typeof(float) ], null), value);
        // Same two-entry lookup as the add accessor, ending the file's set of add and remove
        // pairs.
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_SphereCastAll_Ray_float>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastAll", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, [ typeof(global::UnityEngine.Ray), typeof(float) ], null), value);
    }
}
