/*
 * Lets callers rewrite the IL of chosen UnityEngine.SparseTexture instance methods and
 * constructors by subscribing ILContext.Manipulator delegates to static events. Each event has
 * only custom add and remove accessors and no backing field. Each accessor looks up its target
 * member by reflection and passes it with the manipulator to HookEndpointManager. Adding calls
 * Modify and removing calls Unmodify. The class keeps no state of its own, so everything about
 * which manipulators are active, and in what order they apply, lives in HookEndpointManager.
 * Overloaded targets are told apart only by the exact parameter type array in each lookup.
 */
namespace IL.UnityEngine {
    /// <summary>
    /// Static holder for the events. Because no event here stores a delegate, raising any of them
    /// from this class is not possible; the events serve only as subscription points.
    /// </summary>
    public static class SparseTexture {
        /// <summary>
        /// Targets the instance method UpdateTile(int, int, int, Color32[]). A manipulator added
        /// here receives an ILContext for that method's body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateTile {
            add {
                // The generic argument is the On-side hook delegate type for the same target
                // method. GetMethod is called with Public, NonPublic and Instance binding flags, a
                // null binder, the exact parameter types and null modifiers. A static method, or
                // any parameter list that differs even in one type, does not match this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SparseTexture.hook_UpdateTile>(typeof(global::UnityEngine.SparseTexture).GetMethod("UpdateTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Color32[]) }, null), value);
            }
            remove {
                // Repeats the lookup from add with the same name, flags and type array, so
                // Unmodify receives the same MethodBase that Modify did. If one of the two type
                // arrays is edited, the other must be edited the same way, or removal targets a
                // different member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SparseTexture.hook_UpdateTile>(typeof(global::UnityEngine.SparseTexture).GetMethod("UpdateTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Color32[]) }, null), value);
            }
        }
        /// <summary>
        /// Differs from UpdateTile only in its last parameter, byte[] instead of Color32[]. That
        /// type is what lets GetMethod pick this method over the other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateTileRaw {
            add {
                // Same lookup pattern as UpdateTile, with byte[] as the fourth type. The generic
                // argument is hook_UpdateTileRaw, which pairs this IL event with the matching On
                // event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SparseTexture.hook_UpdateTileRaw>(typeof(global::UnityEngine.SparseTexture).GetMethod("UpdateTileRaw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(byte[]) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SparseTexture.hook_UpdateTileRaw>(typeof(global::UnityEngine.SparseTexture).GetMethod("UpdateTileRaw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(byte[]) }, null), value);
            }
        }

        /// <summary>
        /// Targets UnloadTile(int, int, int), an instance method with three int parameters and no
        /// data array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UnloadTile {
            add {
                // With only ints in the type array, any future overload of UnloadTile that takes
                // three ints would have to differ in name or flags to avoid clashing with this
                // lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SparseTexture.hook_UnloadTile>(typeof(global::UnityEngine.SparseTexture).GetMethod("UnloadTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SparseTexture.hook_UnloadTile>(typeof(global::UnityEngine.SparseTexture).GetMethod("UnloadTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// ValidateFormat has two overloads in this class. The suffix of the event name spells out
        /// the parameter types of the overload it targets. Looking up by name alone would be
        /// ambiguous, so the type array here, starting with TextureFormat, selects the overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ValidateFormat_TextureFormat_int_int {
            add {
                // Picks the overload whose first parameter is UnityEngine.TextureFormat followed
                // by two ints.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SparseTexture.hook_ValidateFormat_TextureFormat_int_int>(typeof(global::UnityEngine.SparseTexture).GetMethod("ValidateFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.TextureFormat), typeof(int), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SparseTexture.hook_ValidateFormat_TextureFormat_int_int>(typeof(global::UnityEngine.SparseTexture).GetMethod("ValidateFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.TextureFormat), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The second ValidateFormat overload, whose first parameter is GraphicsFormat from
        /// UnityEngine.Experimental.Rendering rather than TextureFormat.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ValidateFormat_GraphicsFormat_int_int {
            add {
                // Only the first entry of the type array separates this lookup from the
                // TextureFormat overload above. Both lookups share the name "ValidateFormat".
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SparseTexture.hook_ValidateFormat_GraphicsFormat_int_int>(typeof(global::UnityEngine.SparseTexture).GetMethod("ValidateFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(int), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SparseTexture.hook_ValidateFormat_GraphicsFormat_int_int>(typeof(global::UnityEngine.SparseTexture).GetMethod("ValidateFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets ValidateSize. Its parameter order is (int, int, GraphicsFormat): the format
        /// comes last, unlike ValidateFormat, where it comes first.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ValidateSize {
            add {
                // The type array order must match the declared parameter order exactly. Listing
                // GraphicsFormat first would look for a different signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SparseTexture.hook_ValidateSize>(typeof(global::UnityEngine.SparseTexture).GetMethod("ValidateSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SparseTexture.hook_ValidateSize>(typeof(global::UnityEngine.SparseTexture).GetMethod("ValidateSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat) }, null), value);
            }
        }

        /// <summary>
        /// Constructor events carry no member name. Their "ctor_" names list the parameter types,
        /// in order, of the constructor they target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int_int_DefaultFormat_int {
            add {
                // Uses GetConstructor instead of GetMethod, so a ConstructorInfo reaches Modify,
                // and the manipulator edits the body of the constructor taking (int, int,
                // DefaultFormat, int).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SparseTexture.hook_ctor_int_int_DefaultFormat_int>(typeof(global::UnityEngine.SparseTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat), typeof(int) }, null), value);
            }
            remove {
                // Same constructor lookup as in add, so Unmodify detaches the manipulator from the
                // same ConstructorInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SparseTexture.hook_ctor_int_int_DefaultFormat_int>(typeof(global::UnityEngine.SparseTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets the constructor whose third parameter is GraphicsFormat. It shares arity and the
        /// int positions with the DefaultFormat and TextureFormat constructors.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int_int_GraphicsFormat_int {
            add {
                // The third type in the array is the only thing separating this constructor from
                // the two other four-parameter constructors hooked in this class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SparseTexture.hook_ctor_int_int_GraphicsFormat_int>(typeof(global::UnityEngine.SparseTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SparseTexture.hook_ctor_int_int_GraphicsFormat_int>(typeof(global::UnityEngine.SparseTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets the constructor taking TextureFormat as its third parameter, with four
        /// parameters in all.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int_int_TextureFormat_int {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SparseTexture.hook_ctor_int_int_TextureFormat_int>(typeof(global::UnityEngine.SparseTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SparseTexture.hook_ctor_int_int_TextureFormat_int>(typeof(global::UnityEngine.SparseTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The only five-parameter constructor hooked here. It adds a trailing bool to the
        /// TextureFormat signature above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int_int_TextureFormat_int_bool {
            add {
                // Because the array has five entries, this lookup cannot match the four-parameter
                // TextureFormat constructor, even though the first four types are the same.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SparseTexture.hook_ctor_int_int_TextureFormat_int_bool>(typeof(global::UnityEngine.SparseTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(int), typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SparseTexture.hook_ctor_int_int_TextureFormat_int_bool>(typeof(global::UnityEngine.SparseTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(int), typeof(bool) }, null), value);
            }
        }
    }
}
