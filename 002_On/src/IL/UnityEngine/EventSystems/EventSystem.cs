#pragma warning disable CS0414, CS0618
namespace IL.UnityEngine.EventSystems {
    /// <summary>
    /// Shares its simple name with the Unity type it targets, so every reference to the real type
    /// is written with the global:: prefix; inside namespace IL.UnityEngine.EventSystems an
    /// unprefixed UnityEngine.EventSystems.EventSystem would resolve to this static class instead.
    /// </summary>
    public static class EventSystem {
        /// <summary>
        /// Targets the constructor: GetConstructor with an empty Type array and the Instance flag
        /// matches only the parameterless instance constructor, never a static initializer or a
        /// constructor that takes arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The handler passed as value receives an ILContext over the resolved member's
                // body when MonoMod applies it, and it is registered under that member.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.EventSystems.EventSystem.hook_ctor>(typeof(global::UnityEngine.EventSystems.EventSystem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            // Removal must pass the same handler that was added; the member lookup here is written
            // identically to the add accessor so that Unmodify is given the same member the
            // handler was registered under.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.EventSystems.EventSystem.hook_ctor>(typeof(global::UnityEngine.EventSystems.EventSystem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Resolves the parameterless instance method UpdateModules; the empty Type array rules out
        /// any overload that takes arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateModules {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.EventSystems.EventSystem.hook_UpdateModules>(typeof(global::UnityEngine.EventSystems.EventSystem).GetMethod("UpdateModules", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.EventSystems.EventSystem.hook_UpdateModules>(typeof(global::UnityEngine.EventSystems.EventSystem).GetMethod("UpdateModules", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// SetSelectedGameObject has more than one overload, so the parameter list is spelled out:
        /// (GameObject, BaseEventData) selects the two-argument form. A GetMethod call by name
        /// alone would throw AmbiguousMatchException when several overloads match, and the suffix
        /// on the event name lets a separate event exist for each overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetSelectedGameObject_GameObject_BaseEventData {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.EventSystems.EventSystem.hook_SetSelectedGameObject_GameObject_BaseEventData>(typeof(global::UnityEngine.EventSystems.EventSystem).GetMethod("SetSelectedGameObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.EventSystems.EventSystem.hook_SetSelectedGameObject_GameObject_BaseEventData>(typeof(global::UnityEngine.EventSystems.EventSystem).GetMethod("SetSelectedGameObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
            }
        }

        /// <summary>
        /// Same method name as the previous event, but the one-element Type array selects only the
        /// overload taking a single GameObject, so manipulators added here never touch the
        /// two-argument form.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetSelectedGameObject_GameObject {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.EventSystems.EventSystem.hook_SetSelectedGameObject_GameObject>(typeof(global::UnityEngine.EventSystems.EventSystem).GetMethod("SetSelectedGameObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.EventSystems.EventSystem.hook_SetSelectedGameObject_GameObject>(typeof(global::UnityEngine.EventSystems.EventSystem).GetMethod("SetSelectedGameObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// The parameter types must match the target exactly, including the closed generic
        /// List&lt;RaycastResult&gt;; a List of any other element type, or a different collection
        /// interface, would not match this overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RaycastAll {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.EventSystems.EventSystem.hook_RaycastAll>(typeof(global::UnityEngine.EventSystems.EventSystem).GetMethod("RaycastAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData), typeof(global::System.Collections.Generic.List<global::UnityEngine.EventSystems.RaycastResult>) }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.EventSystems.EventSystem.hook_RaycastAll>(typeof(global::UnityEngine.EventSystems.EventSystem).GetMethod("RaycastAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData), typeof(global::System.Collections.Generic.List<global::UnityEngine.EventSystems.RaycastResult>) }, null), value);
            }
        }

        /// <summary>
        /// Resolves the parameterless overload of IsPointerOverGameObject; the int overload has its
        /// own event below, and a manipulator added here affects only this body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsPointerOverGameObject {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.EventSystems.EventSystem.hook_IsPointerOverGameObject>(typeof(global::UnityEngine.EventSystems.EventSystem).GetMethod("IsPointerOverGameObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.EventSystems.EventSystem.hook_IsPointerOverGameObject>(typeof(global::UnityEngine.EventSystems.EventSystem).GetMethod("IsPointerOverGameObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The Type array { typeof(int) } picks the overload with one int parameter, keeping it
        /// distinct from the parameterless overload above even though both share a name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsPointerOverGameObject_int {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.EventSystems.EventSystem.hook_IsPointerOverGameObject_int>(typeof(global::UnityEngine.EventSystems.EventSystem).GetMethod("IsPointerOverGameObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.EventSystems.EventSystem.hook_IsPointerOverGameObject_int>(typeof(global::UnityEngine.EventSystems.EventSystem).GetMethod("IsPointerOverGameObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The target is a static method, so the flags use Static in place of Instance; with the
        /// Instance flag used by the other events, this lookup would not find it. It takes
        /// (EventSystem, bool, bool), and the name string must match the member's spelling exactly
        /// because no IgnoreCase flag is given.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetUITookitEventSystemOverride {
            add {
                // Matches the static lookup in the remove accessor below; changing the flags or
                // parameter types in only one accessor would make add and remove resolve different
                // members.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.EventSystems.EventSystem.hook_SetUITookitEventSystemOverride>(typeof(global::UnityEngine.EventSystems.EventSystem).GetMethod("SetUITookitEventSystemOverride", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.EventSystem), typeof(bool), typeof(bool) }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.EventSystems.EventSystem.hook_SetUITookitEventSystemOverride>(typeof(global::UnityEngine.EventSystems.EventSystem).GetMethod("SetUITookitEventSystemOverride", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.EventSystem), typeof(bool), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Start is a Unity message that the engine calls on the component, so IL rewritten through
        /// this event changes what runs for every instance whenever the engine invokes it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.EventSystems.EventSystem.hook_Start>(typeof(global::UnityEngine.EventSystems.EventSystem).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.EventSystems.EventSystem.hook_Start>(typeof(global::UnityEngine.EventSystems.EventSystem).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// OnEnable is invoked by the engine whenever the component becomes enabled, so a
        /// manipulator here alters that path for every instance, not for a single object.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.EventSystems.EventSystem.hook_OnEnable>(typeof(global::UnityEngine.EventSystems.EventSystem).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.EventSystems.EventSystem.hook_OnEnable>(typeof(global::UnityEngine.EventSystems.EventSystem).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// OnDisable is the engine's counterpart to OnEnable and is resolved the same way, as a
        /// parameterless instance method found by name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.EventSystems.EventSystem.hook_OnDisable>(typeof(global::UnityEngine.EventSystems.EventSystem).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.EventSystems.EventSystem.hook_OnDisable>(typeof(global::UnityEngine.EventSystems.EventSystem).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Selects the OnApplicationFocus overload taking one bool; the Type array must list that
        /// bool, or a parameterless lookup would not match this method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnApplicationFocus {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.EventSystems.EventSystem.hook_OnApplicationFocus>(typeof(global::UnityEngine.EventSystems.EventSystem).GetMethod("OnApplicationFocus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.EventSystems.EventSystem.hook_OnApplicationFocus>(typeof(global::UnityEngine.EventSystems.EventSystem).GetMethod("OnApplicationFocus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Update is the per-frame Unity message, so IL rewritten here runs every frame for every
        /// active instance; the lookup requires the parameterless signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.EventSystems.EventSystem.hook_Update>(typeof(global::UnityEngine.EventSystems.EventSystem).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.EventSystems.EventSystem.hook_Update>(typeof(global::UnityEngine.EventSystems.EventSystem).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The flags omit DeclaredOnly, so if EventSystem declared no parameterless ToString of its
        /// own, this lookup would resolve to an inherited public one and the manipulator would
        /// apply to that inherited method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToString {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.EventSystems.EventSystem.hook_ToString>(typeof(global::UnityEngine.EventSystems.EventSystem).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.EventSystems.EventSystem.hook_ToString>(typeof(global::UnityEngine.EventSystems.EventSystem).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
#pragma warning restore CS0414, CS0618
