/*
 * Provides run-time detour points for Steamworks.InteropHelp: its static UTF-8 conversion helpers,
 * its three parameterless TestIf methods and its constructor. It also covers the constructor,
 * ReleaseHandle and Finalize of the nested UTF8StringHandle and SteamParamStringArray types. Each
 * target gets an orig delegate matching its signature and a hook delegate that takes orig first,
 * followed by the same parameters. Subscribing to an event resolves the target by reflection and
 * passes the handler to HookEndpointManager.Add; unsubscribing repeats the lookup and calls
 * Remove. When several handlers are stacked on one target, each receives an orig that leads to the
 * next handler and finally to the original body.
 */
using System;
using System.Collections.Generic;

namespace On.Steamworks {
    public static class InteropHelp {
        /// <summary>
        /// Mirrors the nested handle type so its hooks are reached as InteropHelp.UTF8StringHandle.
        /// Being static, this class only holds delegates and events and is never instantiated.
        /// </summary>
        public static class UTF8StringHandle
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Steamworks.InteropHelp.UTF8StringHandle self, string str);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_ReleaseHandle(global::Steamworks.InteropHelp.UTF8StringHandle self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Steamworks.InteropHelp.UTF8StringHandle.orig_ctor orig, global::Steamworks.InteropHelp.UTF8StringHandle self, string str);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ReleaseHandle(global::On.Steamworks.InteropHelp.UTF8StringHandle.orig_ReleaseHandle orig, global::Steamworks.InteropHelp.UTF8StringHandle self);

            /// <summary>
            /// The constructor is matched by a single string parameter among public and non-public
            /// instance constructors.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(string)
                        }, null), value);
                }
                // Removal redoes the same reflection lookup and must receive the handler instance
                // that was added, or nothing is detached.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(string)
                        }, null), value);
                }
            }

            /// <summary>
            /// ReleaseHandle is looked up by name as an instance method with no parameters, public
            /// or not.
            /// </summary>
            public static event hook_ReleaseHandle ReleaseHandle {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReleaseHandle>(
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle).GetMethod("ReleaseHandle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReleaseHandle>(
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle).GetMethod("ReleaseHandle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
                }
            }
        }
        /// <summary>
        /// Groups the hooks for the nested SteamParamStringArray type, reached as
        /// InteropHelp.SteamParamStringArray, following the same orig and hook pairing as
        /// UTF8StringHandle.
        /// </summary>
        public static class SteamParamStringArray
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Finalize(global::Steamworks.InteropHelp.SteamParamStringArray self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Steamworks.InteropHelp.SteamParamStringArray self, global::System.Collections.Generic.IList<string> strings);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Finalize(global::On.Steamworks.InteropHelp.SteamParamStringArray.orig_Finalize orig, global::Steamworks.InteropHelp.SteamParamStringArray self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Steamworks.InteropHelp.SteamParamStringArray.orig_ctor orig, global::Steamworks.InteropHelp.SteamParamStringArray self, global::System.Collections.Generic.IList<string> strings);

            public static event hook_ctor ctor {
                add {
                    // The lookup needs the exact parameter type IList<string>, so a constructor
                    // declared with a concrete list type would not match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::Steamworks.InteropHelp.SteamParamStringArray).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::System.Collections.Generic.IList<string>)
                        }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::Steamworks.InteropHelp.SteamParamStringArray).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::System.Collections.Generic.IList<string>)
                        }, null), value);
                }
            }

            /// <summary>
            /// A C# finalizer is emitted as a method named Finalize, so it is found with GetMethod
            /// as an instance method with no parameters, public or non-public.
            /// </summary>
            public static event hook_Finalize Finalize {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Finalize>(
                        typeof(global::Steamworks.InteropHelp.SteamParamStringArray).GetMethod("Finalize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Finalize>(
                        typeof(global::Steamworks.InteropHelp.SteamParamStringArray).GetMethod("Finalize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
                }
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ByteArrayToStringUTF8(byte[] buffer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_PtrToStringUTF8(IntPtr nativeUtf8);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StringToByteArrayUTF8(string str, byte[] outArrayBuffer, int outArrayBufferSize);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TestIfAvailableClient();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TestIfAvailableGameServer();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TestIfPlatformSupported();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Steamworks.InteropHelp self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ByteArrayToStringUTF8(global::On.Steamworks.InteropHelp.orig_ByteArrayToStringUTF8 orig, byte[] buffer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_PtrToStringUTF8(global::On.Steamworks.InteropHelp.orig_PtrToStringUTF8 orig, IntPtr nativeUtf8);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StringToByteArrayUTF8(global::On.Steamworks.InteropHelp.orig_StringToByteArrayUTF8 orig, string str, byte[] outArrayBuffer, int outArrayBufferSize);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TestIfAvailableClient(global::On.Steamworks.InteropHelp.orig_TestIfAvailableClient orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TestIfAvailableGameServer(global::On.Steamworks.InteropHelp.orig_TestIfAvailableGameServer orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TestIfPlatformSupported(global::On.Steamworks.InteropHelp.orig_TestIfPlatformSupported orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Steamworks.InteropHelp.orig_ctor orig, global::Steamworks.InteropHelp self);

        /// <summary>
        /// Unlike the events above, these accessors store the reflection result in a local
        /// methodInfo before passing it on. The lookup is still repeated on every add and remove,
        /// and nothing is cached between calls.
        /// </summary>
        public static event hook_TestIfPlatformSupported TestIfPlatformSupported {
            add {
                // Matches, by exact name, a static method with no parameters, public or
                // non-public.
                var methodInfo = typeof(global::Steamworks.InteropHelp).GetMethod("TestIfPlatformSupported", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TestIfPlatformSupported>(methodInfo, value);
            }
            remove {
                var methodInfo = typeof(global::Steamworks.InteropHelp).GetMethod("TestIfPlatformSupported", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null);
                // Remove finds the hook by its handler delegate, so the instance given to add must
                // be passed here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TestIfPlatformSupported>(methodInfo, value);
            }
        }

        /// <summary>
        /// Same pattern as TestIfPlatformSupported, aimed at TestIfAvailableClient.
        /// </summary>
        public static event hook_TestIfAvailableClient TestIfAvailableClient {
            add {
                var methodInfo = typeof(global::Steamworks.InteropHelp).GetMethod("TestIfAvailableClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TestIfAvailableClient>(methodInfo, value);
            }
            remove {
                var methodInfo = typeof(global::Steamworks.InteropHelp).GetMethod("TestIfAvailableClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TestIfAvailableClient>(methodInfo, value);
            }
        }

        /// <summary>
        /// Same pattern again, for TestIfAvailableGameServer.
        /// </summary>
        public static event hook_TestIfAvailableGameServer TestIfAvailableGameServer {
            add {
                var methodInfo = typeof(global::Steamworks.InteropHelp).GetMethod("TestIfAvailableGameServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TestIfAvailableGameServer>(methodInfo, value);
            }
            remove {
                var methodInfo = typeof(global::Steamworks.InteropHelp).GetMethod("TestIfAvailableGameServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TestIfAvailableGameServer>(methodInfo, value);
            }
        }

        /// <summary>
        /// PtrToStringUTF8 is resolved by its single IntPtr parameter, so an overload with another
        /// parameter type would not be the one hooked.
        /// </summary>
        public static event hook_PtrToStringUTF8 PtrToStringUTF8 {
            add {
                var methodInfo = typeof(global::Steamworks.InteropHelp).GetMethod("PtrToStringUTF8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(IntPtr)
                }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PtrToStringUTF8>(methodInfo, value);
            }
            remove {
                var methodInfo = typeof(global::Steamworks.InteropHelp).GetMethod("PtrToStringUTF8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(IntPtr)
                }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PtrToStringUTF8>(methodInfo, value);
            }
        }

        /// <summary>
        /// Resolved by a single byte[] parameter. The handler chain returns the string that callers
        /// finally see.
        /// </summary>
        public static event hook_ByteArrayToStringUTF8 ByteArrayToStringUTF8 {
            add {
                var methodInfo = typeof(global::Steamworks.InteropHelp).GetMethod("ByteArrayToStringUTF8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(byte[])
                }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ByteArrayToStringUTF8>(methodInfo, value);
            }
            remove {
                var methodInfo = typeof(global::Steamworks.InteropHelp).GetMethod("ByteArrayToStringUTF8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(byte[])
                }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ByteArrayToStringUTF8>(methodInfo, value);
            }
        }

        /// <summary>
        /// All three parameter types must match in this order, string then byte[] then int, for the
        /// lookup to find the method.
        /// </summary>
        public static event hook_StringToByteArrayUTF8 StringToByteArrayUTF8 {
            add {
                var methodInfo = typeof(global::Steamworks.InteropHelp).GetMethod("StringToByteArrayUTF8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(string),
                    typeof(byte[]),
                    typeof(int)
                }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StringToByteArrayUTF8>(methodInfo, value);
            }
            remove {
                var methodInfo = typeof(global::Steamworks.InteropHelp).GetMethod("StringToByteArrayUTF8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(string),
                    typeof(byte[]),
                    typeof(int)
                }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StringToByteArrayUTF8>(methodInfo, value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor of InteropHelp. Reflection uses Instance
        /// rather than Static here, so a static type initializer is never the target.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Steamworks.InteropHelp).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Steamworks.InteropHelp).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
    }
}
