#pragma warning disable CS0618 // Calling obsolete methods/types
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Collections.Generic;

namespace On.Tayx.Graphy.Audio {
    /// <summary>
    /// Detour helper class for type <see cref="global::Tayx.Graphy.Audio.G_AudioMonitor"/>.
    /// </summary>
    public static class G_AudioMonitor {
        /// <summary>
        /// Method signature for G_AudioMonitor <see cref="global::Tayx.Graphy.Audio.G_AudioMonitor.Awake()" /> public event.
        /// </summary>
        /// <param name="self">An instance of G_AudioMonitor on which this method was invoked.</param>
        /// <param name="orig">A delegate that calls the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Tayx.Graphy.Audio.G_AudioMonitor self);

        /// <summary>
        /// Method signature for G_AudioMonitor <see cref="global::Tayx.Graphy.Audio.G_AudioMonitor.FindAudioListener()" /> public event.
        /// </summary>
        /// <param name="self">An instance of G_AudioMonitor on which this method was invoked.</param>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <returns>The value to be returned by this method.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioListener hook_FindAudioListener(orig_FindAudioListener orig, global::Tayx.Graphy.Audio.G_AudioMonitor self);

        /// <summary>
        /// Method signature for G_AudioMonitor <see cref="global::Tayx.Graphy.Audio.G_AudioMonitor.Init()" /> public event.
        /// </summary>
        /// <param name="self">An instance of G_AudioMonitor on which this method was invoked.</param>
        /// <param name="orig">A delegate that calls the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::Tayx.Graphy.Audio.G_AudioMonitor self);

        /// <summary>
        /// Method signature for G_AudioMonitor <see cref="global::Tayx.Graphy.Audio.G_AudioMonitor.OnDestroy()" /> public event.
        /// </summary>
        /// <param name="self">An instance of G_AudioMonitor on which this method was invoked.</param>
        /// <param name="orig">A delegate that calls the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Tayx.Graphy.Audio.G_AudioMonitor self);

        /// <summary>
        /// Method signature for G_AudioMonitor <see cref="global::Tayx.Graphy.Audio.G_AudioMonitor.OnSceneLoaded(UnityEngine.SceneManagement.Scene,UnityEngine.SceneManagement.LoadSceneMode)" /> public event.
        /// </summary>
        /// <param name="self">An instance of G_AudioMonitor on which this method was invoked.</param>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="scene">A UnityEngine.SceneManagement.Scene.</param>
        /// <param name="loadSceneMode">A UnityEngine.SceneManagement.LoadSceneMode.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSceneLoaded(orig_OnSceneLoaded orig, global::Tayx.Graphy.Audio.G_AudioMonitor self, global::UnityEngine.SceneManagement.Scene scene, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode);

        /// <summary>
        /// Method signature for G_AudioMonitor <see cref="global::Tayx.Graphy.Audio.G_AudioMonitor.Update()" /> public event.
        /// </summary>
        /// <param name="self">An instance of G_AudioMonitor on which this method was invoked.</param>
        /// <param name="orig">A delegate that calls the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Tayx.Graphy.Audio.G_AudioMonitor self);

        /// <summary>
        /// Method signature for G_AudioMonitor <see cref="global::Tayx.Graphy.Audio.G_AudioMonitor.UpdateParameters()" /> public event.
        /// </summary>
        /// <param name="self">An instance of G_AudioMonitor on which this method was invoked.</param>
        /// <param name="orig">A delegate that calls the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateParameters(orig_UpdateParameters orig, global::Tayx.Graphy.Audio.G_AudioMonitor self);

        /// <summary>
        /// Method signature for G_AudioMonitor <see cref="global::Tayx.Graphy.Audio.G_AudioMonitor.G_AudioMonitor()" /> public event.
        /// </summary>
        /// <param name="self">An instance of G_AudioMonitor on which this method was invoked.</param>
        /// <param name="orig">A delegate that calls the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Tayx.Graphy.Audio.G_AudioMonitor self);

        /// <summary>
        /// Method signature for G_AudioMonitor <see cref="global::Tayx.Graphy.Audio.G_AudioMonitor.dBNormalized(float)" /> public event.
        /// </summary>
        /// <param name="self">An instance of G_AudioMonitor on which this method was invoked.</param>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="db">A System.Single.</param>
        /// <returns>The value to be returned by this method.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_dBNormalized(orig_dBNormalized orig, global::Tayx.Graphy.Audio.G_AudioMonitor self, float db);

        /// <summary>
        /// Method signature for G_AudioMonitor <see cref="global::Tayx.Graphy.Audio.G_AudioMonitor.lin2dB(float)" /> public event.
        /// </summary>
        /// <param name="self">An instance of G_AudioMonitor on which this method was invoked.</param>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="linear">A System.Single.</param>
        /// <returns>The value to be returned by this method.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_lin2dB(orig_lin2dB orig, global::Tayx.Graphy.Audio.G_AudioMonitor self, float linear);

        /// <summary>
        /// Type of the next invocation of <see cref="Awake" />.
        /// </summary>
        /// <param name="self">An instance of G_AudioMonitor on which this method was invoked.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Tayx.Graphy.Audio.G_AudioMonitor self);

        /// <summary>
        /// Type of the next invocation of <see cref="FindAudioListener" />.
        /// </summary>
        /// <param name="self">An instance of G_AudioMonitor on which this method was invoked.</param>
        /// <returns>The value to be returned by this method.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioListener orig_FindAudioListener(global::Tayx.Graphy.Audio.G_AudioMonitor self);

        /// <summary>
        /// Type of the next invocation of <see cref="Init" />.
        /// </summary>
        /// <param name="self">An instance of G_AudioMonitor on which this method was invoked.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::Tayx.Graphy.Audio.G_AudioMonitor self);

        /// <summary>
        /// Type of the next invocation of <see cref="OnDestroy" />.
        /// </summary>
        /// <param name="self">An instance of G_AudioMonitor on which this method was invoked.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::Tayx.Graphy.Audio.G_AudioMonitor self);

        /// <summary>
        /// Type of the next invocation of <see cref="OnSceneLoaded" />.
        /// </summary>
        /// <param name="self">An instance of G_AudioMonitor on which this method was invoked.</param>
        /// <param name="scene">A UnityEngine.SceneManagement.Scene.</param>
        /// <param name="loadSceneMode">A UnityEngine.SceneManagement.LoadSceneMode.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSceneLoaded(global::Tayx.Graphy.Audio.G_AudioMonitor self, global::UnityEngine.SceneManagement.Scene scene, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode);

        /// <summary>
        /// Type of the next invocation of <see cref="Update" />.
        /// </summary>
        /// <param name="self">An instance of G_AudioMonitor on which this method was invoked.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Tayx.Graphy.Audio.G_AudioMonitor self);

        /// <summary>
        /// Type of the next invocation of <see cref="UpdateParameters" />.
        /// </summary>
        /// <param name="self">An instance of G_AudioMonitor on which this method was invoked.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateParameters(global::Tayx.Graphy.Audio.G_AudioMonitor self);

        /// <summary>
        /// Type of the next invocation of <see cref="ctor" />.
        /// </summary>
        /// <param name="self">An instance of G_AudioMonitor on which this method was invoked.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Tayx.Graphy.Audio.G_AudioMonitor self);

        /// <summary>
        /// Type of the next invocation of <see cref="dBNormalized" />.
        /// </summary>
        /// <param name="self">An instance of G_AudioMonitor on which this method was invoked.</param>
        /// <param name="db">A System.Single.</param>
        /// <returns>The value to be returned by this method.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_dBNormalized(global::Tayx.Graphy.Audio.G_AudioMonitor self, float db);

        /// <summary>
        /// Type of the next invocation of <see cref="lin2dB" />.
        /// </summary>
        /// <param name="self">An instance of G_AudioMonitor on which this method was invoked.</param>
        /// <param name="linear">A System.Single.</param>
        /// <returns>The value to be returned by this method.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_lin2dB(global::Tayx.Graphy.Audio.G_AudioMonitor self, float linear);

        /// <summary>
        /// Occurs when G_AudioMonitor <see cref="global::Tayx.Graphy.Audio.G_AudioMonitor.Awake()" /> is invoked.
        /// </summary>
        public static event hook_Awake Awake {
            // NonPublic is included because Unity message methods such as Awake are commonly
            // declared private, and a Public-only lookup would not find them. The empty type array
            // restricts the match to the parameterless overload, and Instance excludes any static
            // method with the same name. The name is a string, so renaming the target breaks this
            // only at runtime, never at compile time.
            add {
                HookEndpointManager.Add<hook_Awake>(typeof(global::Tayx.Graphy.Audio.G_AudioMonitor).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Removal repeats the lookup with the same flags and must receive the delegate
            // instance that was passed to add. Store the handler in a field if it has to be
            // detached later.
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::Tayx.Graphy.Audio.G_AudioMonitor).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Occurs when G_AudioMonitor <see cref="global::Tayx.Graphy.Audio.G_AudioMonitor.Update()" /> is invoked.
        /// </summary>
        public static event hook_Update Update {
            // Update runs every frame, so anything a handler does here also runs every frame. The
            // reflection lookup in this accessor, by contrast, runs once per subscription, not
            // once per call.
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::Tayx.Graphy.Audio.G_AudioMonitor).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Removal needs the delegate instance that was added. Leaving a handler attached keeps
            // it running on every frame's Update of every instance.
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Tayx.Graphy.Audio.G_AudioMonitor).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Occurs when G_AudioMonitor <see cref="global::Tayx.Graphy.Audio.G_AudioMonitor.OnDestroy()" /> is invoked.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            // The same flags as Awake apply, so a private OnDestroy is still found. The hook wraps
            // the instance's teardown, so a handler that skips orig also skips that teardown.
            add {
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::Tayx.Graphy.Audio.G_AudioMonitor).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // This must match add's lookup and receive the same delegate instance, or the teardown
            // hook remains in place.
            remove {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::Tayx.Graphy.Audio.G_AudioMonitor).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Occurs when G_AudioMonitor <see cref="global::Tayx.Graphy.Audio.G_AudioMonitor.UpdateParameters()" /> is invoked.
        /// </summary>
        public static event hook_UpdateParameters UpdateParameters {
            // The empty type array binds only the parameterless UpdateParameters. An overload that
            // takes arguments would need its own lookup.
            add {
                HookEndpointManager.Add<hook_UpdateParameters>(typeof(global::Tayx.Graphy.Audio.G_AudioMonitor).GetMethod("UpdateParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // This mirrors add. Pass the exact delegate instance that was added so the hook is
            // actually removed.
            remove {
                HookEndpointManager.Remove<hook_UpdateParameters>(typeof(global::Tayx.Graphy.Audio.G_AudioMonitor).GetMethod("UpdateParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Occurs when G_AudioMonitor <see cref="global::Tayx.Graphy.Audio.G_AudioMonitor.lin2dB(float)" /> is invoked.
        /// </summary>
        public static event hook_lin2dB lin2dB {
            // typeof(float) selects the single-float overload. The handler's return value becomes
            // the method's result, so a handler that never calls orig fully replaces the
            // conversion.
            add {
                HookEndpointManager.Add<hook_lin2dB>(typeof(global::Tayx.Graphy.Audio.G_AudioMonitor).GetMethod("lin2dB", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            // This lookup must stay in step with add, with the same name, flags and single float
            // parameter, or the earlier hook cannot be found for removal.
            remove {
                HookEndpointManager.Remove<hook_lin2dB>(typeof(global::Tayx.Graphy.Audio.G_AudioMonitor).GetMethod("lin2dB", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Occurs when G_AudioMonitor <see cref="global::Tayx.Graphy.Audio.G_AudioMonitor.dBNormalized(float)" /> is invoked.
        /// </summary>
        public static event hook_dBNormalized dBNormalized {
            // As with lin2dB, only the one-float instance overload matches. Whatever float the
            // handler returns is what callers receive, whether or not orig was called.
            add {
                HookEndpointManager.Add<hook_dBNormalized>(typeof(global::Tayx.Graphy.Audio.G_AudioMonitor).GetMethod("dBNormalized", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            // Detaching needs the identical delegate instance and the same one-float signature
            // that were used when attaching.
            remove {
                HookEndpointManager.Remove<hook_dBNormalized>(typeof(global::Tayx.Graphy.Audio.G_AudioMonitor).GetMethod("dBNormalized", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Occurs when G_AudioMonitor <see cref="global::Tayx.Graphy.Audio.G_AudioMonitor.FindAudioListener()" /> is invoked.
        /// </summary>
        public static event hook_FindAudioListener FindAudioListener {
            // The hook returns an AudioListener. A handler may call orig and pass its result
            // through, or return a different listener in its place. Callers then see only the
            // handler's value.
            add {
                HookEndpointManager.Add<hook_FindAudioListener>(typeof(global::Tayx.Graphy.Audio.G_AudioMonitor).GetMethod("FindAudioListener", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // The lookup mirrors add exactly. Only the delegate instance that was added can be
            // removed here.
            remove {
                HookEndpointManager.Remove<hook_FindAudioListener>(typeof(global::Tayx.Graphy.Audio.G_AudioMonitor).GetMethod("FindAudioListener", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Occurs when G_AudioMonitor <see cref="global::Tayx.Graphy.Audio.G_AudioMonitor.OnSceneLoaded(UnityEngine.SceneManagement.Scene,UnityEngine.SceneManagement.LoadSceneMode)" /> is invoked.
        /// </summary>
        public static event hook_OnSceneLoaded OnSceneLoaded {
            // The parameter types must be listed in exactly this order, Scene then LoadSceneMode,
            // to match the target's signature. If either type or their order differs, GetMethod
            // finds no match and returns null instead of a nearby overload.
            add {
                HookEndpointManager.Add<hook_OnSceneLoaded>(typeof(global::Tayx.Graphy.Audio.G_AudioMonitor).GetMethod("OnSceneLoaded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                    typeof(global::UnityEngine.SceneManagement.Scene),
                    typeof(global::UnityEngine.SceneManagement.LoadSceneMode)
                }, null), value);
            }
            // The type array here must stay identical to the one in add. If they drift apart,
            // remove resolves a different method, or none, and the hook added earlier stays
            // attached.
            remove {
                HookEndpointManager.Remove<hook_OnSceneLoaded>(typeof(global::Tayx.Graphy.Audio.G_AudioMonitor).GetMethod("OnSceneLoaded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                    typeof(global::UnityEngine.SceneManagement.Scene),
                    typeof(global::UnityEngine.SceneManagement.LoadSceneMode)
                }, null), value);
            }
        }

        /// <summary>
        /// Occurs when G_AudioMonitor <see cref="global::Tayx.Graphy.Audio.G_AudioMonitor.Init()" /> is invoked.
        /// </summary>
        public static event hook_Init Init {
            // This is a parameterless instance lookup, like Awake. Because the name is a string, a
            // renamed Init is only noticed when this accessor runs.
            add {
                HookEndpointManager.Add<hook_Init>(typeof(global::Tayx.Graphy.Audio.G_AudioMonitor).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // The lookup and delegate instance must match the ones given to add, or Init keeps the
            // handler attached.
            remove {
                HookEndpointManager.Remove<hook_Init>(typeof(global::Tayx.Graphy.Audio.G_AudioMonitor).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Occurs when the G_AudioMonitor <see cref="global::Tayx.Graphy.Audio.G_AudioMonitor.G_AudioMonitor()" /> constructor is invoked.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor is used here rather than GetMethod because reflection never returns
            // constructors from GetMethod. The empty type array selects only the parameterless
            // instance constructor. A handler added here runs around object construction, so it
            // must call orig before it touches any state the constructor sets up.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Tayx.Graphy.Audio.G_AudioMonitor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Removal looks up the same parameterless constructor again and must be passed the
            // same delegate instance that was added. A fresh lambda with an identical body is a
            // different delegate and will not match.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Tayx.Graphy.Audio.G_AudioMonitor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
