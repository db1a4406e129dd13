/*
 * Exposes static events that attach or detach ILContext.Manipulator delegates, which rewrite the
 * IL of three JTokenEqualityComparer members: Equals(JToken, JToken), GetHashCode(JToken) and the
 * parameterless constructor. Each add accessor finds the target member by reflection and passes it
 * to HookEndpointManager.Modify, and each remove accessor finds the same member and passes it to
 * Unmodify. The generic argument ties each edit to the matching hook delegate type declared under
 * the On namespace.
 */
namespace IL.Newtonsoft.Json.Linq {
    /// <inheritdoc cref="global::Newtonsoft.Json.Linq.JTokenEqualityComparer"/>
    public static class JTokenEqualityComparer {
        /// <summary>Add or remove IL edits from <see cref="M:Newtonsoft.Json.Linq.JTokenEqualityComparer.Equals(Newtonsoft.Json.Linq.JToken,Newtonsoft.Json.Linq.JToken)" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals {
            add {
                // The exact parameter array (JToken, JToken) picks the two-argument Equals
                // overload. A lookup by name alone would also see Equals(object), so the match
                // would be ambiguous.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JTokenEqualityComparer.hook_Equals>(typeof(global::Newtonsoft.Json.Linq.JTokenEqualityComparer).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            }
            remove {
                // The member is looked up again with the same flags and types, so Unmodify targets
                // the same method that Modify received in the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JTokenEqualityComparer.hook_Equals>(typeof(global::Newtonsoft.Json.Linq.JTokenEqualityComparer).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            }
        }

        /// <summary>Add or remove IL edits from <see cref="M:Newtonsoft.Json.Linq.JTokenEqualityComparer.GetHashCode(Newtonsoft.Json.Linq.JToken)" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode {
            add {
                // The single JToken parameter picks the comparer's GetHashCode(JToken) and not the
                // inherited parameterless GetHashCode().
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JTokenEqualityComparer.hook_GetHashCode>(typeof(global::Newtonsoft.Json.Linq.JTokenEqualityComparer).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            }
            remove {
                // This uses the same lookup as the add accessor, so the edit is removed from the
                // same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JTokenEqualityComparer.hook_GetHashCode>(typeof(global::Newtonsoft.Json.Linq.JTokenEqualityComparer).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            }
        }

        /// <summary>Add or remove IL edits from <see cref="M:Newtonsoft.Json.Linq.JTokenEqualityComparer.#ctor" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Constructors are found with GetConstructor, not GetMethod. The empty type array
                // selects the parameterless overload, and the Instance flag leaves out any static
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JTokenEqualityComparer.hook_ctor>(typeof(global::Newtonsoft.Json.Linq.JTokenEqualityComparer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // This mirrors the add accessor, so the edit is detached from the same
                // parameterless constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JTokenEqualityComparer.hook_ctor>(typeof(global::Newtonsoft.Json.Linq.JTokenEqualityComparer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
