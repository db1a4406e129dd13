/*
 * Lets other code hook or rewrite three members of PerformantRotate through MonoMod's
 * HookEndpointManager: GetRegister, GetData and the parameterless constructor. Events in the On
 * class attach wrapper delegates that receive the original as orig and must return the type the
 * original returns. Events in the IL class attach manipulators that edit the IL bodies of those
 * members. Each accessor finds its target by reflection whenever a handler is added or removed.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using MonoMod.Utils;

namespace On {
    /// <summary>
    /// This class shares its name with the target type, hence the global:: prefix on every target
    /// reference below.
    /// </summary>
    public static class PerformantRotate {
        /// <summary>
        /// A GetRegister hook must return a PerformantRotateHandler: returning orig(self) keeps the
        /// original result, and returning anything else replaces it for every caller of the hooked
        /// method.
        /// </summary>
        public static event PerformantRotate.hook_GetRegister GetRegister {
            add {
                // Only a parameterless instance GetRegister, of any access level, matches this
                // lookup; overloads that take parameters are ignored.
                HookEndpointManager.Add<PerformantRotate.hook_GetRegister>(typeof(global::PerformantRotate).GetMethod("GetRegister", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<PerformantRotate.hook_GetRegister>(typeof(global::PerformantRotate).GetMethod("GetRegister", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// GetData hooks likewise return a PerformantRotateData, so a handler can inspect or
        /// replace the value the original produces.
        /// </summary>
        public static event PerformantRotate.hook_GetData GetData {
            add {
                HookEndpointManager.Add<PerformantRotate.hook_GetData>(typeof(global::PerformantRotate).GetMethod("GetData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<PerformantRotate.hook_GetData>(typeof(global::PerformantRotate).GetMethod("GetData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event PerformantRotate.hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array picks only the parameterless instance
                // constructor.
                HookEndpointManager.Add<PerformantRotate.hook_ctor>(typeof(global::PerformantRotate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<PerformantRotate.hook_ctor>(typeof(global::PerformantRotate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Each orig delegate restates its target's signature with the instance made explicit as
        /// self, and each hook delegate adds orig in front of that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::PerformantRotateHandler orig_GetRegister(global::PerformantRotate self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::PerformantRotateHandler hook_GetRegister(orig_GetRegister orig, global::PerformantRotate self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate PerformantRotateData orig_GetData(global::PerformantRotate self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate PerformantRotateData hook_GetData(orig_GetData orig, global::PerformantRotate self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PerformantRotate self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PerformantRotate self);
    }
}

namespace IL {
    /// <summary>
    /// This is the IL side for the same three members; each Manipulator goes to Modify with the
    /// matching On hook type as the generic argument.
    /// </summary>
    public static class PerformantRotate {
        public static event MonoMod.Cil.ILContext.Manipulator GetRegister {
            add {
                // Unlike the On event, Modify changes the instructions of GetRegister itself
                // instead of placing a delegate around it.
                HookEndpointManager.Modify<On.PerformantRotate.hook_GetRegister>(typeof(global::PerformantRotate).GetMethod("GetRegister", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.PerformantRotate.hook_GetRegister>(typeof(global::PerformantRotate).GetMethod("GetRegister", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator GetData {
            add {
                HookEndpointManager.Modify<On.PerformantRotate.hook_GetData>(typeof(global::PerformantRotate).GetMethod("GetData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.PerformantRotate.hook_GetData>(typeof(global::PerformantRotate).GetMethod("GetData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.PerformantRotate.hook_ctor>(typeof(global::PerformantRotate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Unmodify should receive the same manipulator instance that was passed to Modify
                // for the constructor.
                HookEndpointManager.Unmodify<On.PerformantRotate.hook_ctor>(typeof(global::PerformantRotate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
