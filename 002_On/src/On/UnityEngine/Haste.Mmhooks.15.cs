/*
 * Exposes overloads of the UnityEngine.Physics query methods RaycastNonAlloc, CapsuleCastAll,
 * SphereCastAll and OverlapCapsule as static events, so a subscriber can attach a handler that
 * MonoMod's HookEndpointManager places over the matching overload. Each add accessor resolves
 * exactly one overload by reflection, using the method name plus an ordered list of parameter
 * types, and passes that MethodInfo and the handler to HookEndpointManager.Add. The remove
 * accessor repeats the same lookup and calls Remove. The class keeps no fields, so every subscribe
 * and unsubscribe does a fresh lookup. The suffix of each event name spells out the parameter list
 * it targets, with Array standing for a [] type.
 */
namespace On.UnityEngine
{
    public static partial class Physics
    {
        /// <summary>
        /// Targets the five-parameter Ray overload of RaycastNonAlloc. The Type[] {Ray,
        /// RaycastHit[], float, int, QueryTriggerInteraction} has to match the declared parameters
        /// in count, order and type. A handler added here therefore attaches only to that overload,
        /// not to the shorter Ray overloads that follow, each of which has its own event.
        /// </summary>
        public static event hook_RaycastNonAlloc_Ray_RaycastHitArray_float_int_QueryTriggerInteraction RaycastNonAlloc_Ray_RaycastHitArray_float_int_QueryTriggerInteraction
        {
            // BindingFlags.Static together with Public and NonPublic searches static members of
            // either visibility and never instance members. The null binder selects the default
            // binder, and the null ParameterModifier array is allowed because no by-ref hints are
            // needed. If no overload has exactly these parameter types, GetMethod returns null
            // instead of throwing, and that null is the value handed to Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RaycastNonAlloc_Ray_RaycastHitArray_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("RaycastNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Ray), typeof(global::UnityEngine.RaycastHit[]), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction)}, null), value);
            // Builds the same name, flags and type list as the add accessor, so removal resolves
            // the same overload that was hooked. As with any event, unsubscribing should pass the
            // same delegate instance that was subscribed, so that the two calls refer to the same
            // handler.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RaycastNonAlloc_Ray_RaycastHitArray_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("RaycastNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Ray), typeof(global::UnityEngine.RaycastHit[]), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction)}, null), value);
        }

        /// <summary>
        /// Targets RaycastNonAlloc(Ray, RaycastHit[], float, int), which is the previous signature
        /// without the trailing QueryTriggerInteraction. Dropping one entry from the type list is
        /// enough to select a different overload, so this event and the one above hook separate
        /// methods.
        /// </summary>
        public static event hook_RaycastNonAlloc_Ray_RaycastHitArray_float_int RaycastNonAlloc_Ray_RaycastHitArray_float_int
        {
            // The order of the Type[] entries matters as much as their count. Swapping float and
            // int would describe a signature that Physics does not declare in this file's lists,
            // and the lookup would come back null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RaycastNonAlloc_Ray_RaycastHitArray_float_int>(typeof(global::UnityEngine.Physics).GetMethod("RaycastNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Ray), typeof(global::UnityEngine.RaycastHit[]), typeof(float), typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RaycastNonAlloc_Ray_RaycastHitArray_float_int>(typeof(global::UnityEngine.Physics).GetMethod("RaycastNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Ray), typeof(global::UnityEngine.RaycastHit[]), typeof(float), typeof(int)}, null), value);
        }

        /// <summary>
        /// Targets the three-argument Ray form, with type list {Ray, RaycastHit[], float}. Like the
        /// others, it is found by exact parameter types only, so default values declared on longer
        /// overloads play no part in the match.
        /// </summary>
        public static event hook_RaycastNonAlloc_Ray_RaycastHitArray_float RaycastNonAlloc_Ray_RaycastHitArray_float
        {
            // The handler type hook_RaycastNonAlloc_Ray_RaycastHitArray_float is also the generic
            // argument to Add, so Add receives a delegate typed for this specific three-parameter
            // signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RaycastNonAlloc_Ray_RaycastHitArray_float>(typeof(global::UnityEngine.Physics).GetMethod("RaycastNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Ray), typeof(global::UnityEngine.RaycastHit[]), typeof(float)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RaycastNonAlloc_Ray_RaycastHitArray_float>(typeof(global::UnityEngine.Physics).GetMethod("RaycastNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Ray), typeof(global::UnityEngine.RaycastHit[]), typeof(float)}, null), value);
        }

        /// <summary>
        /// Targets the shortest Ray overload, with type list {Ray, RaycastHit[]}. Two entries are
        /// enough to tell it apart from the three longer Ray forms above.
        /// </summary>
        public static event hook_RaycastNonAlloc_Ray_RaycastHitArray RaycastNonAlloc_Ray_RaycastHitArray
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RaycastNonAlloc_Ray_RaycastHitArray>(typeof(global::UnityEngine.Physics).GetMethod("RaycastNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Ray), typeof(global::UnityEngine.RaycastHit[])}, null), value);
            // Removal mirrors the add accessor line for line. If the two type arrays ever
            // diverged, removal would target a different overload from the one that was hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RaycastNonAlloc_Ray_RaycastHitArray>(typeof(global::UnityEngine.Physics).GetMethod("RaycastNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Ray), typeof(global::UnityEngine.RaycastHit[])}, null), value);
        }

        /// <summary>
        /// Targets the Vector3 form of RaycastNonAlloc, whose six entries start with two Vector3
        /// values in place of the single Ray. The overload is still named "RaycastNonAlloc", so
        /// only the type list separates it from the Ray forms: {Vector3, Vector3, RaycastHit[],
        /// float, int, QueryTriggerInteraction}.
        /// </summary>
        public static event hook_RaycastNonAlloc_Vector3_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction RaycastNonAlloc_Vector3_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction
        {
            // Both leading Vector3 entries are matched purely by type and position. The lookup
            // cannot tell what each one means, only that two Vector3 parameters come first,
            // followed by the hit array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RaycastNonAlloc_Vector3_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("RaycastNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RaycastNonAlloc_Vector3_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("RaycastNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction)}, null), value);
        }

        /// <summary>
        /// Targets RaycastNonAlloc(Vector3, Vector3, RaycastHit[], float, int). This is five
        /// entries, one fewer than the event above, because the trailing QueryTriggerInteraction is
        /// gone.
        /// </summary>
        public static event hook_RaycastNonAlloc_Vector3_Vector3_RaycastHitArray_float_int RaycastNonAlloc_Vector3_Vector3_RaycastHitArray_float_int
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RaycastNonAlloc_Vector3_Vector3_RaycastHitArray_float_int>(typeof(global::UnityEngine.Physics).GetMethod("RaycastNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]), typeof(float), typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RaycastNonAlloc_Vector3_Vector3_RaycastHitArray_float_int>(typeof(global::UnityEngine.Physics).GetMethod("RaycastNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]), typeof(float), typeof(int)}, null), value);
        }

        /// <summary>
        /// Targets the four-entry Vector3 form {Vector3, Vector3, RaycastHit[], float}. It keeps
        /// the float but drops both the int and the QueryTriggerInteraction that the longer forms
        /// take.
        /// </summary>
        public static event hook_RaycastNonAlloc_Vector3_Vector3_RaycastHitArray_float RaycastNonAlloc_Vector3_Vector3_RaycastHitArray_float
        {
            // A typeof list that fails to match any declared overload does not fail at this point.
            // The problem shows up only when subscription is attempted, because the lookup runs
            // inside the accessor and not at class load.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RaycastNonAlloc_Vector3_Vector3_RaycastHitArray_float>(typeof(global::UnityEngine.Physics).GetMethod("RaycastNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]), typeof(float)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RaycastNonAlloc_Vector3_Vector3_RaycastHitArray_float>(typeof(global::UnityEngine.Physics).GetMethod("RaycastNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]), typeof(float)}, null), value);
        }

        /// <summary>
        /// Targets the shortest Vector3 form {Vector3, Vector3, RaycastHit[]}. This completes the
        /// four Vector3 overloads of RaycastNonAlloc, just as the Ray group had four.
        /// </summary>
        public static event hook_RaycastNonAlloc_Vector3_Vector3_RaycastHitArray RaycastNonAlloc_Vector3_Vector3_RaycastHitArray
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RaycastNonAlloc_Vector3_Vector3_RaycastHitArray>(typeof(global::UnityEngine.Physics).GetMethod("RaycastNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[])}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RaycastNonAlloc_Vector3_Vector3_RaycastHitArray>(typeof(global::UnityEngine.Physics).GetMethod("RaycastNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[])}, null), value);
        }

        /// <summary>
        /// Targets the seven-parameter CapsuleCastAll, with type list {Vector3, Vector3, float,
        /// Vector3, float, int, QueryTriggerInteraction}. The third Vector3 comes after the first
        /// float, so a list with the three Vector3 entries placed together would match nothing.
        /// </summary>
        public static event hook_CapsuleCastAll_Vector3_Vector3_float_Vector3_float_int_QueryTriggerInteraction CapsuleCastAll_Vector3_Vector3_float_Vector3_float_int_QueryTriggerInteraction
        {
            // Same lookup pattern as the raycast events, but with method name "CapsuleCastAll".
            // The name string and the type list together must name exactly one static method on
            // UnityEngine.Physics.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CapsuleCastAll_Vector3_Vector3_float_Vector3_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCastAll", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CapsuleCastAll_Vector3_Vector3_float_Vector3_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCastAll", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction)}, null), value);
        }

        /// <summary>
        /// Targets CapsuleCastAll(Vector3, Vector3, float, Vector3, float, int), which is the
        /// seven-entry form without QueryTriggerInteraction. Hooks on this event and on the longer
        /// one are registered separately.
        /// </summary>
        public static event hook_CapsuleCastAll_Vector3_Vector3_float_Vector3_float_int CapsuleCastAll_Vector3_Vector3_float_Vector3_float_int
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CapsuleCastAll_Vector3_Vector3_float_Vector3_float_int>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCastAll", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CapsuleCastAll_Vector3_Vector3_float_Vector3_float_int>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCastAll", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int)}, null), value);
        }

        /// <summary>
        /// Targets the five-entry form {Vector3, Vector3, float, Vector3, float}. It ends at the
        /// second float, so it takes no int and no QueryTriggerInteraction.
        /// </summary>
        public static event hook_CapsuleCastAll_Vector3_Vector3_float_Vector3_float CapsuleCastAll_Vector3_Vector3_float_Vector3_float
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CapsuleCastAll_Vector3_Vector3_float_Vector3_float>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCastAll", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CapsuleCastAll_Vector3_Vector3_float_Vector3_float>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCastAll", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float)}, null), value);
        }

        /// <summary>
        /// Targets the shortest CapsuleCastAll form {Vector3, Vector3, float, Vector3}. The second
        /// float is dropped as well, leaving four entries.
        /// </summary>
        public static event hook_CapsuleCastAll_Vector3_Vector3_float_Vector3 CapsuleCastAll_Vector3_Vector3_float_Vector3
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CapsuleCastAll_Vector3_Vector3_float_Vector3>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCastAll", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3)}, null), value);
            // Removal resolves the four-entry CapsuleCastAll again by reflection. Unsubscribing in
            // a hot path therefore repeats the full overload search every time.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CapsuleCastAll_Vector3_Vector3_float_Vector3>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCastAll", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3)}, null), value);
        }

        /// <summary>
        /// Targets the Vector3-based SphereCastAll, with six entries {Vector3, float, Vector3,
        /// float, int, QueryTriggerInteraction}. Unlike CapsuleCastAll, it has only one leading
        /// Vector3 before the first float.
        /// </summary>
        public static event hook_SphereCastAll_Vector3_float_Vector3_float_int_QueryTriggerInteraction SphereCastAll_Vector3_float_Vector3_float_int_QueryTriggerInteraction
        {
            // Name "SphereCastAll" with this type list selects one overload. The Ray-based
            // SphereCastAll events further down use the same name string but differ in their first
            // entry.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SphereCastAll_Vector3_float_Vector3_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastAll", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SphereCastAll_Vector3_float_Vector3_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastAll", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction)}, null), value);
        }

        /// <summary>
        /// Targets SphereCastAll(Vector3, float, Vector3, float, int), which is five entries
        /// without the QueryTriggerInteraction.
        /// </summary>
        public static event hook_SphereCastAll_Vector3_float_Vector3_float_int SphereCastAll_Vector3_float_Vector3_float_int
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SphereCastAll_Vector3_float_Vector3_float_int>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastAll", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SphereCastAll_Vector3_float_Vector3_float_int>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastAll", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int)}, null), value);
        }

        /// <summary>
        /// Targets the four-entry Vector3 form {Vector3, float, Vector3, float}. It ends at the
        /// second float.
        /// </summary>
        public static event hook_SphereCastAll_Vector3_float_Vector3_float SphereCastAll_Vector3_float_Vector3_float
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SphereCastAll_Vector3_float_Vector3_float>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastAll", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SphereCastAll_Vector3_float_Vector3_float>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastAll", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float)}, null), value);
        }

        /// <summary>
        /// Targets the shortest Vector3 form {Vector3, float, Vector3}. This is the last of the
        /// four Vector3-based SphereCastAll events.
        /// </summary>
        public static event hook_SphereCastAll_Vector3_float_Vector3 SphereCastAll_Vector3_float_Vector3
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SphereCastAll_Vector3_float_Vector3>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastAll", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SphereCastAll_Vector3_float_Vector3>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastAll", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3)}, null), value);
        }

        /// <summary>
        /// Targets the Ray-based SphereCastAll with five entries {Ray, float, float, int,
        /// QueryTriggerInteraction}. A single Ray stands where the Vector3 form has a Vector3
        /// followed later by a second Vector3, so this list is one entry shorter than the six-entry
        /// Vector3 counterpart.
        /// </summary>
        public static event hook_SphereCastAll_Ray_float_float_int_QueryTriggerInteraction SphereCastAll_Ray_float_float_int_QueryTriggerInteraction
        {
            // Because the first entry is Ray rather than Vector3, this lookup cannot collide with
            // any of the Vector3 SphereCastAll lists above, even where the remaining counts line
            // up.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SphereCastAll_Ray_float_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastAll", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Ray), typeof(float), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SphereCastAll_Ray_float_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastAll", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Ray), typeof(float), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction)}, null), value);
        }

        /// <summary>
        /// Targets SphereCastAll(Ray, float, float, int), which is the Ray form without
        /// QueryTriggerInteraction.
        /// </summary>
        public static event hook_SphereCastAll_Ray_float_float_int SphereCastAll_Ray_float_float_int
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SphereCastAll_Ray_float_float_int>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastAll", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Ray), typeof(float), typeof(float), typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SphereCastAll_Ray_float_float_int>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastAll", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Ray), typeof(float), typeof(float), typeof(int)}, null), value);
        }

        /// <summary>
        /// Targets the three-entry Ray form {Ray, float, float}. The two floats are matched by
        /// position only.
        /// </summary>
        public static event hook_SphereCastAll_Ray_float_float SphereCastAll_Ray_float_float
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SphereCastAll_Ray_float_float>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastAll", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Ray), typeof(float), typeof(float)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SphereCastAll_Ray_float_float>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastAll", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Ray), typeof(float), typeof(float)}, null), value);
        }

        /// <summary>
        /// Targets the shortest Ray form {Ray, float}. Its two entries make it the shortest type
        /// list in this class.
        /// </summary>
        public static event hook_SphereCastAll_Ray_float SphereCastAll_Ray_float
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SphereCastAll_Ray_float>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastAll", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Ray), typeof(float)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SphereCastAll_Ray_float>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastAll", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Ray), typeof(float)}, null), value);
        }

        /// <summary>
        /// Targets the five-parameter OverlapCapsule, with type list {Vector3, Vector3, float, int,
        /// QueryTriggerInteraction}. The method name differs, but add and remove follow the same
        /// find-then-register pattern as every other event here.
        /// </summary>
        public static event hook_OverlapCapsule_Vector3_Vector3_float_int_QueryTriggerInteraction OverlapCapsule_Vector3_Vector3_float_int_QueryTriggerInteraction
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OverlapCapsule_Vector3_Vector3_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("OverlapCapsule", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OverlapCapsule_Vector3_Vector3_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("OverlapCapsule", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction)}, null), value);
        }

        /// <summary>
        /// Targets OverlapCapsule(Vector3, Vector3, float, int), which is the four-entry form
        /// without QueryTriggerInteraction. It is the last of the twenty-two events, each of which
        /// maps to exactly one overload.
        /// </summary>
        public static event hook_OverlapCapsule_Vector3_Vector3_float_int OverlapCapsule_Vector3_Vector3_float_int
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OverlapCapsule_Vector3_Vector3_float_int>(typeof(global::UnityEngine.Physics).GetMethod("OverlapCapsule", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int)}, null), value);
            // Removal for the four-entry OverlapCapsule repeats that lookup. Pass the same handler
            // instance that was added so that both calls refer to one registration.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OverlapCapsule_Vector3_Vector3_float_int>(typeof(global::UnityEngine.Physics).GetMethod("OverlapCapsule", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int)}, null), value);
        }
    }
}
