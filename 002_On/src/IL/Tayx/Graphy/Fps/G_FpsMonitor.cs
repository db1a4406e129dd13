/*
 * Exposes the parameterless Awake, Update, UpdateParameters and Init instance methods and the
 * parameterless constructor of Tayx.Graphy.Fps.G_FpsMonitor as static events whose handlers
 * rewrite those methods' IL. Subscribing passes an ILContext.Manipulator to
 * HookEndpointManager.Modify for the member found by reflection, and unsubscribing passes it to
 * Unmodify, so a caller must keep the delegate it added in order to take it back out.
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
    /// Each event resolves its target by reflection again on every add and remove, so nothing is
    /// cached between calls.
    /// </summary>
    public static class G_FpsMonitor
    {
        #region Events

        /// <summary>
        /// BindingFlags include both Public and NonPublic so the lookup finds Awake whatever its
        /// access level, and the empty Type[] restricts it to the overload with no parameters.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add {
                // The hook_Awake type argument ties this manipulator to the On-side delegate
                // declared for the same method, an instance method taking only self.
                HookEndpointManager.Modify<global::On.Tayx.Graphy.Fps.G_FpsMonitor.hook_Awake>(typeof(global::Tayx.Graphy.Fps.G_FpsMonitor).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Unmodify must receive the exact manipulator instance passed to Modify; a second
                // lambda with the same body is a different delegate and will not match.
                HookEndpointManager.Unmodify<global::On.Tayx.Graphy.Fps.G_FpsMonitor.hook_Awake>(typeof(global::Tayx.Graphy.Fps.G_FpsMonitor).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<global::On.Tayx.Graphy.Fps.G_FpsMonitor.hook_Update>(typeof(global::Tayx.Graphy.Fps.G_FpsMonitor).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Tayx.Graphy.Fps.G_FpsMonitor.hook_Update>(typeof(global::Tayx.Graphy.Fps.G_FpsMonitor).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator UpdateParameters {
            add {
                HookEndpointManager.Modify<global::On.Tayx.Graphy.Fps.G_FpsMonitor.hook_UpdateParameters>(typeof(global::Tayx.Graphy.Fps.G_FpsMonitor).GetMethod("UpdateParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Tayx.Graphy.Fps.G_FpsMonitor.hook_UpdateParameters>(typeof(global::Tayx.Graphy.Fps.G_FpsMonitor).GetMethod("UpdateParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator Init {
            add {
                HookEndpointManager.Modify<global::On.Tayx.Graphy.Fps.G_FpsMonitor.hook_Init>(typeof(global::Tayx.Graphy.Fps.G_FpsMonitor).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Tayx.Graphy.Fps.G_FpsMonitor.hook_Init>(typeof(global::Tayx.Graphy.Fps.G_FpsMonitor).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The constructor is found with GetConstructor rather than GetMethod, again only the
        /// instance overload with no parameters, so a static constructor or an overload with
        /// arguments is not touched.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.Tayx.Graphy.Fps.G_FpsMonitor.hook_ctor>(typeof(global::Tayx.Graphy.Fps.G_FpsMonitor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Tayx.Graphy.Fps.G_FpsMonitor.hook_ctor>(typeof(global::Tayx.Graphy.Fps.G_FpsMonitor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        #endregion
    }
}
