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
        public static partial class JobScheduleParameters {
            /// <summary>
            /// The event is marked unsafe because the parameter list it matches contains
            /// typeof(void*), which C# allows only in an unsafe context.
            /// </summary>
            static public unsafe event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Jobs.LowLevel.Unsafe.JobsUtility.JobScheduleParameters).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(void*), typeof(IntPtr), typeof(global::Unity.Jobs.JobHandle), typeof(global::Unity.Jobs.LowLevel.Unsafe.ScheduleMode) }, null), value);
                }
                remove {
                    // Removal repeats the lookup instead of reusing the one from add. This Type
                    // array must therefore stay identical to the one in add, or -= resolves a
                    // different constructor, or none, from the one += hooked.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Jobs.LowLevel.Unsafe.JobsUtility.JobScheduleParameters).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(void*), typeof(IntPtr), typeof(global::Unity.Jobs.JobHandle), typeof(global::Unity.Jobs.LowLevel.Unsafe.ScheduleMode) }, null), value);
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
