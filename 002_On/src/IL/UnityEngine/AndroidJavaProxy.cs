/*
 * Exposes one static event for each AndroidJavaProxy constructor or instance method listed below,
 * and its subscribers are IL manipulators rather than ordinary handlers. Subscribing resolves the
 * target member by reflection and passes it, with the manipulator, to HookEndpointManager.Modify.
 * Unsubscribing repeats the identical lookup and calls Unmodify, so each add and remove pair must
 * resolve the same member for a removal to reach what was registered. This class holds no state of
 * its own, and every accessor rebuilds its reflection lookup on each call. The generic argument of
 * each call is the matching hook delegate type from On.UnityEngine.AndroidJavaProxy.
 */
namespace IL.UnityEngine {
    public static class AndroidJavaProxy {

        // UnityEngine.AndroidJavaProxy .ctor
        public static event MonoMod.Cil.ILContext.Manipulator ctor_string {
            // Adding a manipulator first resolves the constructor that takes one string. Instance
            // in the flags rules out the static type initializer, and Public together with
            // NonPublic finds the constructor whatever its access level. Passing null for binder
            // and modifiers selects the default binder.
            add {
                // Modify receives the ConstructorInfo and the manipulator. Its type argument is
                // the On hook delegate for the same constructor, so the IL and On events for this
                // overload name one delegate type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AndroidJavaProxy.hook_ctor_string>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(string) }, null
                    ), value
                );
            }
            // Removal repeats the add lookup with identical flags and parameter types. If the two
            // ever differed, Unmodify would be asked about a different member from the one the
            // manipulator was registered on.
            remove {
                // value here is the manipulator the subscriber wrote after -=, passed on
                // unchanged.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AndroidJavaProxy.hook_ctor_string>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(string) }, null
                    ), value
                );
            }
        }

        // UnityEngine.AndroidJavaProxy .ctor
        public static event MonoMod.Cil.ILContext.Manipulator ctor_AndroidJavaClass {
            // The one-element array holding AndroidJavaClass is all that separates this
            // constructor from the string overload above. Swapping it for typeof(string) would
            // hook that other constructor instead.
            add {
                // Same Modify call shape as ctor_string, with hook_ctor_AndroidJavaClass as the
                // type argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AndroidJavaProxy.hook_ctor_AndroidJavaClass>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(global::UnityEngine.AndroidJavaClass) }, null
                    ), value
                );
            }
            // Must mirror the add accessor's AndroidJavaClass parameter array so that Unmodify
            // targets the same constructor.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AndroidJavaProxy.hook_ctor_AndroidJavaClass>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(global::UnityEngine.AndroidJavaClass) }, null
                    ), value
                );
            }
        }

        // System.Void UnityEngine.AndroidJavaProxy::Finalize()
        public static event MonoMod.Cil.ILContext.Manipulator Finalize {
            // Finalize is found by name with an empty parameter array, which selects the overload
            // taking no arguments. NonPublic matters here because a C# finalizer compiles to a
            // protected Finalize method, which a search limited to Public would not return.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AndroidJavaProxy.hook_Finalize>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetMethod("Finalize", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] {  }, null
                    ), value
                );
            }
            // Mirrors the add lookup, including the empty array, so the manipulator is removed
            // from the same Finalize.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AndroidJavaProxy.hook_Finalize>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetMethod("Finalize", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] {  }, null
                    ), value
                );
            }
        }

        // UnityEngine.AndroidJavaObject UnityEngine.AndroidJavaProxy::Invoke(System.String,System.Object[])
        public static event MonoMod.Cil.ILContext.Manipulator Invoke_string_ObjectArray {
            // Three methods named Invoke are targeted in this class, so the name alone does not
            // pick one. The array { string, object[] } selects the overload whose second parameter
            // is a plain object array.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AndroidJavaProxy.hook_Invoke_string_ObjectArray>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetMethod("Invoke", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(string), typeof(object[])  }, null
                    ), value
                );
            }
            // Uses the same two-element array as the add accessor; dropping or reordering an entry
            // would resolve a different Invoke or none.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AndroidJavaProxy.hook_Invoke_string_ObjectArray>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetMethod("Invoke", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(string), typeof(object[])  }, null
                    ), value
                );
            }
        }

        // UnityEngine.AndroidJavaObject UnityEngine.AndroidJavaProxy::Invoke(System.String,UnityEngine.AndroidJavaObject[])
        public static event MonoMod.Cil.ILContext.Manipulator Invoke_string_AndroidJavaObjectArray {
            // Shares the name Invoke with the previous event. Only the second parameter type,
            // AndroidJavaObject[], tells the two lookups apart.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AndroidJavaProxy.hook_Invoke_string_AndroidJavaObjectArray>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetMethod("Invoke", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(string), typeof(global::UnityEngine.AndroidJavaObject[])  }, null
                    ), value
                );
            }
            // Mirrors the add accessor's AndroidJavaObject[] array so that Unmodify reaches the
            // same overload.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AndroidJavaProxy.hook_Invoke_string_AndroidJavaObjectArray>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetMethod("Invoke", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(string), typeof(global::UnityEngine.AndroidJavaObject[])  }, null
                    ), value
                );
            }
        }

        // IntPtr UnityEngine.AndroidJavaProxy::Invoke(System.String,IntPtr)
        public static event MonoMod.Cil.ILContext.Manipulator Invoke_string_IntPtr {
            // typeof(nint) is the same Type as typeof(IntPtr), so this array matches the
            // Invoke(String, IntPtr) signature named in the header comment even though the code
            // spells the type nint.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AndroidJavaProxy.hook_Invoke_string_IntPtr>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetMethod("Invoke", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(string), typeof(nint)  }, null
                    ), value
                );
            }
            // Mirrors the add lookup, nint included, so removal resolves the same IntPtr overload.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AndroidJavaProxy.hook_Invoke_string_IntPtr>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetMethod("Invoke", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(string), typeof(nint)  }, null
                    ), value
                );
            }
        }

        // System.Boolean UnityEngine.AndroidJavaProxy::equals(UnityEngine.AndroidJavaObject)
        public static event MonoMod.Cil.ILContext.Manipulator equals {
            // GetMethod compares names case-sensitively because IgnoreCase is not among the flags.
            // So "equals" finds this lowercase method and not System.Object.Equals, and the
            // AndroidJavaObject entry further fixes the overload.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AndroidJavaProxy.hook_equals>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetMethod("equals", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(global::UnityEngine.AndroidJavaObject)  }, null
                    ), value
                );
            }
            // Mirrors the add lookup so Unmodify reaches the same equals overload.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AndroidJavaProxy.hook_equals>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetMethod("equals", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(global::UnityEngine.AndroidJavaObject)  }, null
                    ), value
                );
            }
        }

        // System.Int32 UnityEngine.AndroidJavaProxy::hashCode()
        public static event MonoMod.Cil.ILContext.Manipulator hashCode {
            // As with equals, the lowercase name keeps the lookup off System.Object.GetHashCode,
            // and the empty array selects the parameterless hashCode.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AndroidJavaProxy.hook_hashCode>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetMethod("hashCode", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] {  }, null
                    ), value
                );
            }
            // Mirrors the add lookup so Unmodify reaches the same hashCode.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AndroidJavaProxy.hook_hashCode>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetMethod("hashCode", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] {  }, null
                    ), value
                );
            }
        }

        // System.String UnityEngine.AndroidJavaProxy::toString()
        public static event MonoMod.Cil.ILContext.Manipulator toString {
            // Lowercase toString is matched case-sensitively, so Object.ToString is not picked up.
            // The empty array again selects the overload with no parameters.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AndroidJavaProxy.hook_toString>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetMethod("toString", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] {  }, null
                    ), value
                );
            }
            // Mirrors the add lookup so Unmodify reaches the same toString.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AndroidJavaProxy.hook_toString>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetMethod("toString", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] {  }, null
                    ), value
                );
            }
        }

        // UnityEngine.AndroidJavaObject UnityEngine.AndroidJavaProxy::GetProxyObject()
        public static event MonoMod.Cil.ILContext.Manipulator GetProxyObject {
            // GetProxyObject takes no parameters, so the empty array is the whole signature
            // filter. The return type is not part of the lookup.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AndroidJavaProxy.hook_GetProxyObject>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetMethod("GetProxyObject", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] {  }, null
                    ), value
                );
            }
            // Mirrors the add lookup so Unmodify reaches the same GetProxyObject.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AndroidJavaProxy.hook_GetProxyObject>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetMethod("GetProxyObject", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] {  }, null
                    ), value
                );
            }
        }

        // IntPtr UnityEngine.AndroidJavaProxy::GetRawProxy()
        public static event MonoMod.Cil.ILContext.Manipulator GetRawProxy {
            // GetRawProxy is matched the same way as GetProxyObject, by name and an empty
            // parameter list only. The IntPtr return type in the header comment plays no part in
            // the lookup.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AndroidJavaProxy.hook_GetRawProxy>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetMethod("GetRawProxy", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] {  }, null
                    ), value
                );
            }
            // Mirrors the add lookup so Unmodify reaches the same GetRawProxy.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AndroidJavaProxy.hook_GetRawProxy>(
                    typeof(global::UnityEngine.AndroidJavaProxy).GetMethod("GetRawProxy", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] {  }, null
                    ), value
                );
            }
        }
    }
}
