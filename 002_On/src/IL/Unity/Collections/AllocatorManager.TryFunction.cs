/*
 * Exposes IL hooks for the members that make up the TryFunction delegate type: its constructor,
 * Invoke, BeginInvoke and EndInvoke. Each add accessor resolves the member by reflection and
 * passes the manipulator to HookEndpointManager.Modify; each remove accessor repeats the lookup
 * and calls Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Unity.Collections {
    public static partial class AllocatorManager {
        public static class TryFunction {
            /// <summary>
            /// A delegate constructor takes the target object and a native method pointer, which is
            /// why the lookup lists object and IntPtr.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<On.Unity.Collections.AllocatorManager.TryFunction.hook_ctor>(typeof(global::Unity.Collections.AllocatorManager.TryFunction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value);
                }

                remove {
                    HookEndpointManager.Unmodify<On.Unity.Collections.AllocatorManager.TryFunction.hook_ctor>(typeof(global::Unity.Collections.AllocatorManager.TryFunction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value);
                }
            }

            /// <summary>
            /// Invoke has the signature IntPtr, ref Block, the same parameter list as the static
            /// Try overloads of SlabAllocator and StackAllocator.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Invoke {
                add {
                    HookEndpointManager.Modify<On.Unity.Collections.AllocatorManager.TryFunction.hook_Invoke>(typeof(global::Unity.Collections.AllocatorManager.TryFunction).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.IntPtr), typeof(global::Unity.Collections.AllocatorManager.Block).MakeByRefType() }, null), value);
                }

                remove {
                    HookEndpointManager.Unmodify<On.Unity.Collections.AllocatorManager.TryFunction.hook_Invoke>(typeof(global::Unity.Collections.AllocatorManager.TryFunction).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.IntPtr), typeof(global::Unity.Collections.AllocatorManager.Block).MakeByRefType() }, null), value);
                }
            }

            /// <summary>
            /// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and an object
            /// state. All four types, including the by-ref Block, must be listed for the match.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                add {
                    HookEndpointManager.Modify<On.Unity.Collections.AllocatorManager.TryFunction.hook_BeginInvoke>(typeof(global::Unity.Collections.AllocatorManager.TryFunction).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.IntPtr), typeof(global::Unity.Collections.AllocatorManager.Block).MakeByRefType(), typeof(System.AsyncCallback), typeof(System.Object) }, null), value);
                }

                remove {
                    HookEndpointManager.Unmodify<On.Unity.Collections.AllocatorManager.TryFunction.hook_BeginInvoke>(typeof(global::Unity.Collections.AllocatorManager.TryFunction).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.IntPtr), typeof(global::Unity.Collections.AllocatorManager.Block).MakeByRefType(), typeof(System.AsyncCallback), typeof(System.Object) }, null), value);
                }
            }

            /// <summary>
            /// EndInvoke takes the ref Block again, followed by the IAsyncResult. Ref arguments of
            /// an asynchronous delegate call are written back when EndInvoke runs.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke {
                add {
                    HookEndpointManager.Modify<On.Unity.Collections.AllocatorManager.TryFunction.hook_EndInvoke>(typeof(global::Unity.Collections.AllocatorManager.TryFunction).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.AllocatorManager.Block).MakeByRefType(), typeof(System.IAsyncResult) }, null), value);
                }

                remove {
                    HookEndpointManager.Unmodify<On.Unity.Collections.AllocatorManager.TryFunction.hook_EndInvoke>(typeof(global::Unity.Collections.AllocatorManager.TryFunction).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.AllocatorManager.Block).MakeByRefType(), typeof(System.IAsyncResult) }, null), value);
                }
            }
        }
    }
}
