/*
 * Exposes one static event for each AndroidJavaProxy constructor or instance method, and its
 * subscribers are hook delegates attached to that member. Each add accessor resolves the member by
 * reflection and passes it with the delegate to HookEndpointManager.Add. Each remove accessor
 * repeats the same lookup and calls Remove. The hook_ delegate type of each event fixes the
 * signature a subscriber must have. The lookups match those of the same-named events in
 * IL.UnityEngine.AndroidJavaProxy.
 */
namespace On.UnityEngine {
    public static partial class AndroidJavaProxy {
        /// <summary>
        /// Subscribes a hook to the constructor taking one string. The lookup equals that of the IL
        /// ctor_string event, so an On hook and an IL manipulator on that name target the same
        /// ConstructorInfo.
        /// </summary>
        public static event hook_ctor_string ctor_string {
            add {
                // Add receives the constructor and the hook delegate. hook_ctor_string as the type
                // argument matches the delegate type the event itself declares.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(string) }, null
                    ), value
                );
            }
            // Rebuilds the add lookup so that Remove is given the same constructor the hook was
            // added on.
            remove {
                // Remove takes the delegate passed to -=, and the call mirrors Add with
                // hook_ctor_string as its type argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(string) }, null
                    ), value
                );
            }
        }
        /// <summary>
        /// Distinguished from ctor_string only by its AndroidJavaClass parameter type. Both events
        /// can be subscribed at once because they resolve different constructors.
        /// </summary>
        public static event hook_ctor_AndroidJavaClass ctor_AndroidJavaClass {
            add {
                // Add pairs the AndroidJavaClass constructor with the hook, typed by
                // hook_ctor_AndroidJavaClass.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_AndroidJavaClass>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(global::UnityEngine.AndroidJavaClass) }, null
                    ), value
                );
            }
            // Repeats the AndroidJavaClass lookup so Remove targets the same constructor.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_AndroidJavaClass>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(global::UnityEngine.AndroidJavaClass) }, null
                    ), value
                );
            }
        }
        /// <summary>
        /// Hooks Finalize, which is found by name with an empty parameter array. NonPublic is
        /// needed for the lookup to see a protected finalizer.
        /// </summary>
        public static event hook_Finalize Finalize {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Finalize>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetMethod("Finalize", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] {  }, null
                    ), value
                );
            }
            // Repeats the Finalize lookup so Remove targets the same method.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Finalize>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetMethod("Finalize", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] {  }, null
                    ), value
                );
            }
        }
        /// <summary>
        /// First of three Invoke events; object[] as the second parameter type selects this
        /// overload among them.
        /// </summary>
        public static event hook_Invoke_string_ObjectArray Invoke_string_ObjectArray {
            add {
                // Add gets the resolved Invoke and the hook, with hook_Invoke_string_ObjectArray
                // matching the event's own delegate type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke_string_ObjectArray>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetMethod("Invoke", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(string), typeof(object[])  }, null
                    ), value
                );
            }
            // Repeats the object[] lookup so Remove targets the same Invoke overload.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke_string_ObjectArray>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetMethod("Invoke", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(string), typeof(object[])  }, null
                    ), value
                );
            }
        }
        /// <summary>
        /// Selects the Invoke whose second parameter is AndroidJavaObject[]. The object[] and
        /// IntPtr overloads resolve to other MethodInfo objects and have their own events.
        /// </summary>
        public static event hook_Invoke_string_AndroidJavaObjectArray Invoke_string_AndroidJavaObjectArray {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke_string_AndroidJavaObjectArray>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetMethod("Invoke", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(string), typeof(global::UnityEngine.AndroidJavaObject[])  }, null
                    ), value
                );
            }
            // Repeats the AndroidJavaObject[] lookup so Remove targets the same overload.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke_string_AndroidJavaObjectArray>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetMethod("Invoke", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(string), typeof(global::UnityEngine.AndroidJavaObject[])  }, null
                    ), value
                );
            }
        }
        /// <summary>
        /// nint is the C# keyword for IntPtr, so this array matches Invoke(String, IntPtr).
        /// </summary>
        public static event hook_Invoke_string_IntPtr Invoke_string_IntPtr {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke_string_IntPtr>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetMethod("Invoke", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(string), typeof(nint)  }, null
                    ), value
                );
            }
            // Repeats the nint lookup so Remove targets the same IntPtr overload.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke_string_IntPtr>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetMethod("Invoke", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(string), typeof(nint)  }, null
                    ), value
                );
            }
        }
        /// <summary>
        /// Lowercase "equals" is matched case-sensitively, so this hooks the method taking
        /// AndroidJavaObject and never System.Object.Equals.
        /// </summary>
        public static event hook_equals equals {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_equals>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetMethod("equals", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(global::UnityEngine.AndroidJavaObject)  }, null
                    ), value
                );
            }
            // Repeats the equals lookup so Remove targets the same method.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_equals>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetMethod("equals", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(global::UnityEngine.AndroidJavaObject)  }, null
                    ), value
                );
            }
        }
        /// <summary>
        /// Uses the same case-sensitive match for hashCode with no parameters, which keeps it
        /// distinct from GetHashCode.
        /// </summary>
        public static event hook_hashCode hashCode {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_hashCode>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetMethod("hashCode", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] {  }, null
                    ), value
                );
            }
            // Repeats the hashCode lookup so Remove targets the same method.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_hashCode>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetMethod("hashCode", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] {  }, null
                    ), value
                );
            }
        }
        /// <summary>
        /// toString is found the same way and is a separate method from Object.ToString.
        /// </summary>
        public static event hook_toString toString {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_toString>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetMethod("toString", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] {  }, null
                    ), value
                );
            }
            // Repeats the toString lookup so Remove targets the same method.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_toString>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetMethod("toString", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] {  }, null
                    ), value
                );
            }
        }
        /// <summary>
        /// GetProxyObject takes no parameters, so its name plus an empty array is the whole filter.
        /// </summary>
        public static event hook_GetProxyObject GetProxyObject {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetProxyObject>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetMethod("GetProxyObject", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] {  }, null
                    ), value
                );
            }
            // Repeats the GetProxyObject lookup so Remove targets the same method.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetProxyObject>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetMethod("GetProxyObject", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] {  }, null
                    ), value
                );
            }
        }
        /// <summary>
        /// GetRawProxy is resolved like GetProxyObject, and its return type plays no part in the
        /// lookup.
        /// </summary>
        public static event hook_GetRawProxy GetRawProxy {
            add {
                // Add pairs the resolved GetRawProxy with the hook, typed by hook_GetRawProxy.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRawProxy>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetMethod("GetRawProxy", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] {  }, null
                    ), value
                );
            }
            // Repeats the GetRawProxy lookup so Remove targets the same method.
            remove {
                // Mirrors Add for GetRawProxy and passes the same delegate type argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRawProxy>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetMethod("GetRawProxy", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] {  }, null
                    ), value
                );
            }
        }
    }
}
