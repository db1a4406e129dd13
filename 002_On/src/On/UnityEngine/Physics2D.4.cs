#pragma warning disable CS1591
#pragma warning disable CS0067
#pragma warning disable CS1591

namespace On.UnityEngine
{
    public static partial class Physics2D
    {
        /// <summary>
        /// Hooks the BoxCastAll overload whose parameters are, in order, Vector2, Vector2, float,
        /// Vector2, float, int, float, float. The event is static and its target is a static Unity
        /// method, so a subscribed hook is tied to no particular instance.
        /// </summary>
        public static event Physics2D.hook_BoxCastAll_Vector2_Vector2_float_Vector2_float_int_float_float BoxCastAll_Vector2_Vector2_float_Vector2_float_int_float_float
        {
            // Runs on every += with the subscriber's delegate as value; nothing is stored here,
            // and all bookkeeping is left to HookEndpointManager.
            add
            {
                // Public | NonPublic | Static matches static methods of either visibility and
                // excludes instance methods. The null binder means the default binder picks the
                // overload, and the trailing null means no parameter modifiers. The eight-entry
                // array is what separates this BoxCastAll from any other BoxCastAll overload of a
                // different length.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics2D.hook_BoxCastAll_Vector2_Vector2_float_Vector2_float_int_float_float>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod("BoxCastAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float), typeof(float) }, null)), value);
            }
            // Runs on every -= with the delegate being unsubscribed, so it should be the same
            // delegate instance that was added.
            remove
            {
                // Uses a type array identical to the one in add; if the two arrays were edited
                // apart, Remove would be called for a different overload than the one Add hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics2D.hook_BoxCastAll_Vector2_Vector2_float_Vector2_float_int_float_float>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod("BoxCastAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float), typeof(float) }, null)), value);
            }
        }
        /// <summary>
        /// Targets the five-parameter CapsuleCast (Vector2, Vector2, CapsuleDirection2D, float,
        /// Vector2). The next four events target the overloads that append float, int, float and
        /// float in turn.
        /// </summary>
        public static event Physics2D.hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2 CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2
        {
            // Each += on this event repeats the reflection lookup below rather than reusing an
            // earlier result.
            add
            {
                // Worked lookup: GetMethod("CapsuleCast", flags, null, [Vector2, Vector2,
                // CapsuleDirection2D, float, Vector2], null) selects the five-parameter overload.
                // The six-parameter overload does not match, because the default binder compares
                // argument counts first.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics2D.hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod("CapsuleCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Vector2) }, null)), value);
            }
            // The -= path for the five-parameter CapsuleCast hook.
            remove
            {
                // Must name the same five types in the same order as the add accessor, or the
                // removal targets another CapsuleCast overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics2D.hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod("CapsuleCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Vector2) }, null)), value);
            }
        }
        /// <summary>
        /// Six-parameter CapsuleCast: the five types of the previous event plus one trailing float.
        /// Only that extra float distinguishes the two lookups.
        /// </summary>
        public static event Physics2D.hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float
        {
            // Subscribing installs a hook on the six-parameter overload only; callers of the
            // shorter or longer CapsuleCast overloads are unaffected.
            add
            {
                // The array has six entries, ending in typeof(float) after the second Vector2,
                // which pins the lookup to the six-argument CapsuleCast.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics2D.hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod("CapsuleCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float) }, null)), value);
            }
            // Unsubscribes from the six-parameter CapsuleCast.
            remove
            {
                // Repeats the six-entry lookup so Remove is given the same method that Add
                // received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics2D.hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod("CapsuleCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float) }, null)), value);
            }
        }
        /// <summary>
        /// Seven-parameter CapsuleCast, which extends the six-parameter form with a trailing int.
        /// </summary>
        public static event Physics2D.hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int
        {
            // Adds the handler for the seven-parameter overload.
            add
            {
                // Worked lookup: the seven entries, from Vector2 through int, leave exactly one
                // CapsuleCast candidate of that length. Dropping the int would resolve to the
                // overload hooked by the previous event instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics2D.hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod("CapsuleCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null)), value);
            }
            // Removes the handler from the seven-parameter overload.
            remove
            {
                // Uses the same seven-type array as the add accessor, including the int at the
                // end.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics2D.hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod("CapsuleCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null)), value);
            }
        }
        /// <summary>
        /// Eight-parameter CapsuleCast, adding a float after the int of the previous event.
        /// </summary>
        public static event Physics2D.hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int_float CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int_float
        {
            // Hooks the eight-parameter CapsuleCast on +=.
            add
            {
                // The types run Vector2, Vector2, CapsuleDirection2D, float, Vector2, float, int,
                // float; the order matters as much as the count.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics2D.hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int_float>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod("CapsuleCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float) }, null)), value);
            }
            // Unhooks the eight-parameter CapsuleCast on -=.
            remove
            {
                // Matches the add accessor's eight-type array entry for entry.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics2D.hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int_float>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod("CapsuleCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float) }, null)), value);
            }
        }
        /// <summary>
        /// Nine-parameter CapsuleCast, the longest of the int-based CapsuleCast overloads hooked
        /// here, ending in two floats after the int.
        /// </summary>
        public static event Physics2D.hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int_float_float CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int_float_float
        {
            // Subscribes to the nine-parameter overload.
            add
            {
                // Nine types, the last three being int, float, float; this is the only CapsuleCast
                // lookup in the class with nine entries.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics2D.hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int_float_float>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod("CapsuleCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float), typeof(float) }, null)), value);
            }
            // Unsubscribes from the nine-parameter overload.
            remove
            {
                // Repeats the nine-type lookup unchanged so both accessors resolve the same
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics2D.hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int_float_float>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod("CapsuleCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float), typeof(float) }, null)), value);
            }
        }
        /// <summary>
        /// Targets the CapsuleCast overload that takes a ContactFilter2D and a RaycastHit2D array
        /// in place of the float and int arguments of the overloads above.
        /// </summary>
        public static event Physics2D.hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_ContactFilter2D_RaycastHit2DArray CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_ContactFilter2D_RaycastHit2DArray
        {
            // Adds a hook to the ContactFilter2D and array overload.
            add
            {
                // typeof(RaycastHit2D[]) names the array type; writing typeof(RaycastHit2D)
                // instead would describe a different parameter list and would not select this
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics2D.hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_ContactFilter2D_RaycastHit2DArray>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod("CapsuleCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]) }, null)), value);
            }
            // Removes a hook from the ContactFilter2D and array overload.
            remove
            {
                // Keeps the same seven-entry array, ending in RaycastHit2D[], as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics2D.hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_ContactFilter2D_RaycastHit2DArray>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod("CapsuleCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]) }, null)), value);
            }
        }
        /// <summary>
        /// The ContactFilter2D and array CapsuleCast with one more trailing float, giving eight
        /// parameters.
        /// </summary>
        public static event Physics2D.hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_ContactFilter2D_RaycastHit2DArray_float CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_ContactFilter2D_RaycastHit2DArray_float
        {
            // Each subscription hooks only the eight-parameter array variant.
            add
            {
                // The trailing typeof(float) after RaycastHit2D[] is the only difference from the
                // previous event's lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics2D.hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_ContactFilter2D_RaycastHit2DArray_float>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod("CapsuleCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float) }, null)), value);
            }
            // Unsubscribes from the eight-parameter array variant.
            remove
            {
                // Uses the same eight types as add, so the pair stays symmetric.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics2D.hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_ContactFilter2D_RaycastHit2DArray_float>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod("CapsuleCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float) }, null)), value);
            }
        }
        /// <summary>
        /// CapsuleCast with a ContactFilter2D and a List of RaycastHit2D results plus a trailing
        /// float, the list counterpart of the previous event.
        /// </summary>
        public static event Physics2D.hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_ContactFilter2D_List1_float CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_ContactFilter2D_List1_float
        {
            // Adds a hook to the list-based CapsuleCast.
            add
            {
                // Reflection needs the closed type typeof(List<RaycastHit2D>) here; an open List<>
                // or a different element type would not match this parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics2D.hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_ContactFilter2D_List1_float>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod("CapsuleCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>), typeof(float) }, null)), value);
            }
            // Removes a hook from the list-based CapsuleCast.
            remove
            {
                // Repeats the closed List<RaycastHit2D> type exactly as add does.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics2D.hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_ContactFilter2D_List1_float>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod("CapsuleCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>), typeof(float) }, null)), value);
            }
        }
        /// <summary>
        /// First of the CapsuleCastAll events, taking the same five leading types as the shortest
        /// CapsuleCast but looked up under a different method name.
        /// </summary>
        public static event Physics2D.hook_CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2 CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2
        {
            // Subscribes to the five-parameter CapsuleCastAll.
            add
            {
                // The method name is a plain string, so a misspelling is not caught when the code
                // compiles. It only shows up when this accessor runs and the lookup finds no
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics2D.hook_CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod("CapsuleCastAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Vector2) }, null)), value);
            }
            // Unsubscribes from the five-parameter CapsuleCastAll.
            remove
            {
                // Uses the same name string and five types as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics2D.hook_CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod("CapsuleCastAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Vector2) }, null)), value);
            }
        }
        /// <summary>
        /// Six-parameter CapsuleCastAll, adding one float after the direction vector.
        /// </summary>
        public static event Physics2D.hook_CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float
        {
            // Installs the hook for the six-parameter CapsuleCastAll.
            add
            {
                // Sharing parameter types with the six-parameter CapsuleCast event does not make
                // the two collide, because the name string differs.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics2D.hook_CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod("CapsuleCastAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float) }, null)), value);
            }
            // Removes the hook for the six-parameter CapsuleCastAll.
            remove
            {
                // Same name and six-type array as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics2D.hook_CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod("CapsuleCastAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float) }, null)), value);
            }
        }
        /// <summary>
        /// Seven-parameter CapsuleCastAll, ending in an int.
        /// </summary>
        public static event Physics2D.hook_CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int
        {
            // Subscribes to the seven-parameter CapsuleCastAll.
            add
            {
                // The int as the seventh type is what separates this lookup from the six-parameter
                // CapsuleCastAll.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics2D.hook_CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod("CapsuleCastAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null)), value);
            }
            // Unsubscribes from the seven-parameter CapsuleCastAll.
            remove
            {
                // Identical seven-type lookup to keep add and remove paired.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics2D.hook_CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod("CapsuleCastAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null)), value);
            }
        }
        /// <summary>
        /// Eight-parameter CapsuleCastAll, adding a float after the int.
        /// </summary>
        public static event Physics2D.hook_CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int_float CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int_float
        {
            // Adds the hook for the eight-parameter CapsuleCastAll.
            add
            {
                // The types are Vector2, Vector2, CapsuleDirection2D, float, Vector2, float, int,
                // float.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics2D.hook_CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int_float>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod("CapsuleCastAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float) }, null)), value);
            }
            // Removes the hook for the eight-parameter CapsuleCastAll.
            remove
            {
                // Mirrors the add lookup entry for entry.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics2D.hook_CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int_float>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod("CapsuleCastAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float) }, null)), value);
            }
        }
        /// <summary>
        /// Nine-parameter CapsuleCastAll, ending in int, float, float.
        /// </summary>
        public static event Physics2D.hook_CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int_float_float CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int_float_float
        {
            // Subscribes to the nine-parameter CapsuleCastAll.
            add
            {
                // Nine entries; removing either trailing float would retarget the lookup at the
                // eight-parameter CapsuleCastAll hooked by the previous event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics2D.hook_CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int_float_float>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod("CapsuleCastAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float), typeof(float) }, null)), value);
            }
            // Unsubscribes from the nine-parameter CapsuleCastAll.
            remove
            {
                // Same nine-type array as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics2D.hook_CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int_float_float>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod("CapsuleCastAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float), typeof(float) }, null)), value);
            }
        }
        /// <summary>
        /// Hooks GetRayIntersection taking a single UnityEngine.Ray, a 3D ray type rather than a
        /// Vector2 pair.
        /// </summary>
        public static event Physics2D.hook_GetRayIntersection_Ray GetRayIntersection_Ray
        {
            // Adds the handler for the one-argument GetRayIntersection.
            add
            {
                // A one-entry type array holding typeof(Ray) selects the single-argument overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics2D.hook_GetRayIntersection_Ray>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod("GetRayIntersection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Ray) }, null)), value);
            }
            // Removes the handler for the one-argument GetRayIntersection.
            remove
            {
                // Same one-entry lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics2D.hook_GetRayIntersection_Ray>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod("GetRayIntersection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Ray) }, null)), value);
            }
        }
        /// <summary>
        /// GetRayIntersection taking a Ray and one float.
        /// </summary>
        public static event Physics2D.hook_GetRayIntersection_Ray_float GetRayIntersection_Ray_float
        {
            // Subscribes to the Ray and float overload.
            add
            {
                // The two entries, Ray then float, separate this from the one-argument and
                // three-argument GetRayIntersection overloads.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics2D.hook_GetRayIntersection_Ray_float>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod("GetRayIntersection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Ray), typeof(float) }, null)), value);
            }
            // Unsubscribes from the Ray and float overload.
            remove
            {
                // Matches the add accessor's two-type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics2D.hook_GetRayIntersection_Ray_float>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod("GetRayIntersection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Ray), typeof(float) }, null)), value);
            }
        }
        /// <summary>
        /// GetRayIntersection taking a Ray, a float and an int.
        /// </summary>
        public static event Physics2D.hook_GetRayIntersection_Ray_float_int GetRayIntersection_Ray_float_int
        {
            // Adds a hook to the three-argument GetRayIntersection.
            add
            {
                // Worked lookup: [Ray, float, int] has three entries, so it cannot resolve to the
                // four-parameter list overload of the next event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics2D.hook_GetRayIntersection_Ray_float_int>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod("GetRayIntersection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(int) }, null)), value);
            }
            // Removes a hook from the three-argument GetRayIntersection.
            remove
            {
                // Same three types, in the same order, as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics2D.hook_GetRayIntersection_Ray_float_int>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod("GetRayIntersection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(int) }, null)), value);
            }
        }
        /// <summary>
        /// GetRayIntersection whose parameters are a Ray, a float, a List of RaycastHit2D and an
        /// int, in that order.
        /// </summary>
        public static event Physics2D.hook_GetRayIntersection_Ray_float_List1_int GetRayIntersection_Ray_float_List1_int
        {
            // Subscribes to the list-based GetRayIntersection.
            add
            {
                // The list sits third and the int last, following the target's parameter order.
                // Putting the int before the list in this array would match no overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics2D.hook_GetRayIntersection_Ray_float_List1_int>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod("GetRayIntersection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>), typeof(int) }, null)), value);
            }
            // Unsubscribes from the list-based GetRayIntersection.
            remove
            {
                // Keeps the Ray, float, List<RaycastHit2D>, int order identical to add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics2D.hook_GetRayIntersection_Ray_float_List1_int>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod("GetRayIntersection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>), typeof(int) }, null)), value);
            }
        }
        /// <summary>
        /// Hooks GetRayIntersectionAll taking only a Ray; the name string, not the parameter types,
        /// separates it from the one-argument GetRayIntersection.
        /// </summary>
        public static event Physics2D.hook_GetRayIntersectionAll_Ray GetRayIntersectionAll_Ray
        {
            // Adds the handler for the one-argument GetRayIntersectionAll.
            add
            {
                // Uses the name "GetRayIntersectionAll" with the one-entry Ray array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics2D.hook_GetRayIntersectionAll_Ray>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod("GetRayIntersectionAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Ray) }, null)), value);
            }
            // Removes the handler for the one-argument GetRayIntersectionAll.
            remove
            {
                // Repeats the add lookup exactly, so Remove is given the same
                // GetRayIntersectionAll method that Add received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics2D.hook_GetRayIntersectionAll_Ray>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod("GetRayIntersectionAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Ray) }, null)), value);
            }
        }
    }
}
