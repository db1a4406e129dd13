#pragma warning disable CS1591
namespace On.UnityEngine {
    public static partial class Cursor {
        /// <summary>
        /// Called when UnityEngine.Cursor.SetCursor_Texture2D_Vector2_CursorMode is called.
        /// Add or remove hooks with += -=.
        /// </summary>
        public static event hook_SetCursor_Texture2D_Vector2_CursorMode SetCursor_Texture2D_Vector2_CursorMode {
            add {
                // hook_SetCursor_Texture2D_Vector2_CursorMode is also the type argument that
                // IL.UnityEngine.Cursor passes to Modify. The exact Type array keeps this event on
                // the three-argument overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetCursor_Texture2D_Vector2_CursorMode>(typeof(global::UnityEngine.Cursor).GetMethod("SetCursor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Texture2D), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CursorMode) }, null), value);
            }

            remove {
                // Same lookup as add, so Remove names the method the delegate was added to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetCursor_Texture2D_Vector2_CursorMode>(typeof(global::UnityEngine.Cursor).GetMethod("SetCursor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Texture2D), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CursorMode) }, null), value);
            }
        }
        /// <summary>
        /// Called when UnityEngine.Cursor..ctor is called.
        /// Add or remove hooks with += -=.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // An empty Type array with Instance flags selects only the parameterless
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Cursor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }

            remove {
                // Mirrors add so the delegate is removed from the same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Cursor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
#pragma warning restore CS1591
