/*
 * Lets other code attach MonoMod hooks to members of Unity.Netcode.NetworkTimeSystem through
 * ordinary static events. The On class pairs each target member with a hook_ delegate, which is
 * the shape a handler must have, and an orig_ delegate, which is how that handler calls on into
 * the real member. Each event's add or remove finds that member by reflection and passes the
 * handler to HookEndpointManager.Add or Remove. The IL class exposes the same members as
 * ILContext.Manipulator events that go through Modify and Unmodify, keyed by the On hook_ types.
 * Neither class holds state: registrations live in HookEndpointManager, and every add and remove
 * repeats its own lookup.
 */
using System;
using MonoMod.Cil;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using MonoMod.Utils;
using System.ComponentModel;

namespace On.Unity.Netcode
{
    /// <summary>
    /// Shares its simple name with the Netcode type, so every reference to the real type is written
    /// with global::. Inside namespace On.Unity.Netcode, a bare Unity.Netcode.NetworkTimeSystem
    /// would resolve through On.Unity rather than reaching the engine type.
    /// </summary>
    public static class NetworkTimeSystem
    {
        /// <summary>
        /// Each hook_ delegate takes the matching orig_ delegate first, then the instance, then the
        /// member's own parameters in order. EditorBrowsable(Never) hides it from IntelliSense, but
        /// it stays public so handlers can be declared with it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(NetworkTimeSystem.orig_ctor orig, global::Unity.Netcode.NetworkTimeSystem self, double localBufferSec, double serverBufferSec, double hardResetThresholdSec, double adjustmentRatio);

        /// <summary>
        /// A handler must return a NetworkTickSystem, and that value is what the caller of
        /// Initialize receives. A handler that skips orig therefore has to supply the result
        /// itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkTickSystem hook_Initialize(NetworkTimeSystem.orig_Initialize orig, global::Unity.Netcode.NetworkTimeSystem self, global::Unity.Netcode.NetworkManager networkManager);

        /// <summary>
        /// UpdateTime has no arguments beyond the instance, so the handler chooses only whether,
        /// and when, to call orig. Not calling it means the method body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateTime(NetworkTimeSystem.orig_UpdateTime orig, global::Unity.Netcode.NetworkTimeSystem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Shutdown(NetworkTimeSystem.orig_Shutdown orig, global::Unity.Netcode.NetworkTimeSystem self);

        /// <summary>
        /// ServerTimeSystem is looked up as static, so neither this delegate nor its orig_ twin
        /// carries a self parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkTimeSystem hook_ServerTimeSystem(NetworkTimeSystem.orig_ServerTimeSystem orig);

        /// <summary>
        /// The bool a handler returns replaces the result of Advance. Forwarding orig(self,
        /// deltaTimeSec) unchanged keeps the normal result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Advance(NetworkTimeSystem.orig_Advance orig, global::Unity.Netcode.NetworkTimeSystem self, double deltaTimeSec);

        /// <summary>
        /// Reset and Sync have identical parameter lists but are distinct delegate types, so a
        /// hook_Reset instance cannot be added to the Sync event or the reverse.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(NetworkTimeSystem.orig_Reset orig, global::Unity.Netcode.NetworkTimeSystem self, double serverTimeSec, double rttSec);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Sync(NetworkTimeSystem.orig_Sync orig, global::Unity.Netcode.NetworkTimeSystem self, double serverTimeSec, double rttSec);

        /// <summary>
        /// Each orig_ delegate mirrors its hook_ delegate without the leading orig parameter. For
        /// the constructor, self is the instance whose constructor body orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.NetworkTimeSystem self, double localBufferSec, double serverBufferSec, double hardResetThresholdSec, double adjustmentRatio);

        /// <summary>
        /// Calling orig(self, networkManager) inside a hook yields the NetworkTickSystem that
        /// Initialize would have produced, which the handler may return or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkTickSystem orig_Initialize(global::Unity.Netcode.NetworkTimeSystem self, global::Unity.Netcode.NetworkManager networkManager);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateTime(global::Unity.Netcode.NetworkTimeSystem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Shutdown(global::Unity.Netcode.NetworkTimeSystem self);

        /// <summary>
        /// Takes no arguments because the target is static and parameterless.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkTimeSystem orig_ServerTimeSystem();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Advance(global::Unity.Netcode.NetworkTimeSystem self, double deltaTimeSec);

        /// <summary>
        /// Handlers may pass altered serverTimeSec or rttSec values to orig to change what the real
        /// Reset sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Unity.Netcode.NetworkTimeSystem self, double serverTimeSec, double rttSec);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Sync(global::Unity.Netcode.NetworkTimeSystem self, double serverTimeSec, double rttSec);

        /// <summary>
        /// Adding a handler detours the instance constructor that takes four doubles. Constructors
        /// have no name to search by, so the match rests on parameter types alone.
        /// </summary>
        public static event NetworkTimeSystem.hook_ctor ctor
        {
            // No lookup result is cached, so each subscription repeats the reflection call.
            add
            {
                // Public and NonPublic are both set so the constructor is found whatever its
                // access. The Type array must match exactly: a constructor taking three doubles
                // would not match, and GetConstructor would return null.
                HookEndpointManager.Add<NetworkTimeSystem.hook_ctor>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(double),
                    typeof(double),
                    typeof(double),
                    typeof(double)
                }, null), value);
            }
            // Repeats the lookup from add so Remove targets the same constructor. The two Type
            // arrays must stay identical or removal will address a different member.
            remove
            {
                HookEndpointManager.Remove<NetworkTimeSystem.hook_ctor>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(double),
                    typeof(double),
                    typeof(double),
                    typeof(double)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance method Initialize(NetworkManager). The returned tick system passes
        /// back through any attached handler.
        /// </summary>
        public static event NetworkTimeSystem.hook_Initialize Initialize
        {
            add
            {
                // Matches only an overload whose single parameter is exactly NetworkManager.
                HookEndpointManager.Add<NetworkTimeSystem.hook_Initialize>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("Initialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.Netcode.NetworkManager)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NetworkTimeSystem.hook_Initialize>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("Initialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.Netcode.NetworkManager)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method UpdateTime.
        /// </summary>
        public static event NetworkTimeSystem.hook_UpdateTime UpdateTime
        {
            add
            {
                // new Type[0] selects the overload with no parameters, so an UpdateTime taking
                // arguments would not be chosen.
                HookEndpointManager.Add<NetworkTimeSystem.hook_UpdateTime>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("UpdateTime", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NetworkTimeSystem.hook_UpdateTime>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("UpdateTime", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Same pattern as UpdateTime, applied to the parameterless Shutdown.
        /// </summary>
        public static event NetworkTimeSystem.hook_Shutdown Shutdown
        {
            add
            {
                HookEndpointManager.Add<NetworkTimeSystem.hook_Shutdown>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("Shutdown", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NetworkTimeSystem.hook_Shutdown>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("Shutdown", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// This is the only event here that searches with BindingFlags.Static instead of Instance.
        /// With Instance set, the static ServerTimeSystem would not be found.
        /// </summary>
        public static event NetworkTimeSystem.hook_ServerTimeSystem ServerTimeSystem
        {
            add
            {
                HookEndpointManager.Add<NetworkTimeSystem.hook_ServerTimeSystem>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("ServerTimeSystem", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NetworkTimeSystem.hook_ServerTimeSystem>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("ServerTimeSystem", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks Advance(double). The handler sees deltaTimeSec before the original does and can
        /// change it before calling orig.
        /// </summary>
        public static event NetworkTimeSystem.hook_Advance Advance
        {
            add
            {
                // The single double in the Type array must match the declared parameter type
                // exactly: a float parameter would not match.
                HookEndpointManager.Add<NetworkTimeSystem.hook_Advance>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("Advance", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(double)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NetworkTimeSystem.hook_Advance>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("Advance", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(double)
                }, null), value);
            }
        }

        /// <summary>
        /// Reset and Sync share the (double, double) signature, so only the name string tells the
        /// two lookups apart.
        /// </summary>
        public static event NetworkTimeSystem.hook_Reset Reset
        {
            add
            {
                // Swapping the strings "Reset" and "Sync" would still compile and resolve,
                // silently hooking the other method, because the signatures match.
                HookEndpointManager.Add<NetworkTimeSystem.hook_Reset>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(double),
                    typeof(double)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NetworkTimeSystem.hook_Reset>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(double),
                    typeof(double)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks Sync(double serverTimeSec, double rttSec) with the same two-double lookup used for
        /// Reset.
        /// </summary>
        public static event NetworkTimeSystem.hook_Sync Sync
        {
            add
            {
                HookEndpointManager.Add<NetworkTimeSystem.hook_Sync>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("Sync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(double),
                    typeof(double)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NetworkTimeSystem.hook_Sync>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("Sync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(double),
                    typeof(double)
                }, null), value);
            }
        }
    }
}
namespace IL.Unity.Netcode
{
    /// <summary>
    /// Mirrors the On class member for member, but its events take ILContext.Manipulator callbacks
    /// that edit the target's IL rather than wrapping the call. A manipulator receives an ILContext
    /// instead of the member's arguments, so no per-member delegate types are declared here.
    /// </summary>
    public static class NetworkTimeSystem
    {
        /// <summary>
        /// Modify and Unmodify use the On hook_ctor type only as a generic argument. The member
        /// itself comes from the same four-double constructor lookup used on the On side.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // These Type arrays copy the On side exactly. If the target's signature changes,
                // both classes must be updated together, or IL edits and detours will resolve
                // different members.
                HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkTimeSystem.hook_ctor>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(double),
                    typeof(double),
                    typeof(double),
                    typeof(double)
                }, null), value);
            }
            // Unmodify must be given the same manipulator delegate that was added, found through
            // the identical constructor lookup.
            remove
            {
                HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkTimeSystem.hook_ctor>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(double),
                    typeof(double),
                    typeof(double),
                    typeof(double)
                }, null), value);
            }
        }

        /// <summary>
        /// IL editing for Initialize(NetworkManager), keyed by hook_Initialize.
        /// </summary>
        public static event ILContext.Manipulator Initialize
        {
            add
            {
                HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkTimeSystem.hook_Initialize>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("Initialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.Netcode.NetworkManager)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkTimeSystem.hook_Initialize>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("Initialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.Netcode.NetworkManager)
                }, null), value);
            }
        }

        /// <summary>
        /// IL editing for the parameterless UpdateTime. The empty Type array excludes overloads
        /// that take arguments.
        /// </summary>
        public static event ILContext.Manipulator UpdateTime
        {
            add
            {
                HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkTimeSystem.hook_UpdateTime>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("UpdateTime", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkTimeSystem.hook_UpdateTime>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("UpdateTime", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// IL editing for the parameterless Shutdown, looked up the same way as on the On side.
        /// </summary>
        public static event ILContext.Manipulator Shutdown
        {
            add
            {
                HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkTimeSystem.hook_Shutdown>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("Shutdown", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkTimeSystem.hook_Shutdown>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("Shutdown", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Like its On twin, this lookup must use BindingFlags.Static; with Instance set, the
        /// method would not be found.
        /// </summary>
        public static event ILContext.Manipulator ServerTimeSystem
        {
            add
            {
                HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkTimeSystem.hook_ServerTimeSystem>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("ServerTimeSystem", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkTimeSystem.hook_ServerTimeSystem>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("ServerTimeSystem", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// IL editing for Advance(double), keyed by hook_Advance.
        /// </summary>
        public static event ILContext.Manipulator Advance
        {
            add
            {
                HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkTimeSystem.hook_Advance>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("Advance", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(double)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkTimeSystem.hook_Advance>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("Advance", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(double)
                }, null), value);
            }
        }

        /// <summary>
        /// IL editing for Reset. As on the On side, only the name string separates this lookup from
        /// Sync's.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkTimeSystem.hook_Reset>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(double),
                    typeof(double)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkTimeSystem.hook_Reset>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(double),
                    typeof(double)
                }, null), value);
            }
        }

        /// <summary>
        /// IL editing for Sync(double, double), keyed by hook_Sync.
        /// </summary>
        public static event ILContext.Manipulator Sync
        {
            add
            {
                HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkTimeSystem.hook_Sync>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("Sync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(double),
                    typeof(double)
                }, null), value);
            }
            remove
            {
                // Removal must repeat the name, flags and two-double array from add so Unmodify
                // reaches the same Sync method.
                HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkTimeSystem.hook_Sync>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("Sync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(double),
                    typeof(double)
                }, null), value);
            }
        }
    }
}
