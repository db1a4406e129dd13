/*
 * Gives two ways to change methods of the Graphy FPS classes at run time. The
 * IL.Tayx.Graphy.Fps.G_FpsManager events take ILContext.Manipulator delegates and hand them to
 * HookEndpointManager.Modify or Unmodify, so a subscriber edits the IL of G_FpsManager's
 * lifecycle, positioning, state and parameter methods and its constructor. The
 * On.Tayx.Graphy.Fps.G_FpsMonitor events instead take hook delegates passed to
 * HookEndpointManager.Add or Remove; each hook receives an orig delegate and the instance, and
 * runs the method's own body only by calling orig. Both sides locate their target by reflection
 * with an exact parameter-type array on every subscribe and unsubscribe.
 */
namespace IL.Tayx.Graphy.Fps
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::MonoMod.Utils;
    using global::Tayx.Graphy.Fps;
    using global::UnityEngine;

    /// <summary>
    /// Every event here pairs Modify in add with Unmodify in remove on the identical reflected
    /// member, so subscribe and unsubscribe must use the same manipulator instance.
    /// </summary>
    public static class G_FpsManager
    {
        #region Events

        /// <summary>
        /// Awake and Start take no arguments, so the lookup passes an empty Type[] and matches only
        /// their parameterless instance overloads, public or not.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add {
                HookEndpointManager.Modify<global::On.Tayx.Graphy.Fps.G_FpsManager.hook_Awake>(typeof(global::Tayx.Graphy.Fps.G_FpsManager).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Tayx.Graphy.Fps.G_FpsManager.hook_Awake>(typeof(global::Tayx.Graphy.Fps.G_FpsManager).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator Start {
            add {
                HookEndpointManager.Modify<global::On.Tayx.Graphy.Fps.G_FpsManager.hook_Start>(typeof(global::Tayx.Graphy.Fps.G_FpsManager).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Tayx.Graphy.Fps.G_FpsManager.hook_Start>(typeof(global::Tayx.Graphy.Fps.G_FpsManager).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The Type[] lists ModulePosition then Vector2, so only a SetPosition with exactly those
        /// two parameters in that order is selected; an overload taking just a ModulePosition, for
        /// example, would not match.
        /// </summary>
        public static event ILContext.Manipulator SetPosition {
            add {
                HookEndpointManager.Modify<global::On.Tayx.Graphy.Fps.G_FpsManager.hook_SetPosition>(typeof(global::Tayx.Graphy.Fps.G_FpsManager).GetMethod("SetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Tayx.Graphy.GraphyManager.ModulePosition), typeof(Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Tayx.Graphy.Fps.G_FpsManager.hook_SetPosition>(typeof(global::Tayx.Graphy.Fps.G_FpsManager).GetMethod("SetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Tayx.Graphy.GraphyManager.ModulePosition), typeof(Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Like SetPosition, SetState is chosen by its full signature, a GraphyManager.ModuleState
        /// followed by a bool, and the manipulator edits that one method's IL.
        /// </summary>
        public static event ILContext.Manipulator SetState {
            add {
                HookEndpointManager.Modify<global::On.Tayx.Graphy.Fps.G_FpsManager.hook_SetState>(typeof(global::Tayx.Graphy.Fps.G_FpsManager).GetMethod("SetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Tayx.Graphy.GraphyManager.ModuleState), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Tayx.Graphy.Fps.G_FpsManager.hook_SetState>(typeof(global::Tayx.Graphy.Fps.G_FpsManager).GetMethod("SetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Tayx.Graphy.GraphyManager.ModuleState), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// RestorePreviousState, UpdateParameters, RefreshParameters and Init all use the
        /// parameterless lookup and differ only in the name string and the hook type argument, so
        /// the name string alone picks the target among them.
        /// </summary>
        public static event ILContext.Manipulator RestorePreviousState {
            add {
                HookEndpointManager.Modify<global::On.Tayx.Graphy.Fps.G_FpsManager.hook_RestorePreviousState>(typeof(global::Tayx.Graphy.Fps.G_FpsManager).GetMethod("RestorePreviousState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Tayx.Graphy.Fps.G_FpsManager.hook_RestorePreviousState>(typeof(global::Tayx.Graphy.Fps.G_FpsManager).GetMethod("RestorePreviousState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator UpdateParameters {
            add {
                HookEndpointManager.Modify<global::On.Tayx.Graphy.Fps.G_FpsManager.hook_UpdateParameters>(typeof(global::Tayx.Graphy.Fps.G_FpsManager).GetMethod("UpdateParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Tayx.Graphy.Fps.G_FpsManager.hook_UpdateParameters>(typeof(global::Tayx.Graphy.Fps.G_FpsManager).GetMethod("UpdateParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// RefreshParameters and UpdateParameters are separate methods with separate hook types; a
        /// manipulator added to one has no effect on the other.
        /// </summary>
        public static event ILContext.Manipulator RefreshParameters {
            add {
                HookEndpointManager.Modify<global::On.Tayx.Graphy.Fps.G_FpsManager.hook_RefreshParameters>(typeof(global::Tayx.Graphy.Fps.G_FpsManager).GetMethod("RefreshParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Tayx.Graphy.Fps.G_FpsManager.hook_RefreshParameters>(typeof(global::Tayx.Graphy.Fps.G_FpsManager).GetMethod("RefreshParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator Init {
            add {
                HookEndpointManager.Modify<global::On.Tayx.Graphy.Fps.G_FpsManager.hook_Init>(typeof(global::Tayx.Graphy.Fps.G_FpsManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Tayx.Graphy.Fps.G_FpsManager.hook_Init>(typeof(global::Tayx.Graphy.Fps.G_FpsManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// SetGraphActive is looked up with typeof(Boolean), the same type as the bool used for
        /// SetState, so it matches the overload taking a single bool.
        /// </summary>
        public static event ILContext.Manipulator SetGraphActive {
            add {
                HookEndpointManager.Modify<global::On.Tayx.Graphy.Fps.G_FpsManager.hook_SetGraphActive>(typeof(global::Tayx.Graphy.Fps.G_FpsManager).GetMethod("SetGraphActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Boolean) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Tayx.Graphy.Fps.G_FpsManager.hook_SetGraphActive>(typeof(global::Tayx.Graphy.Fps.G_FpsManager).GetMethod("SetGraphActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Boolean) }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with the Instance flag finds only the parameterless instance constructor;
        /// a static constructor lies outside these flags.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.Tayx.Graphy.Fps.G_FpsManager.hook_ctor>(typeof(global::Tayx.Graphy.Fps.G_FpsManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Tayx.Graphy.Fps.G_FpsManager.hook_ctor>(typeof(global::Tayx.Graphy.Fps.G_FpsManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        #endregion
    }
}

namespace On.Tayx.Graphy.Fps
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::Tayx.Graphy.Fps;

    /// <summary>
    /// Declares the hook events for G_FpsMonitor together with the orig and hook delegate pairs
    /// they rely on; the IL-side G_FpsMonitor events name these hook types as their type arguments.
    /// </summary>
    public static class G_FpsMonitor
    {
        #region Events

        /// <summary>
        /// Adding a hook_Awake handler registers it through HookEndpointManager.Add so that calls
        /// to Awake reach the handler with orig and self; if the handler never calls orig, Awake's
        /// own body does not run.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                HookEndpointManager.Add<hook_Awake>(typeof(global::Tayx.Graphy.Fps.G_FpsMonitor).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Remove must get the same delegate instance that was added, so store the handler
                // in a field or variable rather than writing the lambda again.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::Tayx.Graphy.Fps.G_FpsMonitor).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Update follows the same pattern; a hook here runs every time Update runs, so any work in
        /// it adds to that method's cost on each call.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::Tayx.Graphy.Fps.G_FpsMonitor).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Tayx.Graphy.Fps.G_FpsMonitor).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_UpdateParameters UpdateParameters {
            add {
                HookEndpointManager.Add<hook_UpdateParameters>(typeof(global::Tayx.Graphy.Fps.G_FpsMonitor).GetMethod("UpdateParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateParameters>(typeof(global::Tayx.Graphy.Fps.G_FpsMonitor).GetMethod("UpdateParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Init, like the other targets, has no parameters, so its orig and hook delegates carry
        /// only the instance.
        /// </summary>
        public static event hook_Init Init {
            add {
                HookEndpointManager.Add<hook_Init>(typeof(global::Tayx.Graphy.Fps.G_FpsMonitor).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Init>(typeof(global::Tayx.Graphy.Fps.G_FpsMonitor).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooking ctor wraps the parameterless instance constructor; the handler receives the new
        /// object as self and runs the constructor body only by calling orig.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Tayx.Graphy.Fps.G_FpsMonitor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Tayx.Graphy.Fps.G_FpsMonitor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        #region Delegates

        /// <summary>
        /// The orig delegate mirrors Awake as an open instance call: the target object is passed
        /// explicitly as self, and calling it continues to the next hook or to Awake itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Tayx.Graphy.Fps.G_FpsMonitor self);
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from editor completion; each hook
        /// delegate takes orig first, then the same self argument that orig takes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Tayx.Graphy.Fps.G_FpsMonitor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Tayx.Graphy.Fps.G_FpsMonitor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Tayx.Graphy.Fps.G_FpsMonitor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateParameters(global::Tayx.Graphy.Fps.G_FpsMonitor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateParameters(orig_UpdateParameters orig, global::Tayx.Graphy.Fps.G_FpsMonitor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::Tayx.Graphy.Fps.G_FpsMonitor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::Tayx.Graphy.Fps.G_FpsMonitor self);

        /// <summary>
        /// For the constructor the orig delegate still takes self, since the object already exists
        /// when the hooked constructor body is entered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Tayx.Graphy.Fps.G_FpsMonitor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Tayx.Graphy.Fps.G_FpsMonitor self);

        #endregion

        #endregion
    }
}
