namespace On.UnityEngine {
    /// <summary>
    /// Each event wraps one member of the engine type: adding a handler installs it around that
    /// member, and removing it takes it off. The member is looked up by reflection on every add and
    /// remove, with an explicit parameter-type list. If the engine changes a signature, the lookup
    /// can return null instead of the member meant here.
    /// </summary>
    public static class AndroidJavaProxy {

        // UnityEngine.AndroidJavaProxy .ctor
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::UnityEngine.AndroidJavaProxy self, string javaInterface);
        /// <summary>
        /// A hook receives orig, the call it replaces, then the instance and the original arguments
        /// in order. Calling orig runs this constructor as it was. A hook that returns without
        /// calling it leaves the proxy without whatever that constructor sets up. The orig delegate
        /// types are hidden from editor completion because callers get them from the hook and never
        /// build them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.AndroidJavaProxy self, string javaInterface);
        /// <summary>
        /// Remove a handler with the same delegate instance that was added. A new lambda with the
        /// same body is a different delegate and matches nothing.
        /// </summary>
        public static event hook_ctor_string ctor_string {
            add {
                // BindingFlags take NonPublic and Instance but not Static, so only instance
                // constructors are found, visible or not. The single string in the type array
                // selects this overload over the AndroidJavaClass one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(string) }, null
                    ), value
                );
            }
            remove {
                // This must resolve the member with the same flags and types as add. If the two
                // lookups drift apart, removal targets another member than the one hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(string) }, null
                    ), value
                );
            }
        }

        // UnityEngine.AndroidJavaProxy .ctor
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_AndroidJavaClass(global::UnityEngine.AndroidJavaProxy self, global::UnityEngine.AndroidJavaClass javaInterface);
        /// <summary>
        /// Same rules as the string constructor: only calling orig runs this constructor's body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_AndroidJavaClass(orig_ctor_AndroidJavaClass orig, global::UnityEngine.AndroidJavaProxy self, global::UnityEngine.AndroidJavaClass javaInterface);
        public static event hook_ctor_AndroidJavaClass ctor_AndroidJavaClass {
            add {
                // A type array holding only AndroidJavaClass is what separates this constructor
                // from the string overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_AndroidJavaClass>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(global::UnityEngine.AndroidJavaClass) }, null
                    ), value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_AndroidJavaClass>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(global::UnityEngine.AndroidJavaClass) }, null
                    ), value
                );
            }
        }

        // System.Void UnityEngine.AndroidJavaProxy::Finalize()
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::UnityEngine.AndroidJavaProxy self);
        /// <summary>
        /// The finalizer runs on the runtime's finalizer thread, not Unity's main thread, and only
        /// when a proxy is collected. A hook here runs there too, and never for objects that stay
        /// alive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.AndroidJavaProxy self);
        public static event hook_Finalize Finalize {
            add {
                // An empty type array matches only the parameterless Finalize.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Finalize>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetMethod("Finalize", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] {  }, null
                    ), value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Finalize>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetMethod("Finalize", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] {  }, null
                    ), value
                );
            }
        }

        // UnityEngine.AndroidJavaObject UnityEngine.AndroidJavaProxy::Invoke(System.String,System.Object[])
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AndroidJavaObject orig_Invoke_string_ObjectArray(global::UnityEngine.AndroidJavaProxy self, string methodName, object[] args);
        /// <summary>
        /// Invoke has three overloads that differ only in their second parameter. The value the
        /// hook returns is what the caller receives, whether or not orig was called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AndroidJavaObject hook_Invoke_string_ObjectArray(orig_Invoke_string_ObjectArray orig, global::UnityEngine.AndroidJavaProxy self, string methodName, object[] args);
        public static event hook_Invoke_string_ObjectArray Invoke_string_ObjectArray {
            add {
                // The second entry, object[], is what picks this overload; the name "Invoke" alone
                // fits all three.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke_string_ObjectArray>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetMethod("Invoke", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(string), typeof(object[])  }, null
                    ), value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke_string_ObjectArray>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetMethod("Invoke", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(string), typeof(object[])  }, null
                    ), value
                );
            }
        }

        // UnityEngine.AndroidJavaObject UnityEngine.AndroidJavaProxy::Invoke(System.String,UnityEngine.AndroidJavaObject[])
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AndroidJavaObject orig_Invoke_string_AndroidJavaObjectArray(global::UnityEngine.AndroidJavaProxy self, string methodName, global::UnityEngine.AndroidJavaObject[] javaArgs);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AndroidJavaObject hook_Invoke_string_AndroidJavaObjectArray(orig_Invoke_string_AndroidJavaObjectArray orig, global::UnityEngine.AndroidJavaProxy self, string methodName, global::UnityEngine.AndroidJavaObject[] javaArgs);
        public static event hook_Invoke_string_AndroidJavaObjectArray Invoke_string_AndroidJavaObjectArray {
            add {
                // AndroidJavaObject[] as the second type selects this overload rather than the
                // object[] one above, even though such an array is also an object[].
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke_string_AndroidJavaObjectArray>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetMethod("Invoke", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(string), typeof(global::UnityEngine.AndroidJavaObject[])  }, null
                    ), value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke_string_AndroidJavaObjectArray>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetMethod("Invoke", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(string), typeof(global::UnityEngine.AndroidJavaObject[])  }, null
                    ), value
                );
            }
        }

        // IntPtr UnityEngine.AndroidJavaProxy::Invoke(System.String,IntPtr)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_Invoke_string_IntPtr(global::UnityEngine.AndroidJavaProxy self, string methodName, nint javaArgs);
        /// <summary>
        /// nint is the same type as System.IntPtr, so typeof(nint) below resolves the IntPtr
        /// overload. A hook that returns its own value instead of orig's hands that raw native
        /// value to the caller as it is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_Invoke_string_IntPtr(orig_Invoke_string_IntPtr orig, global::UnityEngine.AndroidJavaProxy self, string methodName, nint javaArgs);
        public static event hook_Invoke_string_IntPtr Invoke_string_IntPtr {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke_string_IntPtr>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetMethod("Invoke", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(string), typeof(nint)  }, null
                    ), value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke_string_IntPtr>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetMethod("Invoke", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(string), typeof(nint)  }, null
                    ), value
                );
            }
        }

        // System.Boolean UnityEngine.AndroidJavaProxy::equals(UnityEngine.AndroidJavaObject)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_equals(global::UnityEngine.AndroidJavaProxy self, global::UnityEngine.AndroidJavaObject obj);
        /// <summary>
        /// The lowercase equals, hashCode and toString are Java-side members, separate from the
        /// .NET Equals, GetHashCode and ToString. BindingFlags.IgnoreCase is not set, so the name
        /// lookup is case-sensitive and hooking these never touches the .NET overrides.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_equals(orig_equals orig, global::UnityEngine.AndroidJavaProxy self, global::UnityEngine.AndroidJavaObject obj);
        public static event hook_equals equals {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_equals>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetMethod("equals", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(global::UnityEngine.AndroidJavaObject)  }, null
                    ), value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_equals>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetMethod("equals", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(global::UnityEngine.AndroidJavaObject)  }, null
                    ), value
                );
            }
        }

        // System.Int32 UnityEngine.AndroidJavaProxy::hashCode()
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_hashCode(global::UnityEngine.AndroidJavaProxy self);
        /// <summary>
        /// Whatever int the hook returns is reported as the hash in place of orig's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_hashCode(orig_hashCode orig, global::UnityEngine.AndroidJavaProxy self);
        public static event hook_hashCode hashCode {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_hashCode>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetMethod("hashCode", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] {  }, null
                    ), value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_hashCode>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetMethod("hashCode", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] {  }, null
                    ), value
                );
            }
        }

        // System.String UnityEngine.AndroidJavaProxy::toString()
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_toString(global::UnityEngine.AndroidJavaProxy self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_toString(orig_toString orig, global::UnityEngine.AndroidJavaProxy self);
        public static event hook_toString toString {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_toString>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetMethod("toString", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] {  }, null
                    ), value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_toString>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetMethod("toString", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] {  }, null
                    ), value
                );
            }
        }

        // UnityEngine.AndroidJavaObject UnityEngine.AndroidJavaProxy::GetProxyObject()
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AndroidJavaObject orig_GetProxyObject(global::UnityEngine.AndroidJavaProxy self);
        /// <summary>
        /// The AndroidJavaObject the hook returns is the one callers get. Returning a different
        /// object replaces the proxy object everywhere this method is used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AndroidJavaObject hook_GetProxyObject(orig_GetProxyObject orig, global::UnityEngine.AndroidJavaProxy self);
        public static event hook_GetProxyObject GetProxyObject {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetProxyObject>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetMethod("GetProxyObject", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] {  }, null
                    ), value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetProxyObject>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetMethod("GetProxyObject", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] {  }, null
                    ), value
                );
            }
        }

        // IntPtr UnityEngine.AndroidJavaProxy::GetRawProxy()
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetRawProxy(global::UnityEngine.AndroidJavaProxy self);
        /// <summary>
        /// Like the IntPtr Invoke, the result is a raw native value passed through as nint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetRawProxy(orig_GetRawProxy orig, global::UnityEngine.AndroidJavaProxy self);
        public static event hook_GetRawProxy GetRawProxy {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRawProxy>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetMethod("GetRawProxy", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] {  }, null
                    ), value
                );
            }
            remove {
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
