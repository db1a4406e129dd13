/*
 * Exposes static events that attach IL manipulators to methods and constructors of
 * SingleThreadedOrderedAsyncLock, its nested Unlocker, SceneSpecificShaderLoader and
 * SetAnimationBool. When a handler is added or removed, the event finds its target by reflection
 * and passes that target and the handler to MonoMod's HookEndpointManager: Modify on add, Unmodify
 * on remove. A manipulator gets an ILContext and rewrites the target's body in place, while the On
 * events in the other namespace wrap the call instead. Nothing is stored in these classes, because
 * the events have no backing fields and every registration lives inside HookEndpointManager.
 */
namespace IL {
    /// <summary>
    /// Holds IL events for the lock type's constructor, UnsafeCheckLocked, Lock and Release, plus
    /// the nested Unlocker. In each Modify or Unmodify call, the generic argument names the On
    /// delegate type declared for the same target.
    /// </summary>
    public static class SingleThreadedOrderedAsyncLock {
        /// <summary>
        /// Targets the parameterless instance constructor. An empty Type[] passed to GetConstructor
        /// matches only a constructor with no parameters, and NonPublic lets it match one that
        /// isn't public.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The reflection lookup runs again on every add and is not cached, so each
            // subscription costs one GetConstructor call.
            add =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SingleThreadedOrderedAsyncLock.hook_ctor>(typeof(global::SingleThreadedOrderedAsyncLock).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal resolves the target exactly as add does, so both accessors name the same
            // constructor for a given manipulator.
            remove =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SingleThreadedOrderedAsyncLock.hook_ctor>(typeof(global::SingleThreadedOrderedAsyncLock).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Binds by the name UnsafeCheckLocked plus an empty parameter list. An overload of that
        /// name that takes arguments would not be the target.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UnsafeCheckLocked {
            // Public | NonPublic | Instance means visibility doesn't affect the match, but a
            // static method with this name is never found.
            add =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SingleThreadedOrderedAsyncLock.hook_UnsafeCheckLocked>(typeof(global::SingleThreadedOrderedAsyncLock).GetMethod("UnsafeCheckLocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SingleThreadedOrderedAsyncLock.hook_UnsafeCheckLocked>(typeof(global::SingleThreadedOrderedAsyncLock).GetMethod("UnsafeCheckLocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the instance Lock that takes no arguments. Its return type plays no part in the
        /// lookup, because GetMethod matches on name and parameter types only.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Lock {
            add =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SingleThreadedOrderedAsyncLock.hook_Lock>(typeof(global::SingleThreadedOrderedAsyncLock).GetMethod("Lock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SingleThreadedOrderedAsyncLock.hook_Lock>(typeof(global::SingleThreadedOrderedAsyncLock).GetMethod("Lock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance Release, resolved the same way as Lock.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Release {
            add =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SingleThreadedOrderedAsyncLock.hook_Release>(typeof(global::SingleThreadedOrderedAsyncLock).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SingleThreadedOrderedAsyncLock.hook_Release>(typeof(global::SingleThreadedOrderedAsyncLock).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Mirrors the nested Unlocker type, so its events are reached as
        /// IL.SingleThreadedOrderedAsyncLock.Unlocker.ctor and .Dispose.
        /// </summary>
        public static class Unlocker {
            /// <summary>
            /// Unlike the outer constructor event, this one matches a constructor with exactly one
            /// parameter of type SingleThreadedOrderedAsyncLock. A parameterless Unlocker
            /// constructor is not the target.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                // The Type[] holds the outer lock type, so the parameter list must match that
                // signature exactly for the lookup to succeed.
                add =>
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SingleThreadedOrderedAsyncLock.Unlocker.hook_ctor>(typeof(global::SingleThreadedOrderedAsyncLock.Unlocker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::SingleThreadedOrderedAsyncLock) }, null), value);
                remove =>
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SingleThreadedOrderedAsyncLock.Unlocker.hook_ctor>(typeof(global::SingleThreadedOrderedAsyncLock.Unlocker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::SingleThreadedOrderedAsyncLock) }, null), value);
            }
            /// <summary>
            /// Targets an instance method literally named Dispose with no parameters, looked up by
            /// that plain name.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Dispose {
                add =>
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SingleThreadedOrderedAsyncLock.Unlocker.hook_Dispose>(typeof(global::SingleThreadedOrderedAsyncLock.Unlocker).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove =>
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SingleThreadedOrderedAsyncLock.Unlocker.hook_Dispose>(typeof(global::SingleThreadedOrderedAsyncLock.Unlocker).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
    /// <summary>
    /// Holds IL events for SceneSpecificShaderLoader: its parameterless instance Start method and
    /// its parameterless constructor.
    /// </summary>
    public static class SceneSpecificShaderLoader {
        /// <summary>
        /// Start is found like any other instance method, by name plus an empty parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SceneSpecificShaderLoader.hook_Start>(typeof(global::SceneSpecificShaderLoader).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SceneSpecificShaderLoader.hook_Start>(typeof(global::SceneSpecificShaderLoader).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Uses GetConstructor rather than GetMethod, because constructors aren't returned by a
        /// name lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SceneSpecificShaderLoader.hook_ctor>(typeof(global::SceneSpecificShaderLoader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SceneSpecificShaderLoader.hook_ctor>(typeof(global::SceneSpecificShaderLoader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Holds IL events for SetAnimationBool: the parameterless instance Go method and the
    /// parameterless constructor.
    /// </summary>
    public static class SetAnimationBool {
        /// <summary>
        /// Modify on add and Unmodify on remove, with the target resolved by name, binding flags
        /// and an empty parameter list as in the classes above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Go {
            add =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SetAnimationBool.hook_Go>(typeof(global::SetAnimationBool).GetMethod("Go", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SetAnimationBool.hook_Go>(typeof(global::SetAnimationBool).GetMethod("Go", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The constructor event uses the same empty-signature GetConstructor lookup as the other
        /// classes in this namespace.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SetAnimationBool.hook_ctor>(typeof(global::SetAnimationBool).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SetAnimationBool.hook_ctor>(typeof(global::SetAnimationBool).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
