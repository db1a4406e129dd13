/*
 * Provides MonoMod hook points for the OperationResult constructor that takes a FixedString64Bytes
 * and an Allocator, and for its Dispose method. The On class resolves both targets and adds or
 * removes detours; the IL class reuses those internal lookups to add or remove IL manipulators on
 * the same members.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using CollectionsAllocator = Unity.Collections.Allocator;
using Label64 = Unity.Collections.FixedString64Bytes;
using TransportOperationResult = Unity.Networking.Transport.OperationResult;

namespace On.Unity.Networking.Transport {
    /// <summary>
    /// Detour hooks for the constructor and methods of OperationResult.
    /// </summary>
    public static partial class OperationResult {
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Matches only the constructor whose parameters are exactly a FixedString64Bytes then an
        /// Allocator, in that order.
        /// </summary>
        internal static MethodBase CtorTarget() {
            return typeof(TransportOperationResult).GetConstructor(AnyInstance, null, new Type[] { typeof(Label64), typeof(CollectionsAllocator) }, null);
        }

        internal static MethodBase DisposeTarget() {
            return typeof(TransportOperationResult).GetMethod("Dispose", AnyInstance, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Every add and remove resolves the constructor again before calling HookEndpointManager.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(CtorTarget(), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(CtorTarget(), value);
            }
        }

        public static event hook_Dispose Dispose {
            add {
                HookEndpointManager.Add<hook_Dispose>(DisposeTarget(), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Dispose>(DisposeTarget(), value);
            }
        }
    }
}

namespace IL.Unity.Networking.Transport {
    /// <summary>
    /// IL manipulation hooks for the constructor and methods of OperationResult.
    /// </summary>
    public static class OperationResult {
        /// <summary>
        /// Manipulators edit the constructor's IL, with the On hook_ctor delegate as type argument.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.Unity.Networking.Transport.OperationResult.hook_ctor>(On.Unity.Networking.Transport.OperationResult.CtorTarget(), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Networking.Transport.OperationResult.hook_ctor>(On.Unity.Networking.Transport.OperationResult.CtorTarget(), value);
            }
        }

        public static event ILContext.Manipulator Dispose {
            add {
                HookEndpointManager.Modify<On.Unity.Networking.Transport.OperationResult.hook_Dispose>(On.Unity.Networking.Transport.OperationResult.DisposeTarget(), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Networking.Transport.OperationResult.hook_Dispose>(On.Unity.Networking.Transport.OperationResult.DisposeTarget(), value);
            }
        }
    }
}
