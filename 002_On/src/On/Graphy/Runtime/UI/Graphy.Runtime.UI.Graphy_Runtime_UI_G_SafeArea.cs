/*
 * Lets callers replace or wrap methods of Graphy.Runtime.UI.G_SafeArea with hook delegates through
 * MonoMod's HookGen. Subscribing to an event resolves the target method by reflection and
 * registers the delegate with HookEndpointManager.Add; unsubscribing resolves the method again and
 * calls Remove. These are On hooks, which take a delegate, rather than IL manipulators that
 * rewrite instructions. Every target is an instance member, found across both public and
 * non-public access.
 */
namespace On.Graphy.Runtime.UI {
    public static partial class G_SafeArea {
        /// <summary>
        /// Awake, Update and Refresh are each looked up with an empty Type array, so only their
        /// parameterless overloads are matched.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // Add registers value against the reflected Awake method. The generic argument
                // hook_Awake is the delegate type of this event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::Graphy.Runtime.UI.G_SafeArea).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Remove needs the same delegate instance that was passed to += and the same
                // method look-up, so that it pairs with the earlier Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::Graphy.Runtime.UI.G_SafeArea).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// A hook on Update runs each time Update is called, so any work it does adds cost to every
        /// call.
        /// </summary>
        public static event hook_Update Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::Graphy.Runtime.UI.G_SafeArea).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::Graphy.Runtime.UI.G_SafeArea).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Refresh is resolved exactly like Awake and Update, as an instance method with no
        /// parameters.
        /// </summary>
        public static event hook_Refresh Refresh {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Refresh>((global::System.Reflection.MethodBase)typeof(global::Graphy.Runtime.UI.G_SafeArea).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Refresh>((global::System.Reflection.MethodBase)typeof(global::Graphy.Runtime.UI.G_SafeArea).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// ApplySafeArea is the only target in this class with a parameter. It is matched by
        /// exactly one UnityEngine.Rect, so its Type array must list that type.
        /// </summary>
        public static event hook_ApplySafeArea ApplySafeArea {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplySafeArea>((global::System.Reflection.MethodBase)typeof(global::Graphy.Runtime.UI.G_SafeArea).GetMethod("ApplySafeArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rect) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplySafeArea>((global::System.Reflection.MethodBase)typeof(global::Graphy.Runtime.UI.G_SafeArea).GetMethod("ApplySafeArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rect) }, null), value);
            }
        }
        /// <summary>
        /// The constructor hook uses GetConstructor, because GetMethod does not return
        /// constructors. It targets only the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Graphy.Runtime.UI.G_SafeArea).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Removal looks up the same parameterless constructor again, so Remove pairs with
                // the earlier Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Graphy.Runtime.UI.G_SafeArea).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
