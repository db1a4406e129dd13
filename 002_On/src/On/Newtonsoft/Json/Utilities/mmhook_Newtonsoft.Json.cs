/*
 * Exposes three static methods of Newtonsoft.Json's StringReferenceExtensions (IndexOf, StartsWith
 * and EndsWith) as C# events, so a subscriber can attach or detach code on them at run time. Each
 * event accessor finds the target MethodInfo by reflection from its name, static binding and exact
 * parameter list. It then hands that method and the subscribed delegate to MonoMod's
 * HookEndpointManager. Events in the On namespace pass delegates of the matching hook type through
 * Add and Remove. Events in the IL namespace pass ILContext.Manipulator callbacks through Modify
 * and Unmodify. No state is kept here, and the method lookup is repeated on every add and remove.
 */
namespace On.Newtonsoft.Json.Utilities {
    public static partial class StringReferenceExtensions {
        /// <summary>
        /// The IndexOf overload is chosen by the four parameters StringReference, char, int and
        /// int. GetMethod with a type array needs an exact match, so an IndexOf with any other
        /// parameter list is not picked.
        /// </summary>
        public static event StringReferenceExtensions.hook_IndexOf IndexOf {
            add {
                // Subscribing with += runs this accessor. Public and NonPublic are both set so the
                // lookup works whatever the method's visibility. Static without Instance limits it
                // to static methods, which includes extension methods whose first parameter is the
                // extended StringReference.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IndexOf>(
                    typeof(global::Newtonsoft.Json.Utilities.StringReferenceExtensions).GetMethod("IndexOf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Newtonsoft.Json.Utilities.StringReference), typeof(char), typeof(int), typeof(int), }, null),
                    value);
            }
            remove {
                // Unsubscribing with -= repeats the same lookup, so detaching finds the same
                // method that the add accessor found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IndexOf>(
                    typeof(global::Newtonsoft.Json.Utilities.StringReferenceExtensions).GetMethod("IndexOf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Newtonsoft.Json.Utilities.StringReference), typeof(char), typeof(int), typeof(int), }, null),
                    value);
            }
        }
        /// <summary>
        /// StartsWith is matched by the pair StringReference and string, with the string as the
        /// argument after the extended value.
        /// </summary>
        public static event StringReferenceExtensions.hook_StartsWith StartsWith {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartsWith>(
                    typeof(global::Newtonsoft.Json.Utilities.StringReferenceExtensions).GetMethod("StartsWith", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Newtonsoft.Json.Utilities.StringReference), typeof(string), }, null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartsWith>(
                    typeof(global::Newtonsoft.Json.Utilities.StringReferenceExtensions).GetMethod("StartsWith", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Newtonsoft.Json.Utilities.StringReference), typeof(string), }, null),
                    value);
            }
        }
        /// <summary>
        /// EndsWith has the same parameter list as StartsWith, so only the name string in each
        /// lookup tells the two apart. An edit to one of these accessors must keep the name, the
        /// generic hook type and the type array in agreement.
        /// </summary>
        public static event StringReferenceExtensions.hook_EndsWith EndsWith {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndsWith>(
                    typeof(global::Newtonsoft.Json.Utilities.StringReferenceExtensions).GetMethod("EndsWith", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Newtonsoft.Json.Utilities.StringReference), typeof(string), }, null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndsWith>(
                    typeof(global::Newtonsoft.Json.Utilities.StringReferenceExtensions).GetMethod("EndsWith", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Newtonsoft.Json.Utilities.StringReference), typeof(string), }, null),
                    value);
            }
        }
    }
}
namespace IL.Newtonsoft.Json.Utilities {
    /// <summary>
    /// This class shares its name with the On class but lives in another namespace, so callers
    /// choose the kind of hook by namespace. These events take IL manipulators, callbacks that work
    /// on the method's instruction body through an ILContext.
    /// </summary>
    public static class StringReferenceExtensions {
        public static event global::MonoMod.Cil.ILContext.Manipulator IndexOf {
            add {
                // Modify's generic argument is the On hook delegate type, not
                // ILContext.Manipulator. This way a detour and an IL edit on IndexOf name the same
                // target type and signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Utilities.StringReferenceExtensions.hook_IndexOf>(
                    typeof(global::Newtonsoft.Json.Utilities.StringReferenceExtensions).GetMethod("IndexOf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Newtonsoft.Json.Utilities.StringReference), typeof(char), typeof(int), typeof(int), }, null),
                    value);
            }
            remove {
                // Unmodify is the counterpart of Modify and uses an identical lookup, so the
                // manipulator is withdrawn from the same MethodInfo it was registered on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Utilities.StringReferenceExtensions.hook_IndexOf>(
                    typeof(global::Newtonsoft.Json.Utilities.StringReferenceExtensions).GetMethod("IndexOf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Newtonsoft.Json.Utilities.StringReference), typeof(char), typeof(int), typeof(int), }, null),
                    value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator StartsWith {
            add {
                // The generic argument is hook_StartsWith, which must stay paired with the name
                // StartsWith and its two-parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Utilities.StringReferenceExtensions.hook_StartsWith>(
                    typeof(global::Newtonsoft.Json.Utilities.StringReferenceExtensions).GetMethod("StartsWith", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Newtonsoft.Json.Utilities.StringReference), typeof(string), }, null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Utilities.StringReferenceExtensions.hook_StartsWith>(
                    typeof(global::Newtonsoft.Json.Utilities.StringReferenceExtensions).GetMethod("StartsWith", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Newtonsoft.Json.Utilities.StringReference), typeof(string), }, null),
                    value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator EndsWith {
            add {
                // The generic argument is hook_EndsWith. The lookup here must stay identical to
                // the one in the remove accessor below, or a manipulator would be withdrawn from a
                // different method than the one it was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Utilities.StringReferenceExtensions.hook_EndsWith>(
                    typeof(global::Newtonsoft.Json.Utilities.StringReferenceExtensions).GetMethod("EndsWith", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Newtonsoft.Json.Utilities.StringReference), typeof(string), }, null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Utilities.StringReferenceExtensions.hook_EndsWith>(
                    typeof(global::Newtonsoft.Json.Utilities.StringReferenceExtensions).GetMethod("EndsWith", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Newtonsoft.Json.Utilities.StringReference), typeof(string), }, null),
                    value);
            }
        }
    }
}
