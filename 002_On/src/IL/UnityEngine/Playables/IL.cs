/*
 * Exposes static events that let callers attach or detach IL manipulators on specific UnityEngine
 * members: ScriptPlayableOutput.Create, its constructor and GetHandle; Diagnostics.Utils
 * ForceCrash, NativeAssert, NativeError, NativeWarning and ValidateHeap; and
 * PlayerConnection.SendFile. Each event accessor finds its target by reflection, using a name,
 * binding flags and an exact list of parameter types. It then passes the resulting MethodBase and
 * the subscriber's manipulator to MonoMod's HookEndpointManager: adding calls Modify so the
 * manipulator can rewrite the target's IL body, and removing calls Unmodify after the same lookup.
 * No state is held in these classes, so every add and remove repeats the reflection lookup and the
 * manager keeps track of what is attached.
 */
using System;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;

namespace IL.UnityEngine.Playables {
    /// <summary>
    /// Carries the same name as UnityEngine.Playables.ScriptPlayableOutput, so subscribers write
    /// IL.UnityEngine.Playables.ScriptPlayableOutput.Create += manipulator, and each event targets
    /// one member of that type.
    /// </summary>
    public static class ScriptPlayableOutput {
        /// <summary>
        /// Subscribing with += runs add and unsubscribing with -= runs remove. There is no backing
        /// delegate field, so the event cannot be raised from here, and its subscribers are known
        /// only to HookEndpointManager.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Create {
            // The lookup names the static Create overload taking (PlayableGraph, string). The
            // types must match exactly and in that order, so an overload that differs in any
            // parameter is not picked.
            add {
                // Modify receives the resolved MethodInfo together with the manipulator, and the
                // manipulator is handed an ILContext over the target's body, where it can insert,
                // remove or redirect instructions.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::UnityEngine.Playables.ScriptPlayableOutput).GetMethod(
                        "Create",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.Playables.PlayableGraph),
                            typeof(string)
                        },
                        null
                    ), value
                );
            }
            // Repeats the exact lookup from add so that Unmodify gets the same method. Pass the
            // same delegate instance that was added, because a lambda written again at the -= site
            // is a different delegate.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::UnityEngine.Playables.ScriptPlayableOutput).GetMethod(
                        "Create",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.Playables.PlayableGraph),
                            typeof(string)
                        },
                        null
                    ), value
                );
            }
        }
        /// <summary>
        /// Named ctor because a constructor has no ordinary member name. It targets the instance
        /// constructor that takes a single PlayableOutputHandle.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor takes no name, only binding flags and the parameter list. Instance is
            // needed here because this constructor is not static, so asking for Static instead
            // would not find it.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::UnityEngine.Playables.ScriptPlayableOutput).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.Playables.PlayableOutputHandle)
                        },
                        null
                    ), value
                );
            }
            // Undoes the constructor manipulator by resolving the same ConstructorInfo again and
            // passing it to Unmodify.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::UnityEngine.Playables.ScriptPlayableOutput).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.Playables.PlayableOutputHandle)
                        },
                        null
                    ), value
                );
            }
        }
        /// <summary>
        /// Targets the instance method GetHandle, which takes no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetHandle {
            // An empty Type array means only a parameterless overload matches. Passing null
            // instead of the array would make this GetMethod overload throw ArgumentNullException.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::UnityEngine.Playables.ScriptPlayableOutput).GetMethod(
                        "GetHandle",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ), value
                );
            }
            // Uses the same parameterless instance lookup as add, so Unmodify sees the method that
            // Modify was given.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::UnityEngine.Playables.ScriptPlayableOutput).GetMethod(
                        "GetHandle",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ), value
                );
            }
        }
    }
}

namespace IL.UnityEngine.Diagnostics {
    /// <summary>
    /// Groups IL events for the static diagnostic methods of UnityEngine.Diagnostics.Utils. Every
    /// lookup below combines Static with both Public and NonPublic, so each target is found
    /// whatever its visibility.
    /// </summary>
    public static class Utils {
        /// <summary>
        /// Targets ForceCrash(ForcedCrashCategory). A manipulator attached here changes the one
        /// body that runs for every category value, so any handling that depends on the category
        /// has to be written into the IL itself.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ForceCrash {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::UnityEngine.Diagnostics.Utils).GetMethod(
                        "ForceCrash",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.Diagnostics.ForcedCrashCategory)
                        },
                        null
                    ), value
                );
            }
            // Detaching uses the same ForcedCrashCategory signature, so the manager is given the
            // method that Modify received.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::UnityEngine.Diagnostics.Utils).GetMethod(
                        "ForceCrash",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.Diagnostics.ForcedCrashCategory)
                        },
                        null
                    ), value
                );
            }
        }
        /// <summary>
        /// NativeAssert, NativeError and NativeWarning each take a single string, so the name
        /// string alone tells these three lookups apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator NativeAssert {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::UnityEngine.Diagnostics.Utils).GetMethod(
                        "NativeAssert",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] {
                            typeof(string)
                        },
                        null
                    ), value
                );
            }
            // Removal mirrors the add lookup for NativeAssert(string).
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::UnityEngine.Diagnostics.Utils).GetMethod(
                        "NativeAssert",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] {
                            typeof(string)
                        },
                        null
                    ), value
                );
            }
        }
        /// <summary>
        /// Targets NativeError(string). Its add and remove are identical to NativeAssert's except
        /// for the name string, which alone decides which of the three methods is modified.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator NativeError {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::UnityEngine.Diagnostics.Utils).GetMethod(
                        "NativeError",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] {
                            typeof(string)
                        },
                        null
                    ), value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::UnityEngine.Diagnostics.Utils).GetMethod(
                        "NativeError",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] {
                            typeof(string)
                        },
                        null
                    ), value
                );
            }
        }
        /// <summary>
        /// Targets NativeWarning(string), the last of the three lookups that take a single string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator NativeWarning {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::UnityEngine.Diagnostics.Utils).GetMethod(
                        "NativeWarning",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] {
                            typeof(string)
                        },
                        null
                    ), value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::UnityEngine.Diagnostics.Utils).GetMethod(
                        "NativeWarning",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] {
                            typeof(string)
                        },
                        null
                    ), value
                );
            }
        }
        /// <summary>
        /// Targets the parameterless static ValidateHeap, and the empty Type array excludes any
        /// overload that takes arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ValidateHeap {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::UnityEngine.Diagnostics.Utils).GetMethod(
                        "ValidateHeap",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ), value
                );
            }
            // Repeats the add lookup and passes the result to Unmodify.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::UnityEngine.Diagnostics.Utils).GetMethod(
                        "ValidateHeap",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ), value
                );
            }
        }
    }
}

namespace IL.UnityEngine.Diagnostics {
    /// <summary>
    /// Holds a single IL event, for the static PlayerConnection.SendFile.
    /// </summary>
    public static class PlayerConnection {
        /// <summary>
        /// The lookup requires the parameters (string, byte[]) in that order, so swapping them or
        /// using another array type would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SendFile {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::UnityEngine.Diagnostics.PlayerConnection).GetMethod(
                        "SendFile",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] {
                            typeof(string),
                            typeof(byte[])
                        },
                        null
                    ), value
                );
            }
            // Unmodify gets the identical (string, byte[]) lookup, so the manipulator attached in
            // add is the one that is detached.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::UnityEngine.Diagnostics.PlayerConnection).GetMethod(
                        "SendFile",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] {
                            typeof(string),
                            typeof(byte[])
                        },
                        null
                    ), value
                );
            }
        }
    }
}
