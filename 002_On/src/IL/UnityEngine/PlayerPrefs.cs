/*
 * Offers one event per UnityEngine.PlayerPrefs member whose body can be rewritten by an
 * ILContext.Manipulator: the typed setters and getters, key checks, deletion, saving and the
 * parameterless constructor. Subscribing passes the manipulator to HookEndpointManager.Modify
 * together with a MethodBase found by reflection. Unsubscribing passes it to Unmodify after a
 * lookup built again from scratch. Each call names the matching delegate type from
 * On.UnityEngine.PlayerPrefs as its generic argument. The events have no backing fields, so no
 * subscriber state is kept in this class.
 */
namespace IL.UnityEngine {
    using System;
    using Mono.Cecil;
    using Mono.Cecil.Cil;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Utils;
    using UnityEngine;

    /// <summary>
    /// Static class made only of custom event accessors; with no fields, it never stores
    /// manipulators itself.
    /// </summary>
    public static class PlayerPrefs {
        /// <summary>
        /// Targets the static SetInt(string, int). The Static flag combined with Public and
        /// NonPublic limits the search to static members of any visibility, so an instance method
        /// with the same name would not match.
        /// </summary>
        public static event ILContext.Manipulator SetInt{ 
            // The hook_SetInt type argument ties this IL edit to the same target that the On-side
            // SetInt hook uses.
            add => HookEndpointManager.Modify<On.UnityEngine.PlayerPrefs.hook_SetInt>(typeof(global::UnityEngine.PlayerPrefs).GetMethod("SetInt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(int) }, null), value);
            // The remove accessor must rebuild exactly the lookup used by add. If the flags or
            // type array here drifted from the line above, Unmodify would be aimed at a different
            // member, or at null when GetMethod finds no match.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.PlayerPrefs.hook_SetInt>(typeof(global::UnityEngine.PlayerPrefs).GetMethod("SetInt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(int) }, null), value);
        }

        /// <summary>
        /// GetInt has two overloads, so the event name carries the parameter list. The {string,
        /// int} array selects GetInt(string, int), the overload with a default value, whereas
        /// looking it up by name alone would be ambiguous.
        /// </summary>
        public static event ILContext.Manipulator GetInt_string_int{ 
            add => HookEndpointManager.Modify<On.UnityEngine.PlayerPrefs.hook_GetInt_string_int>(typeof(global::UnityEngine.PlayerPrefs).GetMethod("GetInt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.PlayerPrefs.hook_GetInt_string_int>(typeof(global::UnityEngine.PlayerPrefs).GetMethod("GetInt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(int) }, null), value);
        }

        /// <summary>
        /// The one-element array binds only GetInt(string). GetMethod with a type array matches the
        /// parameter list exactly, so this event never reaches the two-argument overload above.
        /// </summary>
        public static event ILContext.Manipulator GetInt_string{ 
            add => HookEndpointManager.Modify<On.UnityEngine.PlayerPrefs.hook_GetInt_string>(typeof(global::UnityEngine.PlayerPrefs).GetMethod("GetInt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.PlayerPrefs.hook_GetInt_string>(typeof(global::UnityEngine.PlayerPrefs).GetMethod("GetInt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
        }

        /// <summary>
        /// typeof(float) must equal the declared parameter type. A double in this array would find
        /// no method, and GetMethod would return null.
        /// </summary>
        public static event ILContext.Manipulator SetFloat{ 
            add => HookEndpointManager.Modify<On.UnityEngine.PlayerPrefs.hook_SetFloat>(typeof(global::UnityEngine.PlayerPrefs).GetMethod("SetFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.PlayerPrefs.hook_SetFloat>(typeof(global::UnityEngine.PlayerPrefs).GetMethod("SetFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(float) }, null), value);
        }

        /// <summary>
        /// Mirrors GetInt_string_int: the float default-value parameter in the array is what
        /// separates this overload from the one-argument GetFloat.
        /// </summary>
        public static event ILContext.Manipulator GetFloat_string_float{ 
            add => HookEndpointManager.Modify<On.UnityEngine.PlayerPrefs.hook_GetFloat_string_float>(typeof(global::UnityEngine.PlayerPrefs).GetMethod("GetFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.PlayerPrefs.hook_GetFloat_string_float>(typeof(global::UnityEngine.PlayerPrefs).GetMethod("GetFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(float) }, null), value);
        }

        /// <summary>
        /// Single-string GetFloat. It shares the "GetFloat" name with the event above and differs
        /// from it only in the shorter type array.
        /// </summary>
        public static event ILContext.Manipulator GetFloat_string{ 
            add => HookEndpointManager.Modify<On.UnityEngine.PlayerPrefs.hook_GetFloat_string>(typeof(global::UnityEngine.PlayerPrefs).GetMethod("GetFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.PlayerPrefs.hook_GetFloat_string>(typeof(global::UnityEngine.PlayerPrefs).GetMethod("GetFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
        }

        /// <summary>
        /// SetString takes two strings, the same parameter shape as GetString_string_string below.
        /// Only the method name passed to GetMethod tells the two apart.
        /// </summary>
        public static event ILContext.Manipulator SetString{ 
            add => HookEndpointManager.Modify<On.UnityEngine.PlayerPrefs.hook_SetString>(typeof(global::UnityEngine.PlayerPrefs).GetMethod("SetString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.PlayerPrefs.hook_SetString>(typeof(global::UnityEngine.PlayerPrefs).GetMethod("SetString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(string) }, null), value);
        }

        /// <summary>
        /// Because the type array equals SetString's, a wrong name string here would quietly bind
        /// the setter instead of the getter.
        /// </summary>
        public static event ILContext.Manipulator GetString_string_string{ 
            add => HookEndpointManager.Modify<On.UnityEngine.PlayerPrefs.hook_GetString_string_string>(typeof(global::UnityEngine.PlayerPrefs).GetMethod("GetString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.PlayerPrefs.hook_GetString_string_string>(typeof(global::UnityEngine.PlayerPrefs).GetMethod("GetString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(string) }, null), value);
        }

        /// <summary>
        /// One-string GetString. The generic argument switches to hook_GetString_string so it
        /// matches this shorter overload.
        /// </summary>
        public static event ILContext.Manipulator GetString_string{ 
            add => HookEndpointManager.Modify<On.UnityEngine.PlayerPrefs.hook_GetString_string>(typeof(global::UnityEngine.PlayerPrefs).GetMethod("GetString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.PlayerPrefs.hook_GetString_string>(typeof(global::UnityEngine.PlayerPrefs).GetMethod("GetString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
        }

        /// <summary>
        /// HasKey and DeleteKey below share the single-string signature, so each is identified by
        /// its name string alone.
        /// </summary>
        public static event ILContext.Manipulator HasKey{ 
            add => HookEndpointManager.Modify<On.UnityEngine.PlayerPrefs.hook_HasKey>(typeof(global::UnityEngine.PlayerPrefs).GetMethod("HasKey", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.PlayerPrefs.hook_HasKey>(typeof(global::UnityEngine.PlayerPrefs).GetMethod("HasKey", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
        }

        /// <summary>
        /// DeleteKey(string) is resolved the same way as HasKey, with its own name and hook type.
        /// </summary>
        public static event ILContext.Manipulator DeleteKey{ 
            add => HookEndpointManager.Modify<On.UnityEngine.PlayerPrefs.hook_DeleteKey>(typeof(global::UnityEngine.PlayerPrefs).GetMethod("DeleteKey", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.PlayerPrefs.hook_DeleteKey>(typeof(global::UnityEngine.PlayerPrefs).GetMethod("DeleteKey", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
        }

        /// <summary>
        /// An empty Type array selects the overload with no parameters. Passing null instead would
        /// not mean "any overload"; GetMethod rejects a null types argument.
        /// </summary>
        public static event ILContext.Manipulator DeleteAll{ 
            add => HookEndpointManager.Modify<On.UnityEngine.PlayerPrefs.hook_DeleteAll>(typeof(global::UnityEngine.PlayerPrefs).GetMethod("DeleteAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.PlayerPrefs.hook_DeleteAll>(typeof(global::UnityEngine.PlayerPrefs).GetMethod("DeleteAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Save uses the same empty-array lookup as DeleteAll to reach the parameterless static
        /// method.
        /// </summary>
        public static event ILContext.Manipulator Save{ 
            add => HookEndpointManager.Modify<On.UnityEngine.PlayerPrefs.hook_Save>(typeof(global::UnityEngine.PlayerPrefs).GetMethod("Save", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.PlayerPrefs.hook_Save>(typeof(global::UnityEngine.PlayerPrefs).GetMethod("Save", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Unlike the other events in this class, this one uses GetConstructor with the Instance
        /// flag, because constructors are instance members. With the empty array it targets the
        /// parameterless constructor, and GetConstructor returns null if no constructor of that
        /// shape exists.
        /// </summary>
        public static event ILContext.Manipulator ctor{ 
            add => HookEndpointManager.Modify<On.UnityEngine.PlayerPrefs.hook_ctor>(typeof(global::UnityEngine.PlayerPrefs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.PlayerPrefs.hook_ctor>(typeof(global::UnityEngine.PlayerPrefs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
    }
}
