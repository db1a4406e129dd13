/*
 * Offers a run-time hook event for each of ten members of Tayx.Graphy.Ram.G_RamManager: Awake,
 * Start, SetPosition, SetState, RestorePreviousState, UpdateParameters, RefreshParameters, Init,
 * SetGraphActive and the parameterless constructor. Each member gets an orig_X delegate matching
 * its signature with the instance as a leading self parameter, and a hook_X delegate that takes
 * orig_X first and then the same arguments. Each event's accessors resolve the target by
 * reflection and pass the hook to HookEndpointManager.Add or Remove. SetPosition, SetState and
 * SetGraphActive take arguments, so their lookups list parameter types explicitly and their
 * delegates carry those values through.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using UnityEngine;

namespace On.Tayx.Graphy.Ram
{
    /// <summary>
    /// Inside On.Tayx.Graphy.Ram, an unqualified Tayx would resolve to On.Tayx. That is why
    /// references to the real G_RamManager, GraphyManager and Vector2 use global::.
    /// </summary>
    public static class G_RamManager
    {
        /// <summary>
        /// Awake takes no arguments and returns nothing, so orig_Awake needs only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Tayx.Graphy.Ram.G_RamManager self);

        /// <summary>
        /// In a hook_Awake handler, code placed before orig(self) runs ahead of the original Awake
        /// and code after it runs once Awake returns. Not calling orig skips the original for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.Tayx.Graphy.Ram.G_RamManager.orig_Awake orig, global::Tayx.Graphy.Ram.G_RamManager self);

        /// <summary>
        /// There is no backing field. Subscribing with += goes straight to Add, so this class does
        /// not track attached handlers.
        /// </summary>
        public static event global::On.Tayx.Graphy.Ram.G_RamManager.hook_Awake Awake
        {
            add
            {
                // The flags Public | NonPublic | Instance match Awake whether it is public or
                // private. The empty Type array selects the version with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tayx.Graphy.Ram.G_RamManager.hook_Awake>(typeof(global::Tayx.Graphy.Ram.G_RamManager).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Remove receives the MethodInfo from the same query as add, so the delegate
                // passed here must be the one added for Awake.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tayx.Graphy.Ram.G_RamManager.hook_Awake>(typeof(global::Tayx.Graphy.Ram.G_RamManager).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Start has the same parameterless shape as Awake, so orig_Start takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Tayx.Graphy.Ram.G_RamManager self);

        /// <summary>
        /// A hook_Start handler can run code around the original Start, or skip it by not calling
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.Tayx.Graphy.Ram.G_RamManager.orig_Start orig, global::Tayx.Graphy.Ram.G_RamManager self);

        public static event global::On.Tayx.Graphy.Ram.G_RamManager.hook_Start Start
        {
            add
            {
                // Start is found by name with the same flags and empty parameter list used for
                // Awake.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tayx.Graphy.Ram.G_RamManager.hook_Start>(typeof(global::Tayx.Graphy.Ram.G_RamManager).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tayx.Graphy.Ram.G_RamManager.hook_Start>(typeof(global::Tayx.Graphy.Ram.G_RamManager).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// orig_SetPosition repeats SetPosition's two parameters after self: a
        /// GraphyManager.ModulePosition, then a Vector2 offset. Order matters because the hook
        /// forwards them by position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPosition(global::Tayx.Graphy.Ram.G_RamManager self, global::Tayx.Graphy.GraphyManager.ModulePosition newModulePosition, global::UnityEngine.Vector2 offset);

        /// <summary>
        /// A hook receives newModulePosition and offset before the original runs. It may pass them
        /// through unchanged, substitute other values when calling orig, or not call orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPosition(global::On.Tayx.Graphy.Ram.G_RamManager.orig_SetPosition orig, global::Tayx.Graphy.Ram.G_RamManager self, global::Tayx.Graphy.GraphyManager.ModulePosition newModulePosition, global::UnityEngine.Vector2 offset);

        /// <summary>
        /// The event type fixes the handler shape to (orig_SetPosition, G_RamManager,
        /// ModulePosition, Vector2).
        /// </summary>
        public static event global::On.Tayx.Graphy.Ram.G_RamManager.hook_SetPosition SetPosition
        {
            add
            {
                // The Type array must list ModulePosition then Vector2, exactly as the target
                // declares them. GetMethod matches the name together with those types, so a
                // SetPosition overload with other parameters is not chosen.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tayx.Graphy.Ram.G_RamManager.hook_SetPosition>(typeof(global::Tayx.Graphy.Ram.G_RamManager).GetMethod("SetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                    typeof(global::Tayx.Graphy.GraphyManager.ModulePosition),
                    typeof(global::UnityEngine.Vector2)
                }, null), value);
            }
            remove
            {
                // Remove builds the identical two-element type list, so it resolves the same
                // SetPosition overload that add did.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tayx.Graphy.Ram.G_RamManager.hook_SetPosition>(typeof(global::Tayx.Graphy.Ram.G_RamManager).GetMethod("SetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                    typeof(global::Tayx.Graphy.GraphyManager.ModulePosition),
                    typeof(global::UnityEngine.Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// orig_SetState carries a GraphyManager.ModuleState and a bool silentUpdate after self, in
        /// that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetState(global::Tayx.Graphy.Ram.G_RamManager self, global::Tayx.Graphy.GraphyManager.ModuleState state, bool silentUpdate);

        /// <summary>
        /// A hook_SetState handler sees both state and silentUpdate before the original runs. It
        /// can inspect them, change them when calling orig, or skip the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetState(global::On.Tayx.Graphy.Ram.G_RamManager.orig_SetState orig, global::Tayx.Graphy.Ram.G_RamManager self, global::Tayx.Graphy.GraphyManager.ModuleState state, bool silentUpdate);

        public static event global::On.Tayx.Graphy.Ram.G_RamManager.hook_SetState SetState
        {
            add
            {
                // The lookup lists ModuleState then typeof(bool). Both must match the declared
                // parameter types, or GetMethod will not match this SetState.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tayx.Graphy.Ram.G_RamManager.hook_SetState>(typeof(global::Tayx.Graphy.Ram.G_RamManager).GetMethod("SetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                    typeof(global::Tayx.Graphy.GraphyManager.ModuleState),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // Same two-type query as add, so add and remove address one SetState method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tayx.Graphy.Ram.G_RamManager.hook_SetState>(typeof(global::Tayx.Graphy.Ram.G_RamManager).GetMethod("SetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                    typeof(global::Tayx.Graphy.GraphyManager.ModuleState),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// RestorePreviousState takes no arguments, so orig_RestorePreviousState has only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RestorePreviousState(global::Tayx.Graphy.Ram.G_RamManager self);

        /// <summary>
        /// Not calling orig in a hook_RestorePreviousState handler means the original restore logic
        /// does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RestorePreviousState(global::On.Tayx.Graphy.Ram.G_RamManager.orig_RestorePreviousState orig, global::Tayx.Graphy.Ram.G_RamManager self);

        public static event global::On.Tayx.Graphy.Ram.G_RamManager.hook_RestorePreviousState RestorePreviousState
        {
            add
            {
                // A name-based lookup with an empty parameter list, like the other parameterless
                // members.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tayx.Graphy.Ram.G_RamManager.hook_RestorePreviousState>(typeof(global::Tayx.Graphy.Ram.G_RamManager).GetMethod("RestorePreviousState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tayx.Graphy.Ram.G_RamManager.hook_RestorePreviousState>(typeof(global::Tayx.Graphy.Ram.G_RamManager).GetMethod("RestorePreviousState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// orig_UpdateParameters here takes a G_RamManager, so it is a separate type from the
        /// like-named delegate in the G_RamGraph hook class. Hooks for the two classes cannot be
        /// swapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateParameters(global::Tayx.Graphy.Ram.G_RamManager self);

        /// <summary>
        /// A hook_UpdateParameters handler wraps only G_RamManager.UpdateParameters, not the
        /// G_RamGraph method of the same name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateParameters(global::On.Tayx.Graphy.Ram.G_RamManager.orig_UpdateParameters orig, global::Tayx.Graphy.Ram.G_RamManager self);

        public static event global::On.Tayx.Graphy.Ram.G_RamManager.hook_UpdateParameters UpdateParameters
        {
            add
            {
                // The lookup is by the literal name "UpdateParameters" on G_RamManager with no
                // parameters. Renaming the target breaks the match, and the compiler gives no
                // warning.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tayx.Graphy.Ram.G_RamManager.hook_UpdateParameters>(typeof(global::Tayx.Graphy.Ram.G_RamManager).GetMethod("UpdateParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tayx.Graphy.Ram.G_RamManager.hook_UpdateParameters>(typeof(global::Tayx.Graphy.Ram.G_RamManager).GetMethod("UpdateParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// RefreshParameters gets its own delegate pair. Wrapping it leaves UpdateParameters
        /// untouched, and the reverse also holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshParameters(global::Tayx.Graphy.Ram.G_RamManager self);

        /// <summary>
        /// A hook_RefreshParameters handler controls whether and when the original
        /// RefreshParameters runs for each call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshParameters(global::On.Tayx.Graphy.Ram.G_RamManager.orig_RefreshParameters orig, global::Tayx.Graphy.Ram.G_RamManager self);

        public static event global::On.Tayx.Graphy.Ram.G_RamManager.hook_RefreshParameters RefreshParameters
        {
            add
            {
                // Found by name with Public | NonPublic | Instance and no parameters, then handed
                // with the hook to Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tayx.Graphy.Ram.G_RamManager.hook_RefreshParameters>(typeof(global::Tayx.Graphy.Ram.G_RamManager).GetMethod("RefreshParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tayx.Graphy.Ram.G_RamManager.hook_RefreshParameters>(typeof(global::Tayx.Graphy.Ram.G_RamManager).GetMethod("RefreshParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// orig_Init takes only the G_RamManager instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::Tayx.Graphy.Ram.G_RamManager self);

        /// <summary>
        /// Code in a hook_Init handler before or after orig(self) runs before or after the original
        /// Init.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(global::On.Tayx.Graphy.Ram.G_RamManager.orig_Init orig, global::Tayx.Graphy.Ram.G_RamManager self);

        public static event global::On.Tayx.Graphy.Ram.G_RamManager.hook_Init Init
        {
            add
            {
                // Init is resolved on G_RamManager, not G_RamGraph, so this event wraps only the
                // manager's Init.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tayx.Graphy.Ram.G_RamManager.hook_Init>(typeof(global::Tayx.Graphy.Ram.G_RamManager).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tayx.Graphy.Ram.G_RamManager.hook_Init>(typeof(global::Tayx.Graphy.Ram.G_RamManager).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// orig_SetGraphActive takes a single bool active after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGraphActive(global::Tayx.Graphy.Ram.G_RamManager self, bool active);

        /// <summary>
        /// A hook_SetGraphActive handler may forward active as received or pass a different value
        /// to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGraphActive(global::On.Tayx.Graphy.Ram.G_RamManager.orig_SetGraphActive orig, global::Tayx.Graphy.Ram.G_RamManager self, bool active);

        public static event global::On.Tayx.Graphy.Ram.G_RamManager.hook_SetGraphActive SetGraphActive
        {
            add
            {
                // A one-element Type array holding typeof(bool) selects SetGraphActive(bool). A
                // parameterless overload, or one with another parameter type, would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tayx.Graphy.Ram.G_RamManager.hook_SetGraphActive>(typeof(global::Tayx.Graphy.Ram.G_RamManager).GetMethod("SetGraphActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(bool) }, null), value);
            }
            remove
            {
                // Remove uses the same one-element bool list, so it resolves the overload that add
                // registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tayx.Graphy.Ram.G_RamManager.hook_SetGraphActive>(typeof(global::Tayx.Graphy.Ram.G_RamManager).GetMethod("SetGraphActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// The constructor is hooked as an instance method, so the G_RamManager being constructed
        /// arrives as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Tayx.Graphy.Ram.G_RamManager self);

        /// <summary>
        /// Calling orig(self) inside hook_ctor runs the original constructor body on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Tayx.Graphy.Ram.G_RamManager.orig_ctor orig, global::Tayx.Graphy.Ram.G_RamManager self);

        /// <summary>
        /// Named ctor, this event wraps the constructor rather than a named method.
        /// </summary>
        public static event global::On.Tayx.Graphy.Ram.G_RamManager.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array targets only the parameterless instance
                // constructor. Handlers attached here wrap that constructor's body.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tayx.Graphy.Ram.G_RamManager.hook_ctor>(typeof(global::Tayx.Graphy.Ram.G_RamManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Remove resolves the constructor with the same GetConstructor query as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tayx.Graphy.Ram.G_RamManager.hook_ctor>(typeof(global::Tayx.Graphy.Ram.G_RamManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
