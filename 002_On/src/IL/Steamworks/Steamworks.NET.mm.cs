#pragma warning disable CS0618 // Type or member is obsolete
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Steamworks {
    /// <summary>
    /// The static class shares the target type's name, so callers subscribe with
    /// IL.Steamworks.HSteamNetPollGroup.ctor += manipulator.
    /// </summary>
    public static class HSteamNetPollGroup {
        public static event ILContext.Manipulator ctor {
            add {
                // The lookup picks the instance constructor whose single parameter is a uint, and
                // it matches even a non-public one. The generic argument is the matching On hook
                // delegate type.
                HookEndpointManager.Modify<global::On.Steamworks.HSteamNetPollGroup.hook_ctor>(typeof(global::Steamworks.HSteamNetPollGroup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
            }
            remove {
                // Removal repeats the exact lookup from add so that Unmodify addresses the same
                // constructor the manipulator was attached to.
                HookEndpointManager.Unmodify<global::On.Steamworks.HSteamNetPollGroup.hook_ctor>(typeof(global::Steamworks.HSteamNetPollGroup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
            }
        }

        public static event ILContext.Manipulator ToString {
            add {
                // The empty Type array selects the parameterless ToString overload rather than any
                // overload that takes arguments.
                HookEndpointManager.Modify<global::On.Steamworks.HSteamNetPollGroup.hook_ToString>(typeof(global::Steamworks.HSteamNetPollGroup).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Steamworks.HSteamNetPollGroup.hook_ToString>(typeof(global::Steamworks.HSteamNetPollGroup).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The suffix in the event name records which Equals overload is meant; here the single
        /// object parameter picks Equals(object).
        /// </summary>
        public static event ILContext.Manipulator Equals_object {
            add {
                HookEndpointManager.Modify<global::On.Steamworks.HSteamNetPollGroup.hook_Equals_object>(typeof(global::Steamworks.HSteamNetPollGroup).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Steamworks.HSteamNetPollGroup.hook_Equals_object>(typeof(global::Steamworks.HSteamNetPollGroup).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// GetHashCode is resolved with no parameters, the same way as ToString.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode {
            add {
                HookEndpointManager.Modify<global::On.Steamworks.HSteamNetPollGroup.hook_GetHashCode>(typeof(global::Steamworks.HSteamNetPollGroup).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Steamworks.HSteamNetPollGroup.hook_GetHashCode>(typeof(global::Steamworks.HSteamNetPollGroup).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator Equals_HSteamNetPollGroup {
            add {
                // Passing HSteamNetPollGroup as the parameter type picks the strongly typed
                // Equals, which is kept apart from the object overload above.
                HookEndpointManager.Modify<global::On.Steamworks.HSteamNetPollGroup.hook_Equals_HSteamNetPollGroup>(typeof(global::Steamworks.HSteamNetPollGroup).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.HSteamNetPollGroup) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Steamworks.HSteamNetPollGroup.hook_Equals_HSteamNetPollGroup>(typeof(global::Steamworks.HSteamNetPollGroup).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.HSteamNetPollGroup) }, null), value);
            }
        }

        public static event ILContext.Manipulator CompareTo {
            add {
                // CompareTo is resolved by its HSteamNetPollGroup parameter, so only that overload
                // is modified.
                HookEndpointManager.Modify<global::On.Steamworks.HSteamNetPollGroup.hook_CompareTo>(typeof(global::Steamworks.HSteamNetPollGroup).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.HSteamNetPollGroup) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Steamworks.HSteamNetPollGroup.hook_CompareTo>(typeof(global::Steamworks.HSteamNetPollGroup).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.HSteamNetPollGroup) }, null), value);
            }
        }
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
