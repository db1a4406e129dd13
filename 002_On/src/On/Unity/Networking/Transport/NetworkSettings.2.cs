/*
 * Makes the two constructors, Dispose and AsReadOnly of the transport NetworkSettings type
 * hookable with MonoMod. The On class resolves each target by reflection and registers detours
 * through HookEndpointManager.Add and Remove; the IL class registers IL manipulators on the same
 * targets through Modify and Unmodify by calling the On class's internal lookup methods. Targets
 * are looked up on every subscribe and unsubscribe, so nothing is cached and the two classes share
 * no state beyond those methods.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using CollectionsAllocator = Unity.Collections.Allocator;
using TransportNetworkSettings = Unity.Networking.Transport.NetworkSettings;

namespace On.Unity.Networking.Transport {
    /// <summary>
    /// Detour hooks for the constructors and methods of NetworkSettings.
    /// </summary>
    public static class NetworkSettings {
        /// <summary>
        /// The constructors and both methods are instance members, so Static is left out; NonPublic
        /// lets non-public members match as well.
        /// </summary>
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Selects the constructor taking only an Allocator; any other parameter list is not
        /// matched, and GetConstructor yields null when none fits.
        /// </summary>
        internal static MethodBase CtorAllocatorTarget() {
            return typeof(TransportNetworkSettings).GetConstructor(AnyInstance, null, new Type[] { typeof(CollectionsAllocator) }, null);
        }

        /// <summary>
        /// Selects the constructor taking a source NetworkSettings followed by an Allocator; the
        /// order in the Type array must match the declared parameter order exactly.
        /// </summary>
        internal static MethodBase CtorSettingsAllocatorTarget() {
            return typeof(TransportNetworkSettings).GetConstructor(AnyInstance, null, new Type[] { typeof(TransportNetworkSettings), typeof(CollectionsAllocator) }, null);
        }

        internal static MethodBase DisposeTarget() {
            return typeof(TransportNetworkSettings).GetMethod("Dispose", AnyInstance, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// AsReadOnly is matched with an empty parameter list, so only a parameterless overload can
        /// be the target.
        /// </summary>
        internal static MethodBase AsReadOnlyTarget() {
            return typeof(TransportNetworkSettings).GetMethod("AsReadOnly", AnyInstance, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// A hook added here runs when the Allocator constructor is called; it gets orig, self and
        /// the allocator, and the original constructor body runs only if the hook calls orig.
        /// </summary>
        public static event hook_ctor_Allocator ctor_Allocator {
            add {
                HookEndpointManager.Add<hook_ctor_Allocator>(CtorAllocatorTarget(), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_Allocator>(CtorAllocatorTarget(), value);
            }
        }

        public static event hook_ctor_NetworkSettings_Allocator ctor_NetworkSettings_Allocator {
            add {
                HookEndpointManager.Add<hook_ctor_NetworkSettings_Allocator>(CtorSettingsAllocatorTarget(), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_NetworkSettings_Allocator>(CtorSettingsAllocatorTarget(), value);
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

        public static event hook_AsReadOnly AsReadOnly {
            add {
                HookEndpointManager.Add<hook_AsReadOnly>(AsReadOnlyTarget(), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AsReadOnly>(AsReadOnlyTarget(), value);
            }
        }

        /// <summary>
        /// The NetworkSettings value an AsReadOnly hook returns becomes the result of the hooked
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate TransportNetworkSettings hook_AsReadOnly(orig_AsReadOnly orig, ref TransportNetworkSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, ref TransportNetworkSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Allocator(orig_ctor_Allocator orig, ref TransportNetworkSettings self, CollectionsAllocator allocator);
        /// <summary>
        /// Copy-constructor hook: from is the source settings, passed by value, and self, passed by
        /// ref, is the instance being constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_NetworkSettings_Allocator(orig_ctor_NetworkSettings_Allocator orig, ref TransportNetworkSettings self, TransportNetworkSettings from, CollectionsAllocator allocator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate TransportNetworkSettings orig_AsReadOnly(ref TransportNetworkSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref TransportNetworkSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Allocator(ref TransportNetworkSettings self, CollectionsAllocator allocator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_NetworkSettings_Allocator(ref TransportNetworkSettings self, TransportNetworkSettings from, CollectionsAllocator allocator);
    }
}

namespace IL.Unity.Networking.Transport {
    /// <summary>
    /// IL manipulation hooks for the constructors and methods of NetworkSettings.
    /// </summary>
    public static class NetworkSettings {
        /// <summary>
        /// IL manipulators for the Allocator constructor; removal calls Unmodify with the same
        /// target lookup and the delegate passed in.
        /// </summary>
        public static event ILContext.Manipulator ctor_Allocator {
            add {
                HookEndpointManager.Modify<On.Unity.Networking.Transport.NetworkSettings.hook_ctor_Allocator>(On.Unity.Networking.Transport.NetworkSettings.CtorAllocatorTarget(), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Networking.Transport.NetworkSettings.hook_ctor_Allocator>(On.Unity.Networking.Transport.NetworkSettings.CtorAllocatorTarget(), value);
            }
        }

        public static event ILContext.Manipulator ctor_NetworkSettings_Allocator {
            add {
                HookEndpointManager.Modify<On.Unity.Networking.Transport.NetworkSettings.hook_ctor_NetworkSettings_Allocator>(On.Unity.Networking.Transport.NetworkSettings.CtorSettingsAllocatorTarget(), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Networking.Transport.NetworkSettings.hook_ctor_NetworkSettings_Allocator>(On.Unity.Networking.Transport.NetworkSettings.CtorSettingsAllocatorTarget(), value);
            }
        }

        public static event ILContext.Manipulator Dispose {
            add {
                HookEndpointManager.Modify<On.Unity.Networking.Transport.NetworkSettings.hook_Dispose>(On.Unity.Networking.Transport.NetworkSettings.DisposeTarget(), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Networking.Transport.NetworkSettings.hook_Dispose>(On.Unity.Networking.Transport.NetworkSettings.DisposeTarget(), value);
            }
        }

        public static event ILContext.Manipulator AsReadOnly {
            add {
                HookEndpointManager.Modify<On.Unity.Networking.Transport.NetworkSettings.hook_AsReadOnly>(On.Unity.Networking.Transport.NetworkSettings.AsReadOnlyTarget(), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Networking.Transport.NetworkSettings.hook_AsReadOnly>(On.Unity.Networking.Transport.NetworkSettings.AsReadOnlyTarget(), value);
            }
        }
    }
}
