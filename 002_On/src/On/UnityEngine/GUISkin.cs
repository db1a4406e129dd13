/*
 * Exposes one static event per hookable member of UnityEngine.GUISkin and of its nested
 * SkinChangedDelegate type. Every event follows the same pattern. Add finds the target constructor
 * or method by reflection from a name, binding flags and an exact parameter-type array, then
 * passes it with the subscriber's delegate to HookEndpointManager.Add. Remove repeats the
 * identical lookup and calls HookEndpointManager.Remove. Nothing is cached here, so every
 * subscription redoes the lookup and the manager holds all registrations; unsubscribing needs the
 * same delegate instance that was subscribed.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On.UnityEngine {
    public static partial class GUISkin {
        /// <summary>
        /// Targets the parameterless GUISkin constructor: an empty Type array matches only a
        /// constructor with no parameters, and Public with NonPublic and Instance lets the lookup
        /// succeed whether it is public or not.
        /// </summary>
        public static event global::On.UnityEngine.GUISkin.hook_ctor ctor {
            add {
                HookEndpointManager.Add<global::On.UnityEngine.GUISkin.hook_ctor>(typeof(global::UnityEngine.GUISkin).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                        
                    }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.GUISkin.hook_ctor>(typeof(global::UnityEngine.GUISkin).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                        
                    }, null), value);
            }
        }

        /// <summary>
        /// Name plus an empty Type array matches only the zero-argument instance overload of
        /// OnEnable; including NonPublic lets a non-public declaration be found as well.
        /// </summary>
        public static event global::On.UnityEngine.GUISkin.hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add<global::On.UnityEngine.GUISkin.hook_OnEnable>(typeof(global::UnityEngine.GUISkin).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                        
                    }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.GUISkin.hook_OnEnable>(typeof(global::UnityEngine.GUISkin).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                        
                    }, null), value);
            }
        }

        /// <summary>
        /// Unlike the other GUISkin hooks, CleanupRoots is looked up with BindingFlags.Static
        /// instead of Instance, so it targets a static zero-argument method; an Instance-only flag
        /// set would not match a static method.
        /// </summary>
        public static event global::On.UnityEngine.GUISkin.hook_CleanupRoots CleanupRoots {
            add {
                HookEndpointManager.Add<global::On.UnityEngine.GUISkin.hook_CleanupRoots>(typeof(global::UnityEngine.GUISkin).GetMethod("CleanupRoots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
                        
                    }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.GUISkin.hook_CleanupRoots>(typeof(global::UnityEngine.GUISkin).GetMethod("CleanupRoots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
                        
                    }, null), value);
            }
        }

        /// <summary>
        /// Apply is matched as a zero-parameter instance method. Add and remove build their lookups
        /// independently, so any change to the name, flags or Type array must be made in both
        /// accessors, or remove will not target the method that add hooked.
        /// </summary>
        public static event global::On.UnityEngine.GUISkin.hook_Apply Apply {
            add {
                HookEndpointManager.Add<global::On.UnityEngine.GUISkin.hook_Apply>(typeof(global::UnityEngine.GUISkin).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                        
                    }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.GUISkin.hook_Apply>(typeof(global::UnityEngine.GUISkin).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                        
                    }, null), value);
            }
        }

        /// <summary>
        /// The Type array holding typeof(string) selects the GetStyle overload taking exactly one
        /// string parameter; an empty array would instead look for a zero-parameter overload.
        /// </summary>
        public static event global::On.UnityEngine.GUISkin.hook_GetStyle GetStyle {
            add {
                HookEndpointManager.Add<global::On.UnityEngine.GUISkin.hook_GetStyle>(typeof(global::UnityEngine.GUISkin).GetMethod("GetStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                        typeof(string)
                    }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.GUISkin.hook_GetStyle>(typeof(global::UnityEngine.GUISkin).GetMethod("GetStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                        typeof(string)
                    }, null), value);
            }
        }

        /// <summary>
        /// Same single-string match as GetStyle: GetMethod with an explicit Type array requires the
        /// parameter list to match exactly, so an overload taking, say, (string, int) would not be
        /// chosen.
        /// </summary>
        public static event global::On.UnityEngine.GUISkin.hook_FindStyle FindStyle {
            add {
                HookEndpointManager.Add<global::On.UnityEngine.GUISkin.hook_FindStyle>(typeof(global::UnityEngine.GUISkin).GetMethod("FindStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                        typeof(string)
                    }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.GUISkin.hook_FindStyle>(typeof(global::UnityEngine.GUISkin).GetMethod("FindStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                        typeof(string)
                    }, null), value);
            }
        }

        /// <summary>
        /// Hooks the zero-argument instance MakeCurrent; every subscription calls Add again, and
        /// nothing in this accessor checks whether the same handler was already subscribed.
        /// </summary>
        public static event global::On.UnityEngine.GUISkin.hook_MakeCurrent MakeCurrent {
            add {
                HookEndpointManager.Add<global::On.UnityEngine.GUISkin.hook_MakeCurrent>(typeof(global::UnityEngine.GUISkin).GetMethod("MakeCurrent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                        
                    }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.GUISkin.hook_MakeCurrent>(typeof(global::UnityEngine.GUISkin).GetMethod("MakeCurrent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                        
                    }, null), value);
            }
        }

        /// <summary>
        /// Matches GetEnumerator with no parameters; since DeclaredOnly is not among the flags, a
        /// non-private method inherited from a base class can match as well as one declared on
        /// GUISkin.
        /// </summary>
        public static event global::On.UnityEngine.GUISkin.hook_GetEnumerator GetEnumerator {
            add {
                HookEndpointManager.Add<global::On.UnityEngine.GUISkin.hook_GetEnumerator>(typeof(global::UnityEngine.GUISkin).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                        
                    }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.GUISkin.hook_GetEnumerator>(typeof(global::UnityEngine.GUISkin).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                        
                    }, null), value);
            }
        }

        public static partial class SkinChangedDelegate {
            /// <summary>
            /// The (object, IntPtr) parameter list is the constructor signature every .NET delegate
            /// type has: the target instance and a pointer to the method to call. Hooking it
            /// intercepts creation of SkinChangedDelegate instances.
            /// </summary>
            public static event global::On.UnityEngine.GUISkin.SkinChangedDelegate.hook_ctor ctor {
                add {
                    HookEndpointManager.Add<global::On.UnityEngine.GUISkin.SkinChangedDelegate.hook_ctor>(typeof(global::UnityEngine.GUISkin.SkinChangedDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                            typeof(object),
                            typeof(IntPtr)
                        }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<global::On.UnityEngine.GUISkin.SkinChangedDelegate.hook_ctor>(typeof(global::UnityEngine.GUISkin.SkinChangedDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                            typeof(object),
                            typeof(IntPtr)
                        }, null), value);
                }
            }

            /// <summary>
            /// Invoke is matched with an empty Type array, so the delegate's Invoke is looked up as
            /// taking no arguments; the BeginInvoke and EndInvoke lookups below are consistent with
            /// that.
            /// </summary>
            public static event global::On.UnityEngine.GUISkin.SkinChangedDelegate.hook_Invoke Invoke {
                add {
                    HookEndpointManager.Add<global::On.UnityEngine.GUISkin.SkinChangedDelegate.hook_Invoke>(typeof(global::UnityEngine.GUISkin.SkinChangedDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                            
                        }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<global::On.UnityEngine.GUISkin.SkinChangedDelegate.hook_Invoke>(typeof(global::UnityEngine.GUISkin.SkinChangedDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                            
                        }, null), value);
                }
            }

            /// <summary>
            /// A delegate's BeginInvoke takes the delegate's own arguments followed by an
            /// AsyncCallback and a state object; listing only those two matches the parameterless
            /// Invoke above.
            /// </summary>
            public static event global::On.UnityEngine.GUISkin.SkinChangedDelegate.hook_BeginInvoke BeginInvoke {
                add {
                    HookEndpointManager.Add<global::On.UnityEngine.GUISkin.SkinChangedDelegate.hook_BeginInvoke>(typeof(global::UnityEngine.GUISkin.SkinChangedDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                            typeof(AsyncCallback),
                            typeof(object)
                        }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<global::On.UnityEngine.GUISkin.SkinChangedDelegate.hook_BeginInvoke>(typeof(global::UnityEngine.GUISkin.SkinChangedDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                            typeof(AsyncCallback),
                            typeof(object)
                        }, null), value);
                }
            }

            /// <summary>
            /// EndInvoke takes the IAsyncResult that BeginInvoke returned; as with the other
            /// delegate members, add and remove must keep identical lookups so the removal reaches
            /// the registered hook.
            /// </summary>
            public static event global::On.UnityEngine.GUISkin.SkinChangedDelegate.hook_EndInvoke EndInvoke {
                add {
                    HookEndpointManager.Add<global::On.UnityEngine.GUISkin.SkinChangedDelegate.hook_EndInvoke>(typeof(global::UnityEngine.GUISkin.SkinChangedDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                            typeof(IAsyncResult)
                        }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<global::On.UnityEngine.GUISkin.SkinChangedDelegate.hook_EndInvoke>(typeof(global::UnityEngine.GUISkin.SkinChangedDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                            typeof(IAsyncResult)
                        }, null), value);
                }
            }
        }
    }
}
