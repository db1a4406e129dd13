/*
 * Provides one static event for each member of PanicFunction_, so a MonoMod hook can be attached
 * to each with += and removed with -=. PanicFunction_ has the shape of a delegate type: a
 * constructor taking (object, IntPtr) plus Invoke, BeginInvoke and EndInvoke. Every add and remove
 * accessor resolves its target by reflection each time it runs, searching public and non-public
 * instance members. It then passes the result and the handler to HookEndpointManager. Each add and
 * its remove use the same name and Type array, which keeps the pair aimed at one member.
 */
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to
#pragma warning disable CS0067 // Event is never used
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Collections.Generic;
using System.ComponentModel;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.Utils;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;

namespace On.Unity.Jobs.LowLevel.Unsafe {
    public static partial class JobsUtility {
        public static partial class PanicFunction_ {
            /// <summary>
            /// The (object, IntPtr) pair is the standard delegate constructor signature: the target
            /// object and a pointer to the method the delegate wraps.
            /// </summary>
            static public event hook_ctor ctor {
                add {
                    // GetConstructor takes no name, so the Instance flag and the two-entry Type
                    // array alone select this constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Jobs.LowLevel.Unsafe.JobsUtility.PanicFunction_).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Jobs.LowLevel.Unsafe.JobsUtility.PanicFunction_).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
            }
            /// <summary>
            /// Invoke is matched with an empty Type array, so only a parameterless Invoke
            /// qualifies. If the target's Invoke took parameters, GetMethod would return null here.
            /// </summary>
            static public event hook_Invoke Invoke {
                add {
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.Jobs.LowLevel.Unsafe.JobsUtility.PanicFunction_).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.Jobs.LowLevel.Unsafe.JobsUtility.PanicFunction_).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// A delegate's BeginInvoke takes the delegate's own parameters followed by
            /// AsyncCallback and object. Since only those last two appear here, this lookup agrees
            /// with the parameterless Invoke above.
            /// </summary>
            static public event hook_BeginInvoke BeginInvoke {
                add {
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.Jobs.LowLevel.Unsafe.JobsUtility.PanicFunction_).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.Jobs.LowLevel.Unsafe.JobsUtility.PanicFunction_).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// EndInvoke is matched by its single IAsyncResult parameter, the object that
            /// BeginInvoke returns in the asynchronous delegate pattern.
            /// </summary>
            static public event hook_EndInvoke EndInvoke {
                add {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.Jobs.LowLevel.Unsafe.JobsUtility.PanicFunction_).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.Jobs.LowLevel.Unsafe.JobsUtility.PanicFunction_).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS0067
#pragma warning restore CS1591
