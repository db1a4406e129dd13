/*
 * Gives callers events for attaching MonoMod IL manipulators to the constructor, Invoke,
 * BeginInvoke and EndInvoke of Unity.XGamingRuntime.XGameUiShowPlayerProfileCardCompleted. Adding
 * a handler looks up the member by reflection with exact parameter types and registers the
 * manipulator through HookEndpointManager.Modify. Removing one repeats the lookup and calls
 * Unmodify. Each call is typed with the matching hook delegate from the On.Unity.XGamingRuntime
 * class of the same name, which therefore has to list the same members. Nothing is stored here
 * between calls.
 */
namespace IL.Unity.XGamingRuntime {
    /// <summary>
    /// Static events stand in for methods here: += registers a manipulator and -= unregisters it,
    /// through the accessors below.
    /// </summary>
    public static class XGameUiShowPlayerProfileCardCompleted {

        /// <summary>
        /// An ILContext.Manipulator edits the instructions of the target member's body, rather than
        /// wrapping the call the way the events in the On namespace do.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The constructor is found by its object and nint parameters, using instance
                // binding at any access level.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameUiShowPlayerProfileCardCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameUiShowPlayerProfileCardCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameUiShowPlayerProfileCardCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameUiShowPlayerProfileCardCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }
        /// <summary>
        /// Invoke is looked up with one int parameter, which the On class names hresult.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Invoke {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameUiShowPlayerProfileCardCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowPlayerProfileCardCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                // Removal repeats the reflection lookup instead of caching the MethodInfo, so both
                // sides resolve the same member as long as the type is unchanged.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameUiShowPlayerProfileCardCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowPlayerProfileCardCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add {
                // The three BeginInvoke parameter types must be listed in order: int,
                // AsyncCallback, object. A different order would match nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameUiShowPlayerProfileCardCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowPlayerProfileCardCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameUiShowPlayerProfileCardCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowPlayerProfileCardCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add {
                // EndInvoke is resolved by its single IAsyncResult parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameUiShowPlayerProfileCardCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowPlayerProfileCardCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameUiShowPlayerProfileCardCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowPlayerProfileCardCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }


    }
}
