/*
 * Lets callers install and remove detours on chosen UnityEngine.SparseTexture instance methods and
 * constructors through static events whose delegate types are hook_ types nested in this class.
 * Subscribing calls HookEndpointManager.Add with the target member, found by reflection, and the
 * handler. Unsubscribing calls Remove with the same lookup. No event keeps a backing field, so all
 * record of active handlers is held by HookEndpointManager rather than here. The target members
 * and their lookups match those in the IL.UnityEngine.SparseTexture events one for one. Those
 * events modify IL instead of detouring.
 */
namespace On.UnityEngine {
    public static partial class SparseTexture {
        /// <summary>
        /// Subscribing a hook_UnloadTile delegate attaches it to the instance method
        /// UnloadTile(int, int, int). The exact signature a handler must have is set by
        /// hook_UnloadTile.
        /// </summary>
        public static event global::On.UnityEngine.SparseTexture.hook_UnloadTile UnloadTile {
            add {
                // GetMethod searches public and non-public instance methods by name and exact
                // parameter types, with a null binder and null modifiers. The resulting MethodBase
                // and the handler go to Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.SparseTexture.hook_UnloadTile>(typeof(global::UnityEngine.SparseTexture).GetMethod("UnloadTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove {
                // Remove gets a fresh lookup identical to the one in add. Unsubscribing with -=
                // should pass a delegate equal to the one added, so that HookEndpointManager can
                // match it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.SparseTexture.hook_UnloadTile>(typeof(global::UnityEngine.SparseTexture).GetMethod("UnloadTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Attaches handlers to UpdateTile(int, int, int, Color32[]).
        /// </summary>
        public static event global::On.UnityEngine.SparseTexture.hook_UpdateTile UpdateTile {
            add {
                // Color32[] as the fourth type tells this method apart from UpdateTileRaw, which
                // also starts with three ints.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.SparseTexture.hook_UpdateTile>(typeof(global::UnityEngine.SparseTexture).GetMethod("UpdateTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Color32[]) }, null), value);
            }
            remove {
                // The type array must stay identical to the one in add, or Remove looks up a
                // different member from the one the handler was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.SparseTexture.hook_UpdateTile>(typeof(global::UnityEngine.SparseTexture).GetMethod("UpdateTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Color32[]) }, null), value);
            }
        }
        /// <summary>
        /// Attaches handlers to UpdateTileRaw(int, int, int, byte[]).
        /// </summary>
        public static event global::On.UnityEngine.SparseTexture.hook_UpdateTileRaw UpdateTileRaw {
            add {
                // Differs from the UpdateTile lookup only in byte[] as the final parameter type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.SparseTexture.hook_UpdateTileRaw>(typeof(global::UnityEngine.SparseTexture).GetMethod("UpdateTileRaw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(byte[]) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.SparseTexture.hook_UpdateTileRaw>(typeof(global::UnityEngine.SparseTexture).GetMethod("UpdateTileRaw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(byte[]) }, null), value);
            }
        }
        /// <summary>
        /// One of two events for the overloaded ValidateFormat. The suffix names the overload's
        /// parameter types, here TextureFormat, int, int.
        /// </summary>
        public static event global::On.UnityEngine.SparseTexture.hook_ValidateFormat_TextureFormat_int_int ValidateFormat_TextureFormat_int_int {
            add {
                // Both ValidateFormat events use the same method name. The TextureFormat entry in
                // the type array is what selects this overload, since a name-only lookup would be
                // ambiguous.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.SparseTexture.hook_ValidateFormat_TextureFormat_int_int>(typeof(global::UnityEngine.SparseTexture).GetMethod("ValidateFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.TextureFormat), typeof(int), typeof(int) }, null), value);
            }
            remove {
                // Same overload selection as in add, so Remove acts on the TextureFormat overload
                // and not on the GraphicsFormat one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.SparseTexture.hook_ValidateFormat_TextureFormat_int_int>(typeof(global::UnityEngine.SparseTexture).GetMethod("ValidateFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.TextureFormat), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The GraphicsFormat overload of ValidateFormat, using the type from
        /// UnityEngine.Experimental.Rendering.
        /// </summary>
        public static event global::On.UnityEngine.SparseTexture.hook_ValidateFormat_GraphicsFormat_int_int ValidateFormat_GraphicsFormat_int_int {
            add {
                // Only the first entry of the type array distinguishes this lookup from the
                // TextureFormat overload above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.SparseTexture.hook_ValidateFormat_GraphicsFormat_int_int>(typeof(global::UnityEngine.SparseTexture).GetMethod("ValidateFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(int), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.SparseTexture.hook_ValidateFormat_GraphicsFormat_int_int>(typeof(global::UnityEngine.SparseTexture).GetMethod("ValidateFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Attaches handlers to ValidateSize(int, int, GraphicsFormat). Here the format parameter
        /// is last, not first as in ValidateFormat.
        /// </summary>
        public static event global::On.UnityEngine.SparseTexture.hook_ValidateSize ValidateSize {
            add {
                // The parameter order in the array must follow the declaration. Moving
                // GraphicsFormat to the front would make this lookup look for a
                // ValidateFormat-shaped signature under the name ValidateSize.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.SparseTexture.hook_ValidateSize>(typeof(global::UnityEngine.SparseTexture).GetMethod("ValidateSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.SparseTexture.hook_ValidateSize>(typeof(global::UnityEngine.SparseTexture).GetMethod("ValidateSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat) }, null), value);
            }
        }
        /// <summary>
        /// Constructor events have no member name to look up. The event name lists the
        /// constructor's parameter types in order, here int, int, DefaultFormat, int.
        /// </summary>
        public static event global::On.UnityEngine.SparseTexture.hook_ctor_int_int_DefaultFormat_int ctor_int_int_DefaultFormat_int {
            add {
                // GetConstructor returns a ConstructorInfo, so Add attaches the handler around
                // object construction for this signature instead of around a method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.SparseTexture.hook_ctor_int_int_DefaultFormat_int>(typeof(global::UnityEngine.SparseTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat), typeof(int) }, null), value);
            }
            remove {
                // Removing repeats the constructor lookup, so the same ConstructorInfo is passed
                // to Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.SparseTexture.hook_ctor_int_int_DefaultFormat_int>(typeof(global::UnityEngine.SparseTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets the four-parameter constructor whose third parameter is GraphicsFormat.
        /// </summary>
        public static event global::On.UnityEngine.SparseTexture.hook_ctor_int_int_GraphicsFormat_int ctor_int_int_GraphicsFormat_int {
            add {
                // Shares arity and int positions with the DefaultFormat and TextureFormat
                // constructors. The third type alone picks this one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.SparseTexture.hook_ctor_int_int_GraphicsFormat_int>(typeof(global::UnityEngine.SparseTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.SparseTexture.hook_ctor_int_int_GraphicsFormat_int>(typeof(global::UnityEngine.SparseTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets the four-parameter constructor whose third parameter is TextureFormat.
        /// </summary>
        public static event global::On.UnityEngine.SparseTexture.hook_ctor_int_int_TextureFormat_int ctor_int_int_TextureFormat_int {
            add {
                // Does not match the five-parameter TextureFormat constructor, because the type
                // array must equal the full parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.SparseTexture.hook_ctor_int_int_TextureFormat_int>(typeof(global::UnityEngine.SparseTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.SparseTexture.hook_ctor_int_int_TextureFormat_int>(typeof(global::UnityEngine.SparseTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets the only five-parameter constructor in this class: the TextureFormat signature
        /// above plus a trailing bool.
        /// </summary>
        public static event global::On.UnityEngine.SparseTexture.hook_ctor_int_int_TextureFormat_int_bool ctor_int_int_TextureFormat_int_bool {
            add {
                // The bool entry keeps this lookup from matching the four-parameter TextureFormat
                // constructor, which has the same first four types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.SparseTexture.hook_ctor_int_int_TextureFormat_int_bool>(typeof(global::UnityEngine.SparseTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(int), typeof(bool) }, null), value);
            }
            remove {
                // Uses the same five-type array as add, so unsubscribing detaches the handler from
                // the constructor it was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.SparseTexture.hook_ctor_int_int_TextureFormat_int_bool>(typeof(global::UnityEngine.SparseTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(int), typeof(bool) }, null), value);
            }
        }
    }
}
