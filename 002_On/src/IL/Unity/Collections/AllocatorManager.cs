/*
 * Exposes IL hooks for the static methods of AllocatorManager itself. These cover allocation and
 * freeing, allocator handle conversion, the Try entry point, setup and shutdown (Initialize,
 * Install, Register, Shutdown), and the Check* helpers. Each event's add accessor finds its method
 * with Static binding flags and an exact parameter list and calls HookEndpointManager.Modify. The
 * remove accessor repeats the same lookup and calls Unmodify. Overloads that share a name, Free
 * and Install, get events whose names spell out their parameter types. The typeof(void*) lookups
 * require unsafe events.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Unity.Collections {
    public static partial class AllocatorManager {
        /// <summary>
        /// Allocate is matched by an AllocatorHandle followed by three ints. typeof(int) here is
        /// the same type as the System.Int32 used in other lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Allocate {
            add {
                HookEndpointManager.Modify<On.Unity.Collections.AllocatorManager.hook_Allocate>(typeof(global::Unity.Collections.AllocatorManager).GetMethod("Allocate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle), typeof(int), typeof(int), typeof(int) }, null), value);
            }

            // The remove accessor must list the same four parameter types, or it will not resolve
            // the Allocate overload that was hooked.
            remove {
                HookEndpointManager.Unmodify<On.Unity.Collections.AllocatorManager.hook_Allocate>(typeof(global::Unity.Collections.AllocatorManager).GetMethod("Allocate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// typeof(void*) is legal only in an unsafe context, which is why the event is declared
        /// unsafe. This overload takes the handle, a pointer and three ints.
        /// </summary>
        public static unsafe event MonoMod.Cil.ILContext.Manipulator Free_AllocatorHandle_ptrVoid_int_int_int {
            add {
                HookEndpointManager.Modify<On.Unity.Collections.AllocatorManager.hook_Free_AllocatorHandle_ptrVoid_int_int_int>(typeof(global::Unity.Collections.AllocatorManager).GetMethod("Free", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle), typeof(void*), typeof(int), typeof(int), typeof(int) }, null), value);
            }

            // The pointer parameter is spelled typeof(void*) in both accessors so that the lookup
            // finds the same Free overload each time.
            remove {
                HookEndpointManager.Unmodify<On.Unity.Collections.AllocatorManager.hook_Free_AllocatorHandle_ptrVoid_int_int_int>(typeof(global::Unity.Collections.AllocatorManager).GetMethod("Free", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle), typeof(void*), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// This is the two-parameter Free, taking the handle and a pointer. The event name keeps
        /// only those two types, which distinguishes it from the five-parameter Free event above.
        /// </summary>
        public static unsafe event MonoMod.Cil.ILContext.Manipulator Free_AllocatorHandle_ptrVoid {
            add {
                HookEndpointManager.Modify<On.Unity.Collections.AllocatorManager.hook_Free_AllocatorHandle_ptrVoid>(typeof(global::Unity.Collections.AllocatorManager).GetMethod("Free", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle), typeof(void*) }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.Unity.Collections.AllocatorManager.hook_Free_AllocatorHandle_ptrVoid>(typeof(global::Unity.Collections.AllocatorManager).GetMethod("Free", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle), typeof(void*) }, null), value);
            }
        }

        /// <summary>
        /// ConvertToAllocatorHandle is matched by its single Allocator enum parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ConvertToAllocatorHandle {
            add {
                HookEndpointManager.Modify<On.Unity.Collections.AllocatorManager.hook_ConvertToAllocatorHandle>(typeof(global::Unity.Collections.AllocatorManager).GetMethod("ConvertToAllocatorHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.Allocator) }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.Unity.Collections.AllocatorManager.hook_ConvertToAllocatorHandle>(typeof(global::Unity.Collections.AllocatorManager).GetMethod("ConvertToAllocatorHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.Allocator) }, null), value);
            }
        }

        /// <summary>
        /// LegacyOf goes the opposite way from ConvertToAllocatorHandle and is matched by one
        /// AllocatorHandle parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LegacyOf {
            add {
                HookEndpointManager.Modify<On.Unity.Collections.AllocatorManager.hook_LegacyOf>(typeof(global::Unity.Collections.AllocatorManager).GetMethod("LegacyOf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle) }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.Unity.Collections.AllocatorManager.hook_LegacyOf>(typeof(global::Unity.Collections.AllocatorManager).GetMethod("LegacyOf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle) }, null), value);
            }
        }

        /// <summary>
        /// This static Try takes only ref Block, so the lookup combines Static flags with
        /// Block.MakeByRefType(). An AllocatorHandle.Try with the same parameter list is an
        /// instance method on a different type and is not affected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Try {
            add {
                HookEndpointManager.Modify<On.Unity.Collections.AllocatorManager.hook_Try>(typeof(global::Unity.Collections.AllocatorManager).GetMethod("Try", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.AllocatorManager.Block).MakeByRefType() }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.Unity.Collections.AllocatorManager.hook_Try>(typeof(global::Unity.Collections.AllocatorManager).GetMethod("Try", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.AllocatorManager.Block).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Initialize has no parameters and is static, so an empty Type array with Static flags
        /// identifies it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Initialize {
            add {
                HookEndpointManager.Modify<On.Unity.Collections.AllocatorManager.hook_Initialize>(typeof(global::Unity.Collections.AllocatorManager).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.Unity.Collections.AllocatorManager.hook_Initialize>(typeof(global::Unity.Collections.AllocatorManager).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// This is the five-parameter Install. The closed generic
        /// FunctionPointer&lt;TryFunction&gt; must be written exactly, because FunctionPointer of
        /// any other delegate type is a different type and would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Install_AllocatorHandle_IntPtr_FunctionPointer1_TryFunction_bool {
            add {
                HookEndpointManager.Modify<On.Unity.Collections.AllocatorManager.hook_Install_AllocatorHandle_IntPtr_FunctionPointer1_TryFunction_bool>(typeof(global::Unity.Collections.AllocatorManager).GetMethod("Install", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle), typeof(IntPtr), typeof(global::Unity.Burst.FunctionPointer<global::Unity.Collections.AllocatorManager.TryFunction>), typeof(global::Unity.Collections.AllocatorManager.TryFunction), typeof(System.Boolean) }, null), value);
            }

            // The remove accessor uses the same five types, in the same order, as the add
            // accessor.
            remove {
                HookEndpointManager.Unmodify<On.Unity.Collections.AllocatorManager.hook_Install_AllocatorHandle_IntPtr_FunctionPointer1_TryFunction_bool>(typeof(global::Unity.Collections.AllocatorManager).GetMethod("Install", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle), typeof(IntPtr), typeof(global::Unity.Burst.FunctionPointer<global::Unity.Collections.AllocatorManager.TryFunction>), typeof(global::Unity.Collections.AllocatorManager.TryFunction), typeof(System.Boolean) }, null), value);
            }
        }

        /// <summary>
        /// This is the three-parameter Install, which takes a handle, an IntPtr and a TryFunction
        /// without the FunctionPointer or the bool. The parameter count alone separates it from the
        /// other Install.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Install_AllocatorHandle_IntPtr_TryFunction {
            add {
                HookEndpointManager.Modify<On.Unity.Collections.AllocatorManager.hook_Install_AllocatorHandle_IntPtr_TryFunction>(typeof(global::Unity.Collections.AllocatorManager).GetMethod("Install", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle), typeof(IntPtr), typeof(global::Unity.Collections.AllocatorManager.TryFunction) }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.Unity.Collections.AllocatorManager.hook_Install_AllocatorHandle_IntPtr_TryFunction>(typeof(global::Unity.Collections.AllocatorManager).GetMethod("Install", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle), typeof(IntPtr), typeof(global::Unity.Collections.AllocatorManager.TryFunction) }, null), value);
            }
        }

        /// <summary>
        /// Register is matched by IntPtr, FunctionPointer&lt;TryFunction&gt;, two Booleans and an
        /// Int32, in that order. Reordering the two Booleans with the Int32 would break the match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Register {
            add {
                HookEndpointManager.Modify<On.Unity.Collections.AllocatorManager.hook_Register>(typeof(global::Unity.Collections.AllocatorManager).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Unity.Burst.FunctionPointer<global::Unity.Collections.AllocatorManager.TryFunction>), typeof(System.Boolean), typeof(System.Boolean), typeof(System.Int32) }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.Unity.Collections.AllocatorManager.hook_Register>(typeof(global::Unity.Collections.AllocatorManager).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Unity.Burst.FunctionPointer<global::Unity.Collections.AllocatorManager.TryFunction>), typeof(System.Boolean), typeof(System.Boolean), typeof(System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// Shutdown takes no parameters and is looked up with Static flags, the same way as
        /// Initialize.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Shutdown {
            add {
                HookEndpointManager.Modify<On.Unity.Collections.AllocatorManager.hook_Shutdown>(typeof(global::Unity.Collections.AllocatorManager).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.Unity.Collections.AllocatorManager.hook_Shutdown>(typeof(global::Unity.Collections.AllocatorManager).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// IsCustomAllocator is matched by a single AllocatorHandle parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsCustomAllocator {
            add {
                HookEndpointManager.Modify<On.Unity.Collections.AllocatorManager.hook_IsCustomAllocator>(typeof(global::Unity.Collections.AllocatorManager).GetMethod("IsCustomAllocator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle) }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.Unity.Collections.AllocatorManager.hook_IsCustomAllocator>(typeof(global::Unity.Collections.AllocatorManager).GetMethod("IsCustomAllocator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle) }, null), value);
            }
        }

        /// <summary>
        /// CheckFailedToAllocate takes one Int32. CheckFailedToFree has the same parameter list, so
        /// only the method name separates these two lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CheckFailedToAllocate {
            add {
                HookEndpointManager.Modify<On.Unity.Collections.AllocatorManager.hook_CheckFailedToAllocate>(typeof(global::Unity.Collections.AllocatorManager).GetMethod("CheckFailedToAllocate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Int32) }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.Unity.Collections.AllocatorManager.hook_CheckFailedToAllocate>(typeof(global::Unity.Collections.AllocatorManager).GetMethod("CheckFailedToAllocate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// CheckFailedToFree is resolved like CheckFailedToAllocate; a change to either name string
        /// would point the hook at nothing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CheckFailedToFree {
            add {
                HookEndpointManager.Modify<On.Unity.Collections.AllocatorManager.hook_CheckFailedToFree>(typeof(global::Unity.Collections.AllocatorManager).GetMethod("CheckFailedToFree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Int32) }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.Unity.Collections.AllocatorManager.hook_CheckFailedToFree>(typeof(global::Unity.Collections.AllocatorManager).GetMethod("CheckFailedToFree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// CheckValid takes one AllocatorHandle, the same parameter list as IsCustomAllocator and
        /// LegacyOf, so the name string is what selects the method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CheckValid {
            add {
                HookEndpointManager.Modify<On.Unity.Collections.AllocatorManager.hook_CheckValid>(typeof(global::Unity.Collections.AllocatorManager).GetMethod("CheckValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle) }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.Unity.Collections.AllocatorManager.hook_CheckValid>(typeof(global::Unity.Collections.AllocatorManager).GetMethod("CheckValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle) }, null), value);
            }
        }
    }
}
