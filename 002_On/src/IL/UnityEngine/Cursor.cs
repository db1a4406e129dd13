/*
 * Exposes IL-manipulation events for two members of UnityEngine.Cursor: the three-argument
 * SetCursor overload and the parameterless instance constructor. Subscribing with += finds the
 * target by reflection and passes the manipulator to HookEndpointManager.Modify. Unsubscribing
 * with -= repeats the same lookup and calls Unmodify. The class keeps no state of its own, so each
 * add and remove does a fresh reflection lookup.
 */
namespace IL.UnityEngine {
    public static class Cursor {
        /// <summary>
        /// Called when UnityEngine.Cursor.SetCursor_Texture2D_Vector2_CursorMode is called.
        /// Manipulate the IL code with the given IL cursor.
        /// Add or remove manipulators with += -=.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetCursor_Texture2D_Vector2_CursorMode {
            // Static, NonPublic and Public together let the lookup find SetCursor whatever its
            // visibility. The exact Type array picks the Texture2D, Vector2, CursorMode overload
            // over any other SetCursor.
            add {
                // The type argument is the On hook delegate type for this method, the same one
                // On.UnityEngine.Cursor passes to Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Cursor.hook_SetCursor_Texture2D_Vector2_CursorMode>(typeof(global::UnityEngine.Cursor).GetMethod("SetCursor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Texture2D), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CursorMode) }, null), value);
            }

            // Uses the same lookup as add, so the manipulator is taken off the same method it was
            // put on.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Cursor.hook_SetCursor_Texture2D_Vector2_CursorMode>(typeof(global::UnityEngine.Cursor).GetMethod("SetCursor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Texture2D), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CursorMode) }, null), value);
            }
        }
        /// <summary>
        /// Called when UnityEngine.Cursor..ctor is called.
        /// Manipulate the IL code with the given IL cursor.
        /// Add or remove manipulators with += -=.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Instance flags with an empty Type array select only the parameterless constructor.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Cursor.hook_ctor>(typeof(global::UnityEngine.Cursor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }

            // Mirrors add exactly, so Unmodify is given the same constructor that Modify received.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Cursor.hook_ctor>(typeof(global::UnityEngine.Cursor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
