/*
 * Exposes static events that let callers attach and detach MonoMod hooks on specific overloads of
 * Unity's Physics.SphereCast, Physics.BoxCast and Physics.RaycastAll. Each event's add accessor
 * finds its target overload by reflection, matching the method name and an exact, ordered list of
 * parameter types. It then passes that MethodBase and the handler to HookEndpointManager.Add, and
 * the remove accessor repeats the same lookup before calling HookEndpointManager.Remove. The
 * events keep no state of their own: registrations are held by HookEndpointManager, and the
 * reflection lookup runs again on every add and remove instead of being cached. A handler should
 * be removed through the same event it was added through, so that both calls resolve to the same
 * overload.
 */
using System;
using System.Reflection;


namespace On.UnityEngine {
    public static partial class Physics{
        /// <summary>
        /// Selects the six-parameter SphereCast: Ray, float, RaycastHit by reference, float, int,
        /// QueryTriggerInteraction. The flags limit the search to static methods but admit both
        /// public and non-public ones. Binder and modifiers are null, so the default binder must
        /// find a method whose parameters match this ordered type list exactly.
        /// </summary>
        public static event Physics.hook_SphereCast_Ray_float_refRaycastHit_float_int_QueryTriggerInteraction SphereCast_Ray_float_refRaycastHit_float_int_QueryTriggerInteraction { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics.hook_SphereCast_Ray_float_refRaycastHit_float_int_QueryTriggerInteraction>((MethodBase)typeof(global::UnityEngine.Physics).GetMethod("SphereCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), (Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics.hook_SphereCast_Ray_float_refRaycastHit_float_int_QueryTriggerInteraction>((MethodBase)typeof(global::UnityEngine.Physics).GetMethod("SphereCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), (Delegate)value); }

        /// <summary>
        /// Same lookup as the six-parameter form, without the trailing QueryTriggerInteraction.
        /// GetMethod matches on the whole type array, so this five-entry list cannot resolve to the
        /// six-parameter overload above. Each overload is a separate MethodBase, so a handler on
        /// this event is attached to this overload alone.
        /// </summary>
        public static event Physics.hook_SphereCast_Ray_float_refRaycastHit_float_int SphereCast_Ray_float_refRaycastHit_float_int { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics.hook_SphereCast_Ray_float_refRaycastHit_float_int>((MethodBase)typeof(global::UnityEngine.Physics).GetMethod("SphereCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(float), typeof(int) }, null), (Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics.hook_SphereCast_Ray_float_refRaycastHit_float_int>((MethodBase)typeof(global::UnityEngine.Physics).GetMethod("SphereCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(float), typeof(int) }, null), (Delegate)value); }

        /// <summary>
        /// typeof(RaycastHit).MakeByRefType() yields the by-reference type RaycastHit&amp;.
        /// Reflection represents both ref and out parameters that way. Passing plain
        /// typeof(RaycastHit) in the third slot would not match this overload, and the lookup would
        /// miss it.
        /// </summary>
        public static event Physics.hook_SphereCast_Ray_float_refRaycastHit_float SphereCast_Ray_float_refRaycastHit_float { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics.hook_SphereCast_Ray_float_refRaycastHit_float>((MethodBase)typeof(global::UnityEngine.Physics).GetMethod("SphereCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(float) }, null), (Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics.hook_SphereCast_Ray_float_refRaycastHit_float>((MethodBase)typeof(global::UnityEngine.Physics).GetMethod("SphereCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(float) }, null), (Delegate)value); }

        /// <summary>
        /// Three entries: Ray, float, RaycastHit&amp;. This picks the shortest SphereCast that
        /// takes a hit by reference. The order of entries matters as much as their types: swapping
        /// the float and the by-ref hit would describe a signature that no SphereCast here has.
        /// </summary>
        public static event Physics.hook_SphereCast_Ray_float_refRaycastHit SphereCast_Ray_float_refRaycastHit { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics.hook_SphereCast_Ray_float_refRaycastHit>((MethodBase)typeof(global::UnityEngine.Physics).GetMethod("SphereCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(global::UnityEngine.RaycastHit).MakeByRefType() }, null), (Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics.hook_SphereCast_Ray_float_refRaycastHit>((MethodBase)typeof(global::UnityEngine.Physics).GetMethod("SphereCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(global::UnityEngine.RaycastHit).MakeByRefType() }, null), (Delegate)value); }

        /// <summary>
        /// The (Delegate)value cast widens the typed handler to the plain Delegate that
        /// HookEndpointManager.Add and Remove take. The generic argument still names the specific
        /// hook delegate type for this seven-parameter BoxCast: three Vector3, Quaternion, float,
        /// int, QueryTriggerInteraction.
        /// </summary>
        public static event Physics.hook_BoxCast_Vector3_Vector3_Vector3_Quaternion_float_int_QueryTriggerInteraction BoxCast_Vector3_Vector3_Vector3_Quaternion_float_int_QueryTriggerInteraction { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics.hook_BoxCast_Vector3_Vector3_Vector3_Quaternion_float_int_QueryTriggerInteraction>((MethodBase)typeof(global::UnityEngine.Physics).GetMethod("BoxCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), (Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics.hook_BoxCast_Vector3_Vector3_Vector3_Quaternion_float_int_QueryTriggerInteraction>((MethodBase)typeof(global::UnityEngine.Physics).GetMethod("BoxCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), (Delegate)value); }

        /// <summary>
        /// The add and remove bodies each spell out the same type array on their own. If one is
        /// edited without the other, remove would target a different overload than add, and the
        /// handler would stay attached to the original method.
        /// </summary>
        public static event Physics.hook_BoxCast_Vector3_Vector3_Vector3_Quaternion_float_int BoxCast_Vector3_Vector3_Vector3_Quaternion_float_int { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics.hook_BoxCast_Vector3_Vector3_Vector3_Quaternion_float_int>((MethodBase)typeof(global::UnityEngine.Physics).GetMethod("BoxCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(float), typeof(int) }, null), (Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics.hook_BoxCast_Vector3_Vector3_Vector3_Quaternion_float_int>((MethodBase)typeof(global::UnityEngine.Physics).GetMethod("BoxCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(float), typeof(int) }, null), (Delegate)value); }

        /// <summary>
        /// The three leading Vector3 entries cannot be told apart by type, so only their count and
        /// position matter to the lookup. The Quaternion in fourth place separates this family from
        /// the by-ref hit family below, where the fourth entry is RaycastHit&amp; instead.
        /// </summary>
        public static event Physics.hook_BoxCast_Vector3_Vector3_Vector3_Quaternion_float BoxCast_Vector3_Vector3_Vector3_Quaternion_float { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics.hook_BoxCast_Vector3_Vector3_Vector3_Quaternion_float>((MethodBase)typeof(global::UnityEngine.Physics).GetMethod("BoxCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(float) }, null), (Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics.hook_BoxCast_Vector3_Vector3_Vector3_Quaternion_float>((MethodBase)typeof(global::UnityEngine.Physics).GetMethod("BoxCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(float) }, null), (Delegate)value); }

        /// <summary>
        /// Four entries: three Vector3 and a Quaternion. Compared with the five-entry overload
        /// above, dropping the trailing float changes the array length, and that alone is enough
        /// for GetMethod to resolve a different method.
        /// </summary>
        public static event Physics.hook_BoxCast_Vector3_Vector3_Vector3_Quaternion BoxCast_Vector3_Vector3_Vector3_Quaternion { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics.hook_BoxCast_Vector3_Vector3_Vector3_Quaternion>((MethodBase)typeof(global::UnityEngine.Physics).GetMethod("BoxCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), (Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics.hook_BoxCast_Vector3_Vector3_Vector3_Quaternion>((MethodBase)typeof(global::UnityEngine.Physics).GetMethod("BoxCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), (Delegate)value); }

        /// <summary>
        /// The smallest BoxCast lookup here: three Vector3 entries and nothing else.
        /// BindingFlags.Instance is absent from the flags, so an instance method with the same name
        /// and parameter types would never be considered, only a static one.
        /// </summary>
        public static event Physics.hook_BoxCast_Vector3_Vector3_Vector3 BoxCast_Vector3_Vector3_Vector3 { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics.hook_BoxCast_Vector3_Vector3_Vector3>((MethodBase)typeof(global::UnityEngine.Physics).GetMethod("BoxCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), (Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics.hook_BoxCast_Vector3_Vector3_Vector3>((MethodBase)typeof(global::UnityEngine.Physics).GetMethod("BoxCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), (Delegate)value); }

        /// <summary>
        /// Eight-entry lookup with the by-ref RaycastHit in fourth position, between the three
        /// Vector3 values and the Quaternion. Trace: for a call shaped BoxCast(Vector3, Vector3,
        /// Vector3, out hit, Quaternion, float, int, QueryTriggerInteraction), the argument types
        /// line up one to one with this array. That makes this the overload whose detour the
        /// handler joins.
        /// </summary>
        public static event Physics.hook_BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion_float_int_QueryTriggerInteraction BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion_float_int_QueryTriggerInteraction { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics.hook_BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion_float_int_QueryTriggerInteraction>((MethodBase)typeof(global::UnityEngine.Physics).GetMethod("BoxCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(global::UnityEngine.Quaternion), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), (Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics.hook_BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion_float_int_QueryTriggerInteraction>((MethodBase)typeof(global::UnityEngine.Physics).GetMethod("BoxCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(global::UnityEngine.Quaternion), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), (Delegate)value); }

        /// <summary>
        /// Same as the eight-entry form, without QueryTriggerInteraction. It has seven entries,
        /// like the non-hit BoxCast (Vector3 three times, Quaternion, float, int,
        /// QueryTriggerInteraction). The two lists already differ at the fourth slot,
        /// RaycastHit&amp; versus Quaternion, so equal length does not lead GetMethod to the wrong
        /// method.
        /// </summary>
        public static event Physics.hook_BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion_float_int BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion_float_int { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics.hook_BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion_float_int>((MethodBase)typeof(global::UnityEngine.Physics).GetMethod("BoxCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(global::UnityEngine.Quaternion), typeof(float), typeof(int) }, null), (Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics.hook_BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion_float_int>((MethodBase)typeof(global::UnityEngine.Physics).GetMethod("BoxCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(global::UnityEngine.Quaternion), typeof(float), typeof(int) }, null), (Delegate)value); }

        /// <summary>
        /// Six entries, ending in float: three Vector3, RaycastHit&amp;, Quaternion, float. The
        /// six-entry non-hit BoxCast is three Vector3, Quaternion, float, int. The two lists differ
        /// in the fourth slot and in the last one, so each event resolves to its own overload.
        /// </summary>
        public static event Physics.hook_BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion_float BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion_float { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics.hook_BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion_float>((MethodBase)typeof(global::UnityEngine.Physics).GetMethod("BoxCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(global::UnityEngine.Quaternion), typeof(float) }, null), (Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics.hook_BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion_float>((MethodBase)typeof(global::UnityEngine.Physics).GetMethod("BoxCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(global::UnityEngine.Quaternion), typeof(float) }, null), (Delegate)value); }

        /// <summary>
        /// Five entries: three Vector3, RaycastHit&amp;, Quaternion. The five-entry non-hit
        /// overload ends Quaternion, float instead. Moving the Quaternion earlier or later in this
        /// array would stop it from matching, because GetMethod compares positions, not just the
        /// set of types.
        /// </summary>
        public static event Physics.hook_BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics.hook_BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion>((MethodBase)typeof(global::UnityEngine.Physics).GetMethod("BoxCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(global::UnityEngine.Quaternion) }, null), (Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics.hook_BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion>((MethodBase)typeof(global::UnityEngine.Physics).GetMethod("BoxCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(global::UnityEngine.Quaternion) }, null), (Delegate)value); }

        /// <summary>
        /// Four entries: three Vector3 and the by-ref hit. This is the ref-hit counterpart of the
        /// four-entry Vector3, Vector3, Vector3, Quaternion overload. The only difference is the
        /// fourth type, and MakeByRefType is what makes that slot match a by-reference parameter.
        /// </summary>
        public static event Physics.hook_BoxCast_Vector3_Vector3_Vector3_refRaycastHit BoxCast_Vector3_Vector3_Vector3_refRaycastHit { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics.hook_BoxCast_Vector3_Vector3_Vector3_refRaycastHit>((MethodBase)typeof(global::UnityEngine.Physics).GetMethod("BoxCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit).MakeByRefType() }, null), (Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics.hook_BoxCast_Vector3_Vector3_Vector3_refRaycastHit>((MethodBase)typeof(global::UnityEngine.Physics).GetMethod("BoxCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit).MakeByRefType() }, null), (Delegate)value); }

        /// <summary>
        /// The RaycastAll lookups start here, with two Vector3 entries in place of a Ray. A handler
        /// registered on this event is attached to this five-parameter overload. Its argument and
        /// return shape are fixed by the hook delegate type named in the generic argument.
        /// </summary>
        public static event Physics.hook_RaycastAll_Vector3_Vector3_float_int_QueryTriggerInteraction RaycastAll_Vector3_Vector3_float_int_QueryTriggerInteraction { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics.hook_RaycastAll_Vector3_Vector3_float_int_QueryTriggerInteraction>((MethodBase)typeof(global::UnityEngine.Physics).GetMethod("RaycastAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), (Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics.hook_RaycastAll_Vector3_Vector3_float_int_QueryTriggerInteraction>((MethodBase)typeof(global::UnityEngine.Physics).GetMethod("RaycastAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), (Delegate)value); }

        /// <summary>
        /// Four entries: Vector3, Vector3, float, int. This is the same as the overload above
        /// without QueryTriggerInteraction, so the shorter array selects a different MethodBase,
        /// and the two events attach to different methods.
        /// </summary>
        public static event Physics.hook_RaycastAll_Vector3_Vector3_float_int RaycastAll_Vector3_Vector3_float_int { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics.hook_RaycastAll_Vector3_Vector3_float_int>((MethodBase)typeof(global::UnityEngine.Physics).GetMethod("RaycastAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int) }, null), (Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics.hook_RaycastAll_Vector3_Vector3_float_int>((MethodBase)typeof(global::UnityEngine.Physics).GetMethod("RaycastAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int) }, null), (Delegate)value); }

        /// <summary>
        /// Three entries: two Vector3 values and a float. Here the int layer-mask slot is dropped
        /// as well, which leaves the distance as the only trailing parameter in the matched
        /// signature.
        /// </summary>
        public static event Physics.hook_RaycastAll_Vector3_Vector3_float RaycastAll_Vector3_Vector3_float { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics.hook_RaycastAll_Vector3_Vector3_float>((MethodBase)typeof(global::UnityEngine.Physics).GetMethod("RaycastAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null), (Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics.hook_RaycastAll_Vector3_Vector3_float>((MethodBase)typeof(global::UnityEngine.Physics).GetMethod("RaycastAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null), (Delegate)value); }

        /// <summary>
        /// Two Vector3 entries and nothing more. This is the shortest Vector3-based RaycastAll
        /// matched in this class. Because the lookup compares the exact list, it cannot fall back
        /// to a longer overload whose trailing parameters have defaults.
        /// </summary>
        public static event Physics.hook_RaycastAll_Vector3_Vector3 RaycastAll_Vector3_Vector3 { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics.hook_RaycastAll_Vector3_Vector3>((MethodBase)typeof(global::UnityEngine.Physics).GetMethod("RaycastAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), (Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics.hook_RaycastAll_Vector3_Vector3>((MethodBase)typeof(global::UnityEngine.Physics).GetMethod("RaycastAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), (Delegate)value); }

        /// <summary>
        /// The Ray family begins with Ray as the first entry, so even at four entries it cannot
        /// collide with the Vector3 forms above. For example, the four-entry Vector3 overload
        /// starts Vector3, Vector3, float, int, while this one is Ray, float, int,
        /// QueryTriggerInteraction.
        /// </summary>
        public static event Physics.hook_RaycastAll_Ray_float_int_QueryTriggerInteraction RaycastAll_Ray_float_int_QueryTriggerInteraction { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics.hook_RaycastAll_Ray_float_int_QueryTriggerInteraction>((MethodBase)typeof(global::UnityEngine.Physics).GetMethod("RaycastAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), (Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics.hook_RaycastAll_Ray_float_int_QueryTriggerInteraction>((MethodBase)typeof(global::UnityEngine.Physics).GetMethod("RaycastAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), (Delegate)value); }

        /// <summary>
        /// Three entries: Ray, float, int. Compare the three-entry Vector3 overload (Vector3,
        /// Vector3, float). Both the first type and the last type differ, so the two events resolve
        /// to distinct methods.
        /// </summary>
        public static event Physics.hook_RaycastAll_Ray_float_int RaycastAll_Ray_float_int { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics.hook_RaycastAll_Ray_float_int>((MethodBase)typeof(global::UnityEngine.Physics).GetMethod("RaycastAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(int) }, null), (Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics.hook_RaycastAll_Ray_float_int>((MethodBase)typeof(global::UnityEngine.Physics).GetMethod("RaycastAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(int) }, null), (Delegate)value); }

        /// <summary>
        /// Two entries: Ray and float. This has the same length as the two-Vector3 RaycastAll but
        /// differs in both slots, so the two lookups never return the same method.
        /// </summary>
        public static event Physics.hook_RaycastAll_Ray_float RaycastAll_Ray_float { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics.hook_RaycastAll_Ray_float>((MethodBase)typeof(global::UnityEngine.Physics).GetMethod("RaycastAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(float) }, null), (Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics.hook_RaycastAll_Ray_float>((MethodBase)typeof(global::UnityEngine.Physics).GetMethod("RaycastAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(float) }, null), (Delegate)value); }

        /// <summary>
        /// Single-entry array: GetMethod matches RaycastAll taking only a Ray. The lookup sits
        /// inside the accessors, so it runs once per subscribe and once per unsubscribe.
        /// Subscribing the same handler twice calls HookEndpointManager.Add twice.
        /// </summary>
        public static event Physics.hook_RaycastAll_Ray RaycastAll_Ray { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics.hook_RaycastAll_Ray>((MethodBase)typeof(global::UnityEngine.Physics).GetMethod("RaycastAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Ray) }, null), (Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics.hook_RaycastAll_Ray>((MethodBase)typeof(global::UnityEngine.Physics).GetMethod("RaycastAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Ray) }, null), (Delegate)value); }
    }
}
