/*
 * Exposes the static methods and the parameterless constructor of UnityEngine.PlayerPrefs as C#
 * events, so that other code can wrap them at run time through MonoMod's HookEndpointManager. Each
 * hooked member has a pair of delegate types. The orig_ delegate has the member's own signature.
 * The hook_ delegate takes that orig_ delegate as its first argument, followed by the same
 * parameters. Subscribing to an event finds the target member by reflection, using its name and
 * exact parameter types, and passes the handler to HookEndpointManager.Add; unsubscribing finds
 * the same member again and passes the handler to Remove. The class declares no fields, so the
 * registrations are held by the manager.
 */
namespace On.UnityEngine {
    /// <summary>
    /// Every member is either a nested delegate type or a static event whose accessors forward to
    /// HookEndpointManager. Inside namespace On.UnityEngine, a bare UnityEngine.PlayerPrefs would
    /// bind to this class itself, so the game type is always written with the global:: prefix.
    /// </summary>
    public static class PlayerPrefs {
        /// <summary>
        /// EditorBrowsable(Never) hides each delegate type from IDE completion lists but leaves it
        /// usable. hook_DeleteAll receives only orig because DeleteAll takes no arguments, and a
        /// handler that never invokes orig stops the original deletion from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeleteAll(orig_DeleteAll orig);
        /// <summary>
        /// The handler gets the key the caller passed. Whatever key it forwards to orig, whether
        /// that one, a different one or none at all, is what the original DeleteKey acts on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeleteKey(orig_DeleteKey orig, string key);
        /// <summary>
        /// The _string suffix records the parameter types. It tells this one-argument GetFloat
        /// apart from the two-argument overload on the next delegate, and each overload is hooked
        /// through its own event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetFloat_string(orig_GetFloat_string orig, string key);
        /// <summary>
        /// The float the handler returns is what the caller of GetFloat receives. For example, a
        /// handler returning orig(key, defaultValue) * 2 turns a stored 1.5 into 3.0 for every
        /// caller of this overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetFloat_string_float(orig_GetFloat_string_float orig, string key, float defaultValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetInt_string(orig_GetInt_string orig, string key);
        /// <summary>
        /// This has the same shape as the float pair. A handler returning orig(key, defaultValue) +
        /// 1 makes a stored 5 read as 6, and the one-argument GetInt is unaffected unless it is
        /// hooked separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetInt_string_int(orig_GetInt_string_int orig, string key, int defaultValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetString_string(orig_GetString_string orig, string key);
        /// <summary>
        /// Both string parameters reach the handler. It can substitute its own default before
        /// calling orig, or return a value without consulting orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetString_string_string(orig_GetString_string_string orig, string key, string defaultValue);
        /// <summary>
        /// A handler that returns false without calling orig makes every HasKey call report the key
        /// as absent, whatever is stored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasKey(orig_HasKey orig, string key);
        /// <summary>
        /// Save has no arguments, so a handler controls only whether orig runs and whether its own
        /// code runs before or after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Save(orig_Save orig);
        /// <summary>
        /// The setter hooks receive the key and value before anything is written, so a handler can
        /// change the value. For example, clamping a float to the range 0 to 1 before calling orig
        /// stores 1.7 as 1.0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFloat(orig_SetFloat orig, string key, float value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetInt(orig_SetInt orig, string key, int value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetString(orig_SetString orig, string key, string value);
        /// <summary>
        /// Unlike the static members, the constructor hook also receives self, the PlayerPrefs
        /// instance under construction, and returns nothing. The original constructor body runs on
        /// that instance only if the handler calls orig with it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.PlayerPrefs self);
        /// <summary>
        /// The orig_ delegates have exactly the hooked members' signatures. An instance of the
        /// matching one is handed to each hook handler as its first argument, and invoking it runs
        /// what that hook wraps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeleteAll();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeleteKey(string key);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetFloat_string(string key);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetFloat_string_float(string key, float defaultValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetInt_string(string key);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetInt_string_int(string key, int defaultValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetString_string(string key);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetString_string_string(string key, string defaultValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasKey(string key);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Save();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFloat(string key, float value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetInt(string key, int value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetString(string key, string value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.PlayerPrefs self);
        /// <summary>
        /// Subscribing with += installs the handler on PlayerPrefs.SetInt(string, int), and -=
        /// removes it. The event has custom accessors and no backing field, so it supports only +=
        /// and -= and cannot be invoked or compared to null.
        /// </summary>
        public static event hook_SetInt SetInt {
            add {
                // Public | NonPublic | Static makes the lookup independent of the member's
                // visibility, and the array { string, int } selects the SetInt(string, int)
                // overload. The null binder and modifier arguments mean the default binder is
                // used.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetInt>(typeof(global::UnityEngine.PlayerPrefs).GetMethod("SetInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
            }
            // Remove repeats the lookup from add word for word, so the add and remove of one event
            // always target the same overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetInt>(typeof(global::UnityEngine.PlayerPrefs).GetMethod("SetInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
            }
        }
        public static event hook_GetInt_string_int GetInt_string_int {
            add {
                // Both GetInt overloads share a name, so the parameter-type array is what
                // separates them. Here { string, int } binds to GetInt(string, int), while the
                // next event uses { string } alone.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetInt_string_int>(typeof(global::UnityEngine.PlayerPrefs).GetMethod("GetInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetInt_string_int>(typeof(global::UnityEngine.PlayerPrefs).GetMethod("GetInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
            }
        }
        public static event hook_GetInt_string GetInt_string {
            add {
                // A single string entry matches only the one-parameter GetInt. A handler here is
                // registered separately from one on GetInt_string_int, so hooking both overloads
                // takes two subscriptions.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetInt_string>(typeof(global::UnityEngine.PlayerPrefs).GetMethod("GetInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetInt_string>(typeof(global::UnityEngine.PlayerPrefs).GetMethod("GetInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        public static event hook_SetFloat SetFloat {
            add {
                // { string, float } picks SetFloat(string, float). The value the handler forwards
                // to orig is what gets stored.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetFloat>(typeof(global::UnityEngine.PlayerPrefs).GetMethod("SetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetFloat>(typeof(global::UnityEngine.PlayerPrefs).GetMethod("SetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(float) }, null), value);
            }
        }
        public static event hook_GetFloat_string_float GetFloat_string_float {
            add {
                // The two-parameter GetFloat is selected by { string, float }, which gives its
                // handler access to the caller's default value.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFloat_string_float>(typeof(global::UnityEngine.PlayerPrefs).GetMethod("GetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFloat_string_float>(typeof(global::UnityEngine.PlayerPrefs).GetMethod("GetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(float) }, null), value);
            }
        }
        public static event hook_GetFloat_string GetFloat_string {
            add {
                // Only the one-parameter GetFloat is matched here. Its handler receives no default
                // value, just the key.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFloat_string>(typeof(global::UnityEngine.PlayerPrefs).GetMethod("GetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFloat_string>(typeof(global::UnityEngine.PlayerPrefs).GetMethod("GetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        public static event hook_SetString SetString {
            add {
                // SetString is found with { string, string }, so both the key and the value reach
                // the hook as strings.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetString>(typeof(global::UnityEngine.PlayerPrefs).GetMethod("SetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetString>(typeof(global::UnityEngine.PlayerPrefs).GetMethod("SetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            }
        }
        public static event hook_GetString_string_string GetString_string_string {
            add {
                // This selects GetString(string, string). The same name with { string } on the
                // next event binds to the other overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetString_string_string>(typeof(global::UnityEngine.PlayerPrefs).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetString_string_string>(typeof(global::UnityEngine.PlayerPrefs).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            }
        }
        public static event hook_GetString_string GetString_string {
            add {
                // This selects the one-argument GetString, so its handler sees only the key.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetString_string>(typeof(global::UnityEngine.PlayerPrefs).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetString_string>(typeof(global::UnityEngine.PlayerPrefs).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        public static event hook_HasKey HasKey {
            add {
                // HasKey is looked up with a single string parameter, and its hook returns the
                // bool that callers receive.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasKey>(typeof(global::UnityEngine.PlayerPrefs).GetMethod("HasKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasKey>(typeof(global::UnityEngine.PlayerPrefs).GetMethod("HasKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        public static event hook_DeleteKey DeleteKey {
            add {
                // DeleteKey is matched by name and the single string parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeleteKey>(typeof(global::UnityEngine.PlayerPrefs).GetMethod("DeleteKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeleteKey>(typeof(global::UnityEngine.PlayerPrefs).GetMethod("DeleteKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        public static event hook_DeleteAll DeleteAll {
            add {
                // An empty Type[] asks GetMethod for the overload with no parameters, so DeleteAll
                // is matched by its name and an empty parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeleteAll>(typeof(global::UnityEngine.PlayerPrefs).GetMethod("DeleteAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeleteAll>(typeof(global::UnityEngine.PlayerPrefs).GetMethod("DeleteAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event hook_Save Save {
            add {
                // Save is found the same way as DeleteAll, by name with an empty parameter array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Save>(typeof(global::UnityEngine.PlayerPrefs).GetMethod("Save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Save>(typeof(global::UnityEngine.PlayerPrefs).GetMethod("Save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event hook_ctor ctor {
            add {
                // GetConstructor uses Instance instead of Static because constructors run on an
                // object. The empty Type[] selects the parameterless constructor, and NonPublic
                // lets it be found even when it is not public.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.PlayerPrefs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.PlayerPrefs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
