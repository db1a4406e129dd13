/*
 * Exposes IL-manipulation events for overloads of UnityEngine.Physics sphere casts, capsule and
 * box checks, and box overlap queries, so a subscriber can rewrite the IL of one exact overload.
 * Each event's add accessor finds its target overload by reflection, using the static method name
 * and an exact parameter type array. It then passes that method and the subscriber's
 * ILContext.Manipulator to HookEndpointManager.Modify, typed with the matching
 * On.UnityEngine.Physics hook delegate. The remove accessor repeats the same lookup and passes the
 * same pair to Unmodify. The accessors keep no state of their own and redo the reflection lookup
 * on every add and remove.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine {
    public static partial class Physics {
        /// <summary>
        /// Targets the seven-parameter SphereCastNonAlloc overload: Vector3 origin, float radius,
        /// Vector3 direction, a RaycastHit[] result buffer, float max distance, int layer mask and
        /// QueryTriggerInteraction. The Type[] in both accessors lists exactly these types in this
        /// order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SphereCastNonAlloc_Vector3_float_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction {
            // GetMethod with a type array matches only an overload whose parameter types equal the
            // array entry for entry. The shorter SphereCastNonAlloc overloads that share these
            // leading types are therefore never picked up by this event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Physics.hook_SphereCastNonAlloc_Vector3_float_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(System.Single), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]), typeof(System.Single), typeof(System.Int32), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            // Uses the same name, binding flags and type array as the add accessor, so Unmodify
            // receives the same MethodBase that Modify got. Changing one accessor's array without
            // the other would make removal target a different method than registration did.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Physics.hook_SphereCastNonAlloc_Vector3_float_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(System.Single), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]), typeof(System.Single), typeof(System.Int32), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
        }

        /// <summary>
        /// Six-parameter Vector3-origin overload. It drops the trailing QueryTriggerInteraction of
        /// the previous event and keeps origin, radius, direction, hit buffer, max distance and
        /// layer mask.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SphereCastNonAlloc_Vector3_float_Vector3_RaycastHitArray_float_int {
            // The flags combine Static, Public and NonPublic, so the lookup also matches a
            // non-public static overload with this exact signature. Instance methods are excluded.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Physics.hook_SphereCastNonAlloc_Vector3_float_Vector3_RaycastHitArray_float_int>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(System.Single), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]), typeof(System.Single), typeof(System.Int32) }, null), value);
            // The subscriber's delegate arrives as value, and Unmodify is given the same method
            // and delegate pair that Modify was given when the handler was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Physics.hook_SphereCastNonAlloc_Vector3_float_Vector3_RaycastHitArray_float_int>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(System.Single), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]), typeof(System.Single), typeof(System.Int32) }, null), value);
        }

        /// <summary>
        /// Five-parameter Vector3 overload: origin, radius, direction, RaycastHit[] buffer and max
        /// distance, with no layer mask or trigger setting. Example: its type array has five
        /// entries, so GetMethod skips the six- and seven-parameter overloads above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SphereCastNonAlloc_Vector3_float_Vector3_RaycastHitArray_float {
            // typeof(System.Single) is the runtime type behind the C# alias float. The event
            // name's "float" segments and the Single entries in the array therefore describe the
            // same parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Physics.hook_SphereCastNonAlloc_Vector3_float_Vector3_RaycastHitArray_float>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(System.Single), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]), typeof(System.Single) }, null), value);
            // Mirrors the add lookup with the five-entry array, so removal resolves the same
            // five-parameter overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Physics.hook_SphereCastNonAlloc_Vector3_float_Vector3_RaycastHitArray_float>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(System.Single), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]), typeof(System.Single) }, null), value);
        }

        /// <summary>
        /// Shortest Vector3-origin sphere cast, taking only origin, radius, direction and the
        /// RaycastHit[] buffer. Its four-entry array cannot match any of the longer Vector3
        /// overloads.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SphereCastNonAlloc_Vector3_float_Vector3_RaycastHitArray {
            // The generic argument to Modify is the On.UnityEngine.Physics hook delegate type for
            // this same four-parameter overload. This ties the IL event to the hook type with the
            // matching signature suffix.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Physics.hook_SphereCastNonAlloc_Vector3_float_Vector3_RaycastHitArray>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(System.Single), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]) }, null), value);
            // Same four-entry lookup as add; both accessors must keep identical arrays for removal
            // to reach the method that was modified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Physics.hook_SphereCastNonAlloc_Vector3_float_Vector3_RaycastHitArray>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(System.Single), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]) }, null), value);
        }

        /// <summary>
        /// First of the Ray-based overloads. A single Ray replaces the separate origin and
        /// direction vectors and is followed by radius, RaycastHit[] buffer, max distance, layer
        /// mask and QueryTriggerInteraction, six parameters in all.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SphereCastNonAlloc_Ray_float_RaycastHitArray_float_int_QueryTriggerInteraction {
            // Because the array begins with typeof(Ray), this lookup can only match Ray overloads
            // and never the Vector3 overloads that share the SphereCastNonAlloc name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Physics.hook_SphereCastNonAlloc_Ray_float_RaycastHitArray_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(System.Single), typeof(global::UnityEngine.RaycastHit[]), typeof(System.Single), typeof(System.Int32), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            // Repeats the six-entry Ray lookup so Unmodify is aimed at the overload that Modify
            // received.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Physics.hook_SphereCastNonAlloc_Ray_float_RaycastHitArray_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(System.Single), typeof(global::UnityEngine.RaycastHit[]), typeof(System.Single), typeof(System.Int32), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
        }

        /// <summary>
        /// Ray overload with five parameters: ray, radius, hit buffer, max distance and layer mask,
        /// without the trigger interaction argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SphereCastNonAlloc_Ray_float_RaycastHitArray_float_int {
            // Example: the array { Ray, Single, RaycastHit[], Single, Int32 } has five entries, so
            // only the five-parameter Ray overload matches, not the six-parameter one above.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Physics.hook_SphereCastNonAlloc_Ray_float_RaycastHitArray_float_int>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(System.Single), typeof(global::UnityEngine.RaycastHit[]), typeof(System.Single), typeof(System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Physics.hook_SphereCastNonAlloc_Ray_float_RaycastHitArray_float_int>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(System.Single), typeof(global::UnityEngine.RaycastHit[]), typeof(System.Single), typeof(System.Int32) }, null), value);
        }

        /// <summary>
        /// Ray overload with four parameters: ray, radius, hit buffer and max distance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SphereCastNonAlloc_Ray_float_RaycastHitArray_float {
            // The two Single entries sit at positions two and four, around the RaycastHit[]
            // buffer, matching the declared order of radius, buffer and max distance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Physics.hook_SphereCastNonAlloc_Ray_float_RaycastHitArray_float>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(System.Single), typeof(global::UnityEngine.RaycastHit[]), typeof(System.Single) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Physics.hook_SphereCastNonAlloc_Ray_float_RaycastHitArray_float>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(System.Single), typeof(global::UnityEngine.RaycastHit[]), typeof(System.Single) }, null), value);
        }

        /// <summary>
        /// Ray overload with three parameters: ray, radius and the RaycastHit[] buffer. The buffer
        /// is given as typeof(RaycastHit[]), which reflection treats as an array type distinct from
        /// RaycastHit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SphereCastNonAlloc_Ray_float_RaycastHitArray {
            // Each add call runs GetMethod again rather than reusing a stored MethodInfo, so every
            // subscription costs one reflection lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Physics.hook_SphereCastNonAlloc_Ray_float_RaycastHitArray>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(System.Single), typeof(global::UnityEngine.RaycastHit[]) }, null), value);
            // Like every remove accessor here, it rebuilds the same Type[] instead of sharing one
            // with add; both arrays must stay in step.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Physics.hook_SphereCastNonAlloc_Ray_float_RaycastHitArray>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(System.Single), typeof(global::UnityEngine.RaycastHit[]) }, null), value);
        }

        /// <summary>
        /// Switches from sphere casts to CheckCapsule, looked up by its own method name. This
        /// overload takes start and end Vector3 points, a float radius, an int layer mask and
        /// QueryTriggerInteraction.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckCapsule_Vector3_Vector3_float_int_QueryTriggerInteraction {
            // The subscriber supplies an ILContext.Manipulator, which receives an ILContext for
            // this CheckCapsule overload and can edit its IL once Modify has attached it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Physics.hook_CheckCapsule_Vector3_Vector3_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("CheckCapsule", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(System.Single), typeof(System.Int32), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            // Same five-entry CheckCapsule lookup as add, so Unmodify detaches from the overload
            // that was modified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Physics.hook_CheckCapsule_Vector3_Vector3_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("CheckCapsule", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(System.Single), typeof(System.Int32), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
        }

        /// <summary>
        /// Four-parameter CheckCapsule overload: start, end, radius and layer mask, with no trigger
        /// interaction argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckCapsule_Vector3_Vector3_float_int {
            // Passing typeof(System.Int32) for the layer mask is required because GetMethod
            // compares exact parameter types rather than applying conversions.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Physics.hook_CheckCapsule_Vector3_Vector3_float_int>(typeof(global::UnityEngine.Physics).GetMethod("CheckCapsule", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(System.Single), typeof(System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Physics.hook_CheckCapsule_Vector3_Vector3_float_int>(typeof(global::UnityEngine.Physics).GetMethod("CheckCapsule", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(System.Single), typeof(System.Int32) }, null), value);
        }

        /// <summary>
        /// Three-parameter CheckCapsule overload: start, end and radius only. Example: the array {
        /// Vector3, Vector3, Single } has three entries, so neither the four- nor the
        /// five-parameter overload above is matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckCapsule_Vector3_Vector3_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Physics.hook_CheckCapsule_Vector3_Vector3_float>(typeof(global::UnityEngine.Physics).GetMethod("CheckCapsule", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(System.Single) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Physics.hook_CheckCapsule_Vector3_Vector3_float>(typeof(global::UnityEngine.Physics).GetMethod("CheckCapsule", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(System.Single) }, null), value);
        }

        /// <summary>
        /// CheckBox overload with five parameters: center, half extents, orientation Quaternion,
        /// layer mask and QueryTriggerInteraction.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckBox_Vector3_Vector3_Quaternion_int_QueryTriggerInteraction {
            // The Quaternion entry sits third, after the two Vector3 values, matching the declared
            // parameter order of this overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Physics.hook_CheckBox_Vector3_Vector3_Quaternion_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("CheckBox", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(System.Int32), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Physics.hook_CheckBox_Vector3_Vector3_Quaternion_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("CheckBox", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(System.Int32), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
        }

        /// <summary>
        /// Four-parameter CheckBox overload: center, half extents, orientation and layer mask.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckBox_Vector3_Vector3_Quaternion_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Physics.hook_CheckBox_Vector3_Vector3_Quaternion_int>(typeof(global::UnityEngine.Physics).GetMethod("CheckBox", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Physics.hook_CheckBox_Vector3_Vector3_Quaternion_int>(typeof(global::UnityEngine.Physics).GetMethod("CheckBox", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(System.Int32) }, null), value);
        }

        /// <summary>
        /// Three-parameter CheckBox overload: center, half extents and orientation, with no layer
        /// mask or trigger setting.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckBox_Vector3_Vector3_Quaternion {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Physics.hook_CheckBox_Vector3_Vector3_Quaternion>(typeof(global::UnityEngine.Physics).GetMethod("CheckBox", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Physics.hook_CheckBox_Vector3_Vector3_Quaternion>(typeof(global::UnityEngine.Physics).GetMethod("CheckBox", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
        }

        /// <summary>
        /// Two-parameter CheckBox overload taking only center and half extents. Among the CheckBox
        /// events, only this one's array holds just two Vector3 entries.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckBox_Vector3_Vector3 {
            // The method name string and the type array together select the overload.
            // OverlapBox_Vector3_Vector3 below uses the same two-type array, but its different
            // name string keeps the two lookups apart.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Physics.hook_CheckBox_Vector3_Vector3>(typeof(global::UnityEngine.Physics).GetMethod("CheckBox", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Physics.hook_CheckBox_Vector3_Vector3>(typeof(global::UnityEngine.Physics).GetMethod("CheckBox", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// OverlapBox overload with five parameters: center, half extents, orientation, layer mask
        /// and QueryTriggerInteraction.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OverlapBox_Vector3_Vector3_Quaternion_int_QueryTriggerInteraction {
            // The event name plays no part in the lookup; only the "OverlapBox" string and the
            // Type[] decide the target, so renaming the event leaves the hooked method unchanged.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Physics.hook_OverlapBox_Vector3_Vector3_Quaternion_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("OverlapBox", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(System.Int32), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Physics.hook_OverlapBox_Vector3_Vector3_Quaternion_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("OverlapBox", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(System.Int32), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
        }

        /// <summary>
        /// Four-parameter OverlapBox overload: center, half extents, orientation and layer mask.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OverlapBox_Vector3_Vector3_Quaternion_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Physics.hook_OverlapBox_Vector3_Vector3_Quaternion_int>(typeof(global::UnityEngine.Physics).GetMethod("OverlapBox", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Physics.hook_OverlapBox_Vector3_Vector3_Quaternion_int>(typeof(global::UnityEngine.Physics).GetMethod("OverlapBox", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(System.Int32) }, null), value);
        }

        /// <summary>
        /// Three-parameter OverlapBox overload: center, half extents and orientation.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OverlapBox_Vector3_Vector3_Quaternion {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Physics.hook_OverlapBox_Vector3_Vector3_Quaternion>(typeof(global::UnityEngine.Physics).GetMethod("OverlapBox", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Physics.hook_OverlapBox_Vector3_Vector3_Quaternion>(typeof(global::UnityEngine.Physics).GetMethod("OverlapBox", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
        }

        /// <summary>
        /// Two-parameter OverlapBox overload taking only center and half extents. It shares its
        /// type array with CheckBox_Vector3_Vector3 but differs in the method name passed to
        /// GetMethod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OverlapBox_Vector3_Vector3 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Physics.hook_OverlapBox_Vector3_Vector3>(typeof(global::UnityEngine.Physics).GetMethod("OverlapBox", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Physics.hook_OverlapBox_Vector3_Vector3>(typeof(global::UnityEngine.Physics).GetMethod("OverlapBox", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// OverlapBoxNonAlloc overload that writes results into a caller-supplied Collider[].
        /// Unlike OverlapBox, the buffer comes third, between half extents and orientation, and the
        /// type array mirrors that order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OverlapBoxNonAlloc_Vector3_Vector3_ColliderArray_Quaternion_int_QueryTriggerInteraction {
            // Order in the Type[] matters. Placing typeof(Quaternion) before typeof(Collider[])
            // would describe a signature that differs from this overload, and GetMethod would not
            // match it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Physics.hook_OverlapBoxNonAlloc_Vector3_Vector3_ColliderArray_Quaternion_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("OverlapBoxNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Collider[]), typeof(global::UnityEngine.Quaternion), typeof(System.Int32), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            // Uses the same six-entry array, including Collider[] in third place, so removal
            // reaches the overload modified by add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Physics.hook_OverlapBoxNonAlloc_Vector3_Vector3_ColliderArray_Quaternion_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("OverlapBoxNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Collider[]), typeof(global::UnityEngine.Quaternion), typeof(System.Int32), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
        }

        /// <summary>
        /// Five-parameter OverlapBoxNonAlloc overload: center, half extents, Collider[] buffer,
        /// orientation and layer mask, without QueryTriggerInteraction.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OverlapBoxNonAlloc_Vector3_Vector3_ColliderArray_Quaternion_int {
            // Example: the five-entry array { Vector3, Vector3, Collider[], Quaternion, Int32 }
            // matches only this overload, not the six-parameter one above.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Physics.hook_OverlapBoxNonAlloc_Vector3_Vector3_ColliderArray_Quaternion_int>(typeof(global::UnityEngine.Physics).GetMethod("OverlapBoxNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Collider[]), typeof(global::UnityEngine.Quaternion), typeof(System.Int32) }, null), value);
            // Repeats the add accessor's lookup argument for argument, so both accessors resolve
            // the same OverlapBoxNonAlloc overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Physics.hook_OverlapBoxNonAlloc_Vector3_Vector3_ColliderArray_Quaternion_int>(typeof(global::UnityEngine.Physics).GetMethod("OverlapBoxNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Collider[]), typeof(global::UnityEngine.Quaternion), typeof(System.Int32) }, null), value);
        }
    }
}
