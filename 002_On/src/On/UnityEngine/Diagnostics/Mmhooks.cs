/*
 * Offers static events that wrap whole calls to UnityEngine.Diagnostics.Utils methods and to
 * PlayerConnection.SendFile with hook delegates, rather than rewriting their IL. Each event finds
 * its target by name, Public|NonPublic|Static flags and an exact parameter list, then passes the
 * MethodInfo and the subscriber's hook to HookEndpointManager.Add; -= repeats the lookup and calls
 * Remove. Every hook_ delegate takes an orig_ delegate first, followed by the target's own
 * parameters, and each orig_ delegate has exactly the target's signature. A hook decides whether
 * and when the original runs by calling orig, and it may pass altered arguments to it.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using System.Reflection;

namespace On.UnityEngine.Diagnostics {
    /// <summary>
    /// Shares its name with UnityEngine.Diagnostics.Utils inside the On namespace, so a subscriber
    /// writes On.UnityEngine.Diagnostics.Utils.ForceCrash += handler.
    /// </summary>
    public static class Utils {
        /// <summary>
        /// The event's delegate type is the nested hook_ForceCrash, so a handler must accept
        /// orig_ForceCrash followed by the ForcedCrashCategory argument.
        /// </summary>
        public static event Utils.hook_ForceCrash ForceCrash {
            add {
                // Add registers the hook on the method found by reflection. Once it is attached,
                // calls to ForceCrash pass through the hook, which receives orig so it can reach
                // the original body.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                    typeof(global::UnityEngine.Diagnostics.Utils).GetMethod(
                        "ForceCrash",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.Diagnostics.ForcedCrashCategory)
                        },
                        null
                    ), value);
            }
            // Remove needs the same delegate instance that was passed to +=, and the target is
            // resolved again with the identical signature.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                    typeof(global::UnityEngine.Diagnostics.Utils).GetMethod(
                        "ForceCrash",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.Diagnostics.ForcedCrashCategory)
                        },
                        null
                    ), value);
            }
        }

        /// <summary>
        /// Hooks NativeAssert(string). The message reaches the hook as its second argument, and it
        /// reaches the original only if the hook forwards it through orig.
        /// </summary>
        public static event Utils.hook_NativeAssert NativeAssert {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                    typeof(global::UnityEngine.Diagnostics.Utils).GetMethod(
                        "NativeAssert",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] {
                            typeof(string)
                        },
                        null
                    ), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                    typeof(global::UnityEngine.Diagnostics.Utils).GetMethod(
                        "NativeAssert",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] {
                            typeof(string)
                        },
                        null
                    ), value);
            }
        }

        /// <summary>
        /// NativeError(string) has the same shape as NativeAssert, and only the method name in the
        /// lookup differs.
        /// </summary>
        public static event Utils.hook_NativeError NativeError {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                    typeof(global::UnityEngine.Diagnostics.Utils).GetMethod(
                        "NativeError",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] {
                            typeof(string)
                        },
                        null
                    ), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                    typeof(global::UnityEngine.Diagnostics.Utils).GetMethod(
                        "NativeError",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] {
                            typeof(string)
                        },
                        null
                    ), value);
            }
        }

        /// <summary>
        /// NativeWarning(string) follows the same single-string pattern.
        /// </summary>
        public static event Utils.hook_NativeWarning NativeWarning {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                    typeof(global::UnityEngine.Diagnostics.Utils).GetMethod(
                        "NativeWarning",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] {
                            typeof(string)
                        },
                        null
                    ), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                    typeof(global::UnityEngine.Diagnostics.Utils).GetMethod(
                        "NativeWarning",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] {
                            typeof(string)
                        },
                        null
                    ), value);
            }
        }

        /// <summary>
        /// ValidateHeap has no parameters, so the lookup passes an empty Type array and the hook
        /// receives only orig.
        /// </summary>
        public static event Utils.hook_ValidateHeap ValidateHeap {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                    typeof(global::UnityEngine.Diagnostics.Utils).GetMethod(
                        "ValidateHeap",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                    typeof(global::UnityEngine.Diagnostics.Utils).GetMethod(
                        "ValidateHeap",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion but leaves them
        /// usable. orig_ForceCrash matches ForceCrash's signature, and calling it from a hook
        /// continues into the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceCrash(global::UnityEngine.Diagnostics.ForcedCrashCategory crashCategory);
        /// <summary>
        /// All these delegates return void, so a hook that returns without calling orig skips the
        /// original ForceCrash for that call and has no result to supply in its place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceCrash(orig_ForceCrash orig, global::UnityEngine.Diagnostics.ForcedCrashCategory crashCategory);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NativeAssert(string message);
        /// <summary>
        /// The hook receives the incoming message but may call orig with a different string, and
        /// the original sees only what is passed to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NativeAssert(orig_NativeAssert orig, string message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NativeError(string message);
        /// <summary>
        /// Same pattern as NativeAssert: the message reaches the original only through the
        /// orig_NativeError argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NativeError(orig_NativeError orig, string message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NativeWarning(string message);
        /// <summary>
        /// Same pattern as NativeError: a hook for NativeWarning controls whether
        /// orig_NativeWarning runs and with which message.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NativeWarning(orig_NativeWarning orig, string message);

        /// <summary>
        /// Takes no parameters, matching ValidateHeap, and hook_ValidateHeap receives only this
        /// delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ValidateHeap();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ValidateHeap(orig_ValidateHeap orig);
    }
}

namespace On.UnityEngine.Diagnostics {
    /// <summary>
    /// Holds a single On event, for PlayerConnection.SendFile.
    /// </summary>
    public static class PlayerConnection {
        /// <summary>
        /// The lookup requires (string, byte[]) in that order, and a handler receives
        /// orig_SendFile, the remote path and the data array.
        /// </summary>
        public static event PlayerConnection.hook_SendFile SendFile {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                    typeof(global::UnityEngine.Diagnostics.PlayerConnection).GetMethod(
                        "SendFile",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] {
                            typeof(string),
                            typeof(byte[])
                        },
                        null
                    ), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                    typeof(global::UnityEngine.Diagnostics.PlayerConnection).GetMethod(
                        "SendFile",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] {
                            typeof(string),
                            typeof(byte[])
                        },
                        null
                    ), value);
            }
        }

        /// <summary>
        /// orig_SendFile forwards a path and a byte array to the original. A hook can replace
        /// either one before calling it, or not call it at all so the original does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendFile(string remoteFilePath, byte[] data);
        /// <summary>
        /// The hook's parameters follow orig in the same order as SendFile's own, so remoteFilePath
        /// comes before data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendFile(orig_SendFile orig, string remoteFilePath, byte[] data);
    }
}
