/*
 * Exposes static events that let callers rewrite the IL of MeteorShockwave_Handler's methods and
 * constructors through MonoMod. Each event's add accessor looks up the target member by reflection
 * and passes the subscribed ILContext.Manipulator to HookEndpointManager.Modify. The remove
 * accessor repeats the same lookup and passes the delegate to Unmodify. These classes keep no
 * state: registrations live in HookEndpointManager, so a manipulator comes off only when the same
 * delegate instance is unsubscribed from the same event. The nested WaveData class does the same
 * for that nested type's constructor.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    /// <summary>
    /// This class shares the game type's name but sits in namespace IL, so every reference to the
    /// game type is written global::MeteorShockwave_Handler; otherwise typeof would resolve to this
    /// static class.
    /// </summary>
    public static class MeteorShockwave_Handler
    {
        /// <summary>
        /// Subscribing with += registers the manipulator on the instance Awake, public or not. The
        /// empty Type[] selects only the overload with no parameters, so an Awake that takes
        /// arguments would not match.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                // The generic argument is the hook delegate type for the same method in the On
                // namespace. The reflected MethodBase identifies which method body the manipulator
                // edits.
                HookEndpointManager.Modify<On.MeteorShockwave_Handler.hook_Awake>(typeof(global::MeteorShockwave_Handler).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                // Unmodify gets the same lookup as Modify and must be given the very delegate
                // instance that was subscribed. Keep a reference to it rather than rebuilding the
                // lambda at the -= site.
                HookEndpointManager.Unmodify<On.MeteorShockwave_Handler.hook_Awake>(typeof(global::MeteorShockwave_Handler).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// This follows Awake's pattern: a parameterless instance Start, found whether public or
        /// non-public.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<On.MeteorShockwave_Handler.hook_Start>(typeof(global::MeteorShockwave_Handler).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MeteorShockwave_Handler.hook_Start>(typeof(global::MeteorShockwave_Handler).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// The method is matched by its exact parameter list, NewMeteorShockwave then float. If the
        /// game method's signature changes, GetMethod returns null instead of a near match.
        /// </summary>
        public static event ILContext.Manipulator Impact
        {
            add
            {
                HookEndpointManager.Modify<On.MeteorShockwave_Handler.hook_Impact>(typeof(global::MeteorShockwave_Handler).GetMethod("Impact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::NewMeteorShockwave),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                // The removal lookup must repeat Impact's Type[] exactly, in the same order, to
                // reach the method the manipulator was added to.
                HookEndpointManager.Unmodify<On.MeteorShockwave_Handler.hook_Impact>(typeof(global::MeteorShockwave_Handler).GetMethod("Impact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::NewMeteorShockwave),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Here the order is int then NewMeteorShockwave, the reverse of Impact's leading shockwave
        /// argument. The Type[] must follow the declared order.
        /// </summary>
        public static event ILContext.Manipulator InitWave
        {
            add
            {
                HookEndpointManager.Modify<On.MeteorShockwave_Handler.hook_InitWave>(typeof(global::MeteorShockwave_Handler).GetMethod("InitWave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int),
                    typeof(global::NewMeteorShockwave)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MeteorShockwave_Handler.hook_InitWave>(typeof(global::MeteorShockwave_Handler).GetMethod("InitWave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int),
                    typeof(global::NewMeteorShockwave)
                }, null), value);
            }
        }

        /// <summary>
        /// ExitWave, Wave and FadeWave each take a single int, so these lookups differ only in the
        /// method name string.
        /// </summary>
        public static event ILContext.Manipulator ExitWave
        {
            add
            {
                HookEndpointManager.Modify<On.MeteorShockwave_Handler.hook_ExitWave>(typeof(global::MeteorShockwave_Handler).GetMethod("ExitWave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MeteorShockwave_Handler.hook_ExitWave>(typeof(global::MeteorShockwave_Handler).GetMethod("ExitWave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Wave is matched by its name and the single int parameter.
        /// </summary>
        public static event ILContext.Manipulator Wave
        {
            add
            {
                HookEndpointManager.Modify<On.MeteorShockwave_Handler.hook_Wave>(typeof(global::MeteorShockwave_Handler).GetMethod("Wave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MeteorShockwave_Handler.hook_Wave>(typeof(global::MeteorShockwave_Handler).GetMethod("Wave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// FadeWave uses the same single-int signature as Wave and ExitWave.
        /// </summary>
        public static event ILContext.Manipulator FadeWave
        {
            add
            {
                HookEndpointManager.Modify<On.MeteorShockwave_Handler.hook_FadeWave>(typeof(global::MeteorShockwave_Handler).GetMethod("FadeWave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MeteorShockwave_Handler.hook_FadeWave>(typeof(global::MeteorShockwave_Handler).GetMethod("FadeWave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// OnDestroy is matched as a parameterless instance method.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy
        {
            add
            {
                HookEndpointManager.Modify<On.MeteorShockwave_Handler.hook_OnDestroy>(typeof(global::MeteorShockwave_Handler).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MeteorShockwave_Handler.hook_OnDestroy>(typeof(global::MeteorShockwave_Handler).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// OnRestart is matched as a parameterless instance method, like OnDestroy.
        /// </summary>
        public static event ILContext.Manipulator OnRestart
        {
            add
            {
                HookEndpointManager.Modify<On.MeteorShockwave_Handler.hook_OnRestart>(typeof(global::MeteorShockwave_Handler).GetMethod("OnRestart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MeteorShockwave_Handler.hook_OnRestart>(typeof(global::MeteorShockwave_Handler).GetMethod("OnRestart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with Instance and an empty type list selects the parameterless instance
        /// constructor, not the static initializer. An IL edit here therefore sees field
        /// initializers together with the constructor body.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.MeteorShockwave_Handler.hook_ctor>(typeof(global::MeteorShockwave_Handler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MeteorShockwave_Handler.hook_ctor>(typeof(global::MeteorShockwave_Handler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// This mirrors the nested game type MeteorShockwave_Handler.WaveData and offers an IL
        /// event only for its parameterless constructor.
        /// </summary>
        public static class WaveData
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The nested type is named through global:: with its full outer path, and the
                    // generic argument is the nested hook_ctor type in the On namespace.
                    HookEndpointManager.Modify<On.MeteorShockwave_Handler.WaveData.hook_ctor>(typeof(global::MeteorShockwave_Handler.WaveData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.MeteorShockwave_Handler.WaveData.hook_ctor>(typeof(global::MeteorShockwave_Handler.WaveData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    }, null), value);
                }
            }
        }
    }


}
