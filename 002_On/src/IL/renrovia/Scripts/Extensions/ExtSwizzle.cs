/*
 * Lets callers attach MonoMod IL manipulators to the static methods of the renrovia ExtSwizzle
 * extension class, one event per hooked overload. Subscribing with += looks up the overload by
 * reflection from its name and exact parameter types, then passes that method and the manipulator
 * to HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and calls Unmodify.
 * Each call's generic argument is the matching hook delegate type from the On namespace
 * counterpart. The class holds no registrations itself; they all live in the endpoint manager.
 * When several hooked overloads share a method name, the event name gets a suffix naming the
 * parameter types.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Mathematics;
using UnityEngine;
using OnSwizzle = On.renrovia.Scripts.Extensions.ExtSwizzle;
using TargetSwizzle = renrovia.Scripts.Extensions.ExtSwizzle;

namespace IL.renrovia.Scripts.Extensions;

/// <summary>
/// Lives in an IL-prefixed namespace that mirrors the target class's namespace, so a manipulator is
/// attached as IL.renrovia.Scripts.Extensions.ExtSwizzle.xyz += manipulator. Every event has custom
/// add and remove accessors and no backing delegate field. It therefore cannot be raised from here,
/// and a subscription exists only as a registration inside HookEndpointManager.
/// </summary>
public static class ExtSwizzle
{
    /// <summary>
    /// Public plus NonPublic lets the lookup find a static overload whatever its access modifier,
    /// and Static without Instance keeps instance methods out. Every event depends on this mask.
    /// Narrowing it to Public alone, for example, would make Target return null for any target
    /// method that is not public.
    /// </summary>
    private const BindingFlags AnyStatic = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

    /// <summary>
    /// Resolves one overload of the target class by name and exact parameter list, with a null
    /// binder and null modifiers so the default binder does the matching. The type array is what
    /// separates overloads: the events ask for xyo with a float3, a Vector2 and a Vector3, and a
    /// lookup by name alone would throw AmbiguousMatchException. When nothing matches, GetMethod
    /// returns null rather than throwing.
    /// </summary>
    private static MethodBase Target(string name, params Type[] parameters) =>
        typeof(TargetSwizzle).GetMethod(name, AnyStatic, null, parameters, null);

    /// <summary>
    /// Hooks the xyo overload that takes a Unity.Mathematics float3; xyo_Vector2 and xyo_Vector3
    /// further down hook the same name with UnityEngine vector types. float3 and Vector3 both hold
    /// three floats but are distinct CLR types, so they resolve to different methods and never
    /// share IL edits.
    /// </summary>
    public static event ILContext.Manipulator xyo_float3
    {
        // On +=, Target looks up the overload afresh for every subscription, with no caching.
        // Modify then registers the manipulator against that MethodBase, typed by the matching
        // On-side hook delegate. The manipulator is an ILContext.Manipulator, so it receives an
        // ILContext over the method body.
        add => HookEndpointManager.Modify<OnSwizzle.hook_xyo_float3>(Target("xyo", typeof(float3)), value);
        // Mirrors add with the same name, type list and delegate type, so Unmodify is handed the
        // same MethodBase that Modify received. Callers should unsubscribe with the delegate
        // instance they subscribed with, since a freshly written lambda is a different delegate.
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_xyo_float3>(Target("xyo", typeof(float3)), value);
    }
    /// <summary>
    /// The float3 form of yox; its Vector3 and Vector2 forms are yox_Vector3 and yox_Vector2. Each
    /// of the fifteen float3 events in this run has a Vector3 twin with the same method name later
    /// in the class, and each carries the _float3 suffix to stay distinct from that twin.
    /// </summary>
    public static event ILContext.Manipulator yox_float3
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_yox_float3>(Target("yox", typeof(float3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_yox_float3>(Target("yox", typeof(float3)), value);
    }
    /// <summary>
    /// Spelled with the letter o. x0y_Vector3 and x0y_Vector2 later use the digit zero, a different
    /// string that Target matches as a separate method name. Swapping the spellings would bind the
    /// event to another method, or make Target return null.
    /// </summary>
    public static event ILContext.Manipulator xoy_float3
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_xoy_float3>(Target("xoy", typeof(float3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_xoy_float3>(Target("xoy", typeof(float3)), value);
    }
    /// <summary>
    /// yoz is hooked in only two forms, this one and yoz_Vector3, with no Vector2 form. The float3
    /// suffix is therefore enough to keep the two event names apart.
    /// </summary>
    public static event ILContext.Manipulator yoz_float3
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_yoz_float3>(Target("yoz", typeof(float3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_yoz_float3>(Target("yoz", typeof(float3)), value);
    }
    /// <summary>
    /// xoo is hooked in four forms: float3 here, plus xoo_float, xoo_Vector2 and xoo_Vector3. Each
    /// is resolved by its own one-element type array. For example, Target("xoo", typeof(float)) and
    /// Target("xoo", typeof(float3)) differ only in that array and select different overloads.
    /// </summary>
    public static event ILContext.Manipulator xoo_float3
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_xoo_float3>(Target("xoo", typeof(float3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_xoo_float3>(Target("xoo", typeof(float3)), value);
    }
    public static event ILContext.Manipulator yoo_float3
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_yoo_float3>(Target("yoo", typeof(float3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_yoo_float3>(Target("yoo", typeof(float3)), value);
    }
    public static event ILContext.Manipulator zoo_float3
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_zoo_float3>(Target("zoo", typeof(float3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_zoo_float3>(Target("zoo", typeof(float3)), value);
    }
    /// <summary>
    /// Like xoo, xox is hooked with float3, float, Vector2 and Vector3 parameters. The suffix is
    /// all that tells these four events apart, and in each of them it matches the typeof list in
    /// the accessors.
    /// </summary>
    public static event ILContext.Manipulator xox_float3
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_xox_float3>(Target("xox", typeof(float3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_xox_float3>(Target("xox", typeof(float3)), value);
    }
    public static event ILContext.Manipulator zoz_float3
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_zoz_float3>(Target("zoz", typeof(float3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_zoz_float3>(Target("zoz", typeof(float3)), value);
    }
    public static event ILContext.Manipulator xzo_float3
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_xzo_float3>(Target("xzo", typeof(float3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_xzo_float3>(Target("xzo", typeof(float3)), value);
    }
    public static event ILContext.Manipulator ozz_float3
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_ozz_float3>(Target("ozz", typeof(float3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_ozz_float3>(Target("ozz", typeof(float3)), value);
    }
    public static event ILContext.Manipulator yxo_float3
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_yxo_float3>(Target("yxo", typeof(float3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_yxo_float3>(Target("yxo", typeof(float3)), value);
    }
    public static event ILContext.Manipulator zxo_float3
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_zxo_float3>(Target("zxo", typeof(float3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_zxo_float3>(Target("zxo", typeof(float3)), value);
    }
    public static event ILContext.Manipulator zyo_float3
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_zyo_float3>(Target("zyo", typeof(float3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_zyo_float3>(Target("zyo", typeof(float3)), value);
    }
    public static event ILContext.Manipulator yzo_float3
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_yzo_float3>(Target("yzo", typeof(float3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_yzo_float3>(Target("yzo", typeof(float3)), value);
    }
    /// <summary>
    /// First of the two-parameter lookups: the type array is float3 then float. Order counts
    /// because the default binder matches parameters by position, so (float, float3) would not find
    /// this method. xyn_Vector3_float and xyn_Vector2_float hook the same name with a UnityEngine
    /// vector in the first slot, so the suffix lists both parameter types.
    /// </summary>
    public static event ILContext.Manipulator xyn_float3_float
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_xyn_float3_float>(Target("xyn", typeof(float3), typeof(float)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_xyn_float3_float>(Target("xyn", typeof(float3), typeof(float)), value);
    }
    public static event ILContext.Manipulator xnz_float3_float
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_xnz_float3_float>(Target("xnz", typeof(float3), typeof(float)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_xnz_float3_float>(Target("xnz", typeof(float3), typeof(float)), value);
    }
    /// <summary>
    /// nyz has this float3 form and a Vector3 form in the next event. Both end in a float, so only
    /// the first entry of the type array decides which overload Target returns.
    /// </summary>
    public static event ILContext.Manipulator nyz_float3_float
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_nyz_float3_float>(Target("nyz", typeof(float3), typeof(float)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_nyz_float3_float>(Target("nyz", typeof(float3), typeof(float)), value);
    }
    public static event ILContext.Manipulator nyz_Vector3_float
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_nyz_Vector3_float>(Target("nyz", typeof(Vector3), typeof(float)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_nyz_Vector3_float>(Target("nyz", typeof(Vector3), typeof(float)), value);
    }
    public static event ILContext.Manipulator xyn_Vector3_float
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_xyn_Vector3_float>(Target("xyn", typeof(Vector3), typeof(float)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_xyn_Vector3_float>(Target("xyn", typeof(Vector3), typeof(float)), value);
    }
    /// <summary>
    /// xny is hooked in Vector2 and Vector3 forms, each followed by a float, and no event hooks a
    /// float3 form of it. Its suffixes therefore start at the UnityEngine vector type.
    /// </summary>
    public static event ILContext.Manipulator xny_Vector2_float
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_xny_Vector2_float>(Target("xny", typeof(Vector2), typeof(float)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_xny_Vector2_float>(Target("xny", typeof(Vector2), typeof(float)), value);
    }
    public static event ILContext.Manipulator xnz_Vector3_float
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_xnz_Vector3_float>(Target("xnz", typeof(Vector3), typeof(float)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_xnz_Vector3_float>(Target("xnz", typeof(Vector3), typeof(float)), value);
    }
    public static event ILContext.Manipulator xny_Vector3_float
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_xny_Vector3_float>(Target("xny", typeof(Vector3), typeof(float)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_xny_Vector3_float>(Target("xny", typeof(Vector3), typeof(float)), value);
    }
    /// <summary>
    /// Unlike its neighbours, this event name has no type suffix, because no other event here hooks
    /// a method called nyx. Target still receives the full (Vector2, float) list, so the lookup
    /// stays tied to that exact signature.
    /// </summary>
    public static event ILContext.Manipulator nyx
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_nyx>(Target("nyx", typeof(Vector2), typeof(float)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_nyx>(Target("nyx", typeof(Vector2), typeof(float)), value);
    }
    public static event ILContext.Manipulator xyn_Vector2_float
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_xyn_Vector2_float>(Target("xyn", typeof(Vector2), typeof(float)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_xyn_Vector2_float>(Target("xyn", typeof(Vector2), typeof(float)), value);
    }
    public static event ILContext.Manipulator ynx
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_ynx>(Target("ynx", typeof(Vector2), typeof(float)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_ynx>(Target("ynx", typeof(Vector2), typeof(float)), value);
    }
    public static event ILContext.Manipulator yxn
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_yxn>(Target("yxn", typeof(Vector2), typeof(float)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_yxn>(Target("yxn", typeof(Vector2), typeof(float)), value);
    }
    public static event ILContext.Manipulator nxy
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_nxy>(Target("nxy", typeof(Vector2), typeof(float)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_nxy>(Target("nxy", typeof(Vector2), typeof(float)), value);
    }
    public static event ILContext.Manipulator nxz
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_nxz>(Target("nxz", typeof(Vector2), typeof(float)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_nxz>(Target("nxz", typeof(Vector2), typeof(float)), value);
    }
    /// <summary>
    /// Third form of xnz, after the float3 and Vector3 ones. All three pair the vector with a
    /// trailing float, so the suffix must name the vector type to keep the event names unique.
    /// </summary>
    public static event ILContext.Manipulator xnz_Vector2_float
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_xnz_Vector2_float>(Target("xnz", typeof(Vector2), typeof(float)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_xnz_Vector2_float>(Target("xnz", typeof(Vector2), typeof(float)), value);
    }
    /// <summary>
    /// Back to single-parameter lookups. ooy takes a Vector3 here and a Vector2 in ooy_Vector2, so
    /// a one-element type array with the right vector type is all that separates them.
    /// </summary>
    public static event ILContext.Manipulator ooy_Vector3
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_ooy_Vector3>(Target("ooy", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_ooy_Vector3>(Target("ooy", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator xix_Vector3
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_xix_Vector3>(Target("xix", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_xix_Vector3>(Target("xix", typeof(Vector3)), value);
    }
    /// <summary>
    /// xiy, yix and yiy each appear once and are looked up with a single Vector3. xix is hooked in
    /// both Vector3 and float forms, which is why, of these names, only xix carries a suffix.
    /// </summary>
    public static event ILContext.Manipulator xiy
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_xiy>(Target("xiy", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_xiy>(Target("xiy", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator yix
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_yix>(Target("yix", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_yix>(Target("yix", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator yiy
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_yiy>(Target("yiy", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_yiy>(Target("yiy", typeof(Vector3)), value);
    }
    /// <summary>
    /// oox, oyo and oxo also have Vector2 forms further down, and oox and oxo have float forms as
    /// well. That overlap is why these three Vector3 events are suffixed.
    /// </summary>
    public static event ILContext.Manipulator oox_Vector3
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_oox_Vector3>(Target("oox", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_oox_Vector3>(Target("oox", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator oyo_Vector3
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_oyo_Vector3>(Target("oyo", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_oyo_Vector3>(Target("oyo", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator oxo_Vector3
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_oxo_Vector3>(Target("oxo", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_oxo_Vector3>(Target("oxo", typeof(Vector3)), value);
    }
    /// <summary>
    /// Start of the float-parameter events, each looked up with typeof(float), which is
    /// System.Single, as its only type. xx is also hooked with Vector2 and Vector3 parameters, and
    /// that single entry is what picks the float form.
    /// </summary>
    public static event ILContext.Manipulator xx_float
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_xx_float>(Target("xx", typeof(float)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_xx_float>(Target("xx", typeof(float)), value);
    }
    public static event ILContext.Manipulator xxx_float
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_xxx_float>(Target("xxx", typeof(float)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_xxx_float>(Target("xxx", typeof(float)), value);
    }
    public static event ILContext.Manipulator xxo_float
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_xxo_float>(Target("xxo", typeof(float)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_xxo_float>(Target("xxo", typeof(float)), value);
    }
    public static event ILContext.Manipulator oxx_float
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_oxx_float>(Target("oxx", typeof(float)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_oxx_float>(Target("oxx", typeof(float)), value);
    }
    public static event ILContext.Manipulator oxo_float
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_oxo_float>(Target("oxo", typeof(float)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_oxo_float>(Target("oxo", typeof(float)), value);
    }
    /// <summary>
    /// xi, ix, ixx and ixi each occur once, all with a single float parameter, so their event names
    /// need no suffix.
    /// </summary>
    public static event ILContext.Manipulator xi
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_xi>(Target("xi", typeof(float)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_xi>(Target("xi", typeof(float)), value);
    }
    public static event ILContext.Manipulator ix
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_ix>(Target("ix", typeof(float)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_ix>(Target("ix", typeof(float)), value);
    }
    public static event ILContext.Manipulator ixx
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_ixx>(Target("ixx", typeof(float)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_ixx>(Target("ixx", typeof(float)), value);
    }
    public static event ILContext.Manipulator ixi
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_ixi>(Target("ixi", typeof(float)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_ixi>(Target("ixi", typeof(float)), value);
    }
    /// <summary>
    /// Float form of xix; its Vector3 form is xix_Vector3 above. Target treats float and Vector3 as
    /// unrelated parameter types, so each event edits only its own method body.
    /// </summary>
    public static event ILContext.Manipulator xix_float
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_xix_float>(Target("xix", typeof(float)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_xix_float>(Target("xix", typeof(float)), value);
    }
    /// <summary>
    /// ox and xo each have a float form here and a Vector3 form later, ox_Vector3 and xo_Vector3.
    /// The paired events are independent, so a manipulator added to one never reaches the other.
    /// </summary>
    public static event ILContext.Manipulator ox_float
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_ox_float>(Target("ox", typeof(float)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_ox_float>(Target("ox", typeof(float)), value);
    }
    public static event ILContext.Manipulator xo_float
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_xo_float>(Target("xo", typeof(float)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_xo_float>(Target("xo", typeof(float)), value);
    }
    public static event ILContext.Manipulator xox_float
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_xox_float>(Target("xox", typeof(float)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_xox_float>(Target("xox", typeof(float)), value);
    }
    public static event ILContext.Manipulator xoo_float
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_xoo_float>(Target("xoo", typeof(float)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_xoo_float>(Target("xoo", typeof(float)), value);
    }
    public static event ILContext.Manipulator oox_float
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_oox_float>(Target("oox", typeof(float)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_oox_float>(Target("oox", typeof(float)), value);
    }
    /// <summary>
    /// Start of the Vector2 single-parameter events. xoy here takes a Vector2, while xoy_float3 and
    /// xoy_Vector3 take three-component types, so adding a manipulator here leaves those two bodies
    /// untouched.
    /// </summary>
    public static event ILContext.Manipulator xoy_Vector2
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_xoy_Vector2>(Target("xoy", typeof(Vector2)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_xoy_Vector2>(Target("xoy", typeof(Vector2)), value);
    }
    public static event ILContext.Manipulator xyo_Vector2
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_xyo_Vector2>(Target("xyo", typeof(Vector2)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_xyo_Vector2>(Target("xyo", typeof(Vector2)), value);
    }
    public static event ILContext.Manipulator yxo_Vector2
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_yxo_Vector2>(Target("yxo", typeof(Vector2)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_yxo_Vector2>(Target("yxo", typeof(Vector2)), value);
    }
    /// <summary>
    /// oxx is hooked in float, Vector2 and Vector3 forms. The single entry of the type array is the
    /// only thing separating them in the lookup.
    /// </summary>
    public static event ILContext.Manipulator oxx_Vector2
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_oxx_Vector2>(Target("oxx", typeof(Vector2)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_oxx_Vector2>(Target("oxx", typeof(Vector2)), value);
    }
    public static event ILContext.Manipulator oyy_Vector2
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_oyy_Vector2>(Target("oyy", typeof(Vector2)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_oyy_Vector2>(Target("oyy", typeof(Vector2)), value);
    }
    /// <summary>
    /// oxy, oyx, oyy and yoy each have a Vector2 form here and a Vector3 form later in the class,
    /// so all four carry a suffix.
    /// </summary>
    public static event ILContext.Manipulator oxy_Vector2
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_oxy_Vector2>(Target("oxy", typeof(Vector2)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_oxy_Vector2>(Target("oxy", typeof(Vector2)), value);
    }
    public static event ILContext.Manipulator oyx_Vector2
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_oyx_Vector2>(Target("oyx", typeof(Vector2)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_oyx_Vector2>(Target("oyx", typeof(Vector2)), value);
    }
    public static event ILContext.Manipulator xox_Vector2
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_xox_Vector2>(Target("xox", typeof(Vector2)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_xox_Vector2>(Target("xox", typeof(Vector2)), value);
    }
    public static event ILContext.Manipulator yoy_Vector2
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_yoy_Vector2>(Target("yoy", typeof(Vector2)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_yoy_Vector2>(Target("yoy", typeof(Vector2)), value);
    }
    public static event ILContext.Manipulator ooy_Vector2
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_ooy_Vector2>(Target("ooy", typeof(Vector2)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_ooy_Vector2>(Target("ooy", typeof(Vector2)), value);
    }
    public static event ILContext.Manipulator oox_Vector2
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_oox_Vector2>(Target("oox", typeof(Vector2)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_oox_Vector2>(Target("oox", typeof(Vector2)), value);
    }
    public static event ILContext.Manipulator yoo_Vector2
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_yoo_Vector2>(Target("yoo", typeof(Vector2)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_yoo_Vector2>(Target("yoo", typeof(Vector2)), value);
    }
    public static event ILContext.Manipulator xoo_Vector2
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_xoo_Vector2>(Target("xoo", typeof(Vector2)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_xoo_Vector2>(Target("xoo", typeof(Vector2)), value);
    }
    public static event ILContext.Manipulator oxo_Vector2
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_oxo_Vector2>(Target("oxo", typeof(Vector2)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_oxo_Vector2>(Target("oxo", typeof(Vector2)), value);
    }
    public static event ILContext.Manipulator oyo_Vector2
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_oyo_Vector2>(Target("oyo", typeof(Vector2)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_oyo_Vector2>(Target("oyo", typeof(Vector2)), value);
    }
    /// <summary>
    /// ooz and ozo appear once each, with a Vector3 parameter, between Vector2 events. Their
    /// position has no effect, since each accessor resolves its own target independently of the
    /// others.
    /// </summary>
    public static event ILContext.Manipulator ooz
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_ooz>(Target("ooz", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_ooz>(Target("ooz", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator ozo
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_ozo>(Target("ozo", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_ozo>(Target("ozo", typeof(Vector3)), value);
    }
    /// <summary>
    /// xx, yx and yy take a Vector2 here, and each also has a Vector3 form among the events that
    /// follow.
    /// </summary>
    public static event ILContext.Manipulator xx_Vector2
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_xx_Vector2>(Target("xx", typeof(Vector2)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_xx_Vector2>(Target("xx", typeof(Vector2)), value);
    }
    public static event ILContext.Manipulator yx_Vector2
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_yx_Vector2>(Target("yx", typeof(Vector2)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_yx_Vector2>(Target("yx", typeof(Vector2)), value);
    }
    public static event ILContext.Manipulator yy_Vector2
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_yy_Vector2>(Target("yy", typeof(Vector2)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_yy_Vector2>(Target("yy", typeof(Vector2)), value);
    }
    public static event ILContext.Manipulator xx_Vector3
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_xx_Vector3>(Target("xx", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_xx_Vector3>(Target("xx", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator yy_Vector3
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_yy_Vector3>(Target("yy", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_yy_Vector3>(Target("yy", typeof(Vector3)), value);
    }
    /// <summary>
    /// From here most events take a single Vector3 and have names no other event shares, such as
    /// zz, xy and xz, so they carry no suffix. The suffixed ones among them, like yoy_Vector3 or
    /// oxx_Vector3, have a Vector2 or float counterpart elsewhere in the class.
    /// </summary>
    public static event ILContext.Manipulator zz
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_zz>(Target("zz", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_zz>(Target("zz", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator xy
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_xy>(Target("xy", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_xy>(Target("xy", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator xz
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_xz>(Target("xz", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_xz>(Target("xz", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator yz
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_yz>(Target("yz", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_yz>(Target("yz", typeof(Vector3)), value);
    }
    /// <summary>
    /// oz, oy and yo are looked up with one Vector3 parameter. The ox_Vector3 and xo_Vector3 events
    /// beside them are suffixed because of their float forms.
    /// </summary>
    public static event ILContext.Manipulator oz
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_oz>(Target("oz", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_oz>(Target("oz", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator oy
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_oy>(Target("oy", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_oy>(Target("oy", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator ox_Vector3
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_ox_Vector3>(Target("ox", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_ox_Vector3>(Target("ox", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator xo_Vector3
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_xo_Vector3>(Target("xo", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_xo_Vector3>(Target("xo", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator yo
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_yo>(Target("yo", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_yo>(Target("yo", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator zo
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_zo>(Target("zo", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_zo>(Target("zo", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator yoy_Vector3
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_yoy_Vector3>(Target("yoy", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_yoy_Vector3>(Target("yoy", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator yx_Vector3
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_yx_Vector3>(Target("yx", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_yx_Vector3>(Target("yx", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator ozx
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_ozx>(Target("ozx", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_ozx>(Target("ozx", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator ozy
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_ozy>(Target("ozy", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_ozy>(Target("ozy", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator oyx_Vector3
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_oyx_Vector3>(Target("oyx", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_oyx_Vector3>(Target("oyx", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator oyz
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_oyz>(Target("oyz", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_oyz>(Target("oyz", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator oxz
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_oxz>(Target("oxz", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_oxz>(Target("oxz", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator oxy_Vector3
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_oxy_Vector3>(Target("oxy", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_oxy_Vector3>(Target("oxy", typeof(Vector3)), value);
    }
    /// <summary>
    /// yyo and zzo are names no other event uses. xxo_Vector3 between them pairs with xxo_float,
    /// hence its suffix.
    /// </summary>
    public static event ILContext.Manipulator yyo
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_yyo>(Target("yyo", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_yyo>(Target("yyo", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator xxo_Vector3
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_xxo_Vector3>(Target("xxo", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_xxo_Vector3>(Target("xxo", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator zzo
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_zzo>(Target("zzo", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_zzo>(Target("zzo", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator xxz
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_xxz>(Target("xxz", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_xxz>(Target("xxz", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator yyz
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_yyz>(Target("yyz", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_yyz>(Target("yyz", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator xoz
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_xoz>(Target("xoz", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_xoz>(Target("xoz", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator zoy
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_zoy>(Target("zoy", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_zoy>(Target("zoy", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator xyx
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_xyx>(Target("xyx", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_xyx>(Target("xyx", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator xzx
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_xzx>(Target("xzx", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_xzx>(Target("xzx", typeof(Vector3)), value);
    }
    /// <summary>
    /// Looked up with a single Vector3 like its neighbours. No other event in the class resolves
    /// the name xyz, so a manipulator attached here reaches only this overload.
    /// </summary>
    public static event ILContext.Manipulator xyz
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_xyz>(Target("xyz", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_xyz>(Target("xyz", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator yyx
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_yyx>(Target("yyx", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_yyx>(Target("yyx", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator zxz
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_zxz>(Target("zxz", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_zxz>(Target("zxz", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator zzx
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_zzx>(Target("zzx", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_zzx>(Target("zzx", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator oxx_Vector3
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_oxx_Vector3>(Target("oxx", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_oxx_Vector3>(Target("oxx", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator oyy_Vector3
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_oyy_Vector3>(Target("oyy", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_oyy_Vector3>(Target("oyy", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator zx
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_zx>(Target("zx", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_zx>(Target("zx", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator zy
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_zy>(Target("zy", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_zy>(Target("zy", typeof(Vector3)), value);
    }
    /// <summary>
    /// xxx is suffixed because xxx_float hooks the same name with a float parameter. yyy and zzz
    /// right after it appear only once.
    /// </summary>
    public static event ILContext.Manipulator xxx_Vector3
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_xxx_Vector3>(Target("xxx", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_xxx_Vector3>(Target("xxx", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator yyy
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_yyy>(Target("yyy", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_yyy>(Target("yyy", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator zzz
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_zzz>(Target("zzz", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_zzz>(Target("zzz", typeof(Vector3)), value);
    }
    /// <summary>
    /// Start of the Vector3 twins of the float3 events at the top of the class: xyo, yoz, xoo and
    /// the rest. yox_Vector3 is placed further down, after x0y_Vector3. Both members of a twin pair
    /// can be hooked at once, because they register against different MethodBase objects.
    /// </summary>
    public static event ILContext.Manipulator xyo_Vector3
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_xyo_Vector3>(Target("xyo", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_xyo_Vector3>(Target("xyo", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator yoz_Vector3
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_yoz_Vector3>(Target("yoz", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_yoz_Vector3>(Target("yoz", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator xoo_Vector3
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_xoo_Vector3>(Target("xoo", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_xoo_Vector3>(Target("xoo", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator yoo_Vector3
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_yoo_Vector3>(Target("yoo", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_yoo_Vector3>(Target("yoo", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator zoo_Vector3
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_zoo_Vector3>(Target("zoo", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_zoo_Vector3>(Target("zoo", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator xox_Vector3
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_xox_Vector3>(Target("xox", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_xox_Vector3>(Target("xox", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator zoz_Vector3
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_zoz_Vector3>(Target("zoz", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_zoz_Vector3>(Target("zoz", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator xzo_Vector3
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_xzo_Vector3>(Target("xzo", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_xzo_Vector3>(Target("xzo", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator ozz_Vector3
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_ozz_Vector3>(Target("ozz", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_ozz_Vector3>(Target("ozz", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator yxo_Vector3
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_yxo_Vector3>(Target("yxo", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_yxo_Vector3>(Target("yxo", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator zxo_Vector3
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_zxo_Vector3>(Target("zxo", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_zxo_Vector3>(Target("zxo", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator zyo_Vector3
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_zyo_Vector3>(Target("zyo", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_zyo_Vector3>(Target("zyo", typeof(Vector3)), value);
    }
    /// <summary>
    /// Letter-o spelling. The digit-zero x0y_Vector3 a few events later resolves a different method
    /// name with the same Vector3 parameter.
    /// </summary>
    public static event ILContext.Manipulator xoy_Vector3
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_xoy_Vector3>(Target("xoy", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_xoy_Vector3>(Target("xoy", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator yzo_Vector3
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_yzo_Vector3>(Target("yzo", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_yzo_Vector3>(Target("yzo", typeof(Vector3)), value);
    }
    /// <summary>
    /// xzy, yxz, zyx, zxy and yzx are single-Vector3 lookups with names used by no other event, so
    /// none of them has a suffix.
    /// </summary>
    public static event ILContext.Manipulator xzy
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_xzy>(Target("xzy", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_xzy>(Target("xzy", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator yxz
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_yxz>(Target("yxz", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_yxz>(Target("yxz", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator zyx
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_zyx>(Target("zyx", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_zyx>(Target("zyx", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator zxy
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_zxy>(Target("zxy", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_zxy>(Target("zxy", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator yzx
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_yzx>(Target("yzx", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_yzx>(Target("yzx", typeof(Vector3)), value);
    }
    /// <summary>
    /// The name contains the digit zero and is passed to Target exactly as written. It has a
    /// Vector2 counterpart, x0y_Vector2, which is why it is suffixed.
    /// </summary>
    public static event ILContext.Manipulator x0y_Vector3
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_x0y_Vector3>(Target("x0y", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_x0y_Vector3>(Target("x0y", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator yox_Vector3
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_yox_Vector3>(Target("yox", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_yox_Vector3>(Target("yox", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator zox
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_zox>(Target("zox", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_zox>(Target("zox", typeof(Vector3)), value);
    }
    /// <summary>
    /// xxy, yxx, xyy and yxy are each hooked here with a Vector3 and again at the end of the class
    /// with a Vector2. zxx, in the middle of them, has only this Vector3 form.
    /// </summary>
    public static event ILContext.Manipulator xxy_Vector3
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_xxy_Vector3>(Target("xxy", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_xxy_Vector3>(Target("xxy", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator yxx_Vector3
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_yxx_Vector3>(Target("yxx", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_yxx_Vector3>(Target("yxx", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator zxx
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_zxx>(Target("zxx", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_zxx>(Target("zxx", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator xyy_Vector3
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_xyy_Vector3>(Target("xyy", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_xyy_Vector3>(Target("xyy", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator yxy_Vector3
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_yxy_Vector3>(Target("yxy", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_yxy_Vector3>(Target("yxy", typeof(Vector3)), value);
    }
    /// <summary>
    /// zzy, xzz, yzz and zyz are the last unsuffixed events, each resolving a one-parameter Vector3
    /// overload.
    /// </summary>
    public static event ILContext.Manipulator zzy
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_zzy>(Target("zzy", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_zzy>(Target("zzy", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator xzz
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_xzz>(Target("xzz", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_xzz>(Target("xzz", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator yzz
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_yzz>(Target("yzz", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_yzz>(Target("yzz", typeof(Vector3)), value);
    }
    public static event ILContext.Manipulator zyz
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_zyz>(Target("zyz", typeof(Vector3)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_zyz>(Target("zyz", typeof(Vector3)), value);
    }
    /// <summary>
    /// Final block: the Vector2 forms of names also hooked with Vector3 above. For x0y the lookup
    /// asks for one Vector2 parameter, while the Vector3 form stays bound to x0y_Vector3.
    /// </summary>
    public static event ILContext.Manipulator x0y_Vector2
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_x0y_Vector2>(Target("x0y", typeof(Vector2)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_x0y_Vector2>(Target("x0y", typeof(Vector2)), value);
    }
    /// <summary>
    /// Third form of yox, after yox_float3 and yox_Vector3. All three events can be subscribed at
    /// the same time, since each passes a different MethodBase to Modify.
    /// </summary>
    public static event ILContext.Manipulator yox_Vector2
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_yox_Vector2>(Target("yox", typeof(Vector2)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_yox_Vector2>(Target("yox", typeof(Vector2)), value);
    }
    public static event ILContext.Manipulator xxy_Vector2
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_xxy_Vector2>(Target("xxy", typeof(Vector2)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_xxy_Vector2>(Target("xxy", typeof(Vector2)), value);
    }
    public static event ILContext.Manipulator yxx_Vector2
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_yxx_Vector2>(Target("yxx", typeof(Vector2)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_yxx_Vector2>(Target("yxx", typeof(Vector2)), value);
    }
    /// <summary>
    /// Subscription and removal work per event. Removing a manipulator from xyy_Vector2 does not
    /// detach one added to xyy_Vector3, because the two accessors resolve different methods.
    /// </summary>
    public static event ILContext.Manipulator xyy_Vector2
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_xyy_Vector2>(Target("xyy", typeof(Vector2)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_xyy_Vector2>(Target("xyy", typeof(Vector2)), value);
    }
    /// <summary>
    /// Like every accessor pair here, add and remove repeat the same name and type list. If one
    /// side were edited without the other, Unmodify would receive a different method from the one
    /// Modify registered.
    /// </summary>
    public static event ILContext.Manipulator yxy_Vector2
    {
        add => HookEndpointManager.Modify<OnSwizzle.hook_yxy_Vector2>(Target("yxy", typeof(Vector2)), value);
        remove => HookEndpointManager.Unmodify<OnSwizzle.hook_yxy_Vector2>(Target("yxy", typeof(Vector2)), value);
    }
}
