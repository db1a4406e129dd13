/*
 * Exposes, as C# events, detour points for instance methods of the Steamworks
 * SteamNetworkingIPAddr struct, so other code can intercept its address setting, querying,
 * formatting, parsing and comparison. Each hooked method gets a pair of delegates: orig_ matches
 * the original method with the struct passed by ref, and hook_ takes that orig delegate first,
 * followed by the same arguments. Subscribing to an event looks up the target MethodInfo by
 * reflection and registers the handler with MonoMod's HookEndpointManager. Unsubscribing repeats
 * the same lookup and removes it. Nothing is stored in this class; all hook state lives in
 * HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
namespace On.Steamworks
{
    /// <summary>
    /// Each public event here matches one instance method of the same name on the Steamworks
    /// struct, and its add and remove accessors are the only code that runs.
    /// </summary>
    public static class SteamNetworkingIPAddr
    {
        /// <summary>
        /// The target is an instance method on a struct, so the instance becomes an explicit ref
        /// first parameter. The original then works on the caller's own storage rather than on a
        /// copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(ref global::Steamworks.SteamNetworkingIPAddr self);

        /// <summary>
        /// A handler decides whether the original Clear body runs at all. Calling orig(ref self)
        /// runs it, and returning without calling orig skips it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, ref global::Steamworks.SteamNetworkingIPAddr self);

        /// <summary>
        /// Custom add and remove accessors replace the usual compiler-generated backing field, so
        /// subscribing installs a detour instead of storing a delegate.
        /// </summary>
        public static event hook_Clear Clear
        {
            add
            {
                // An empty Type array matches only the parameterless overload. Instance plus
                // Public and NonPublic finds the method whatever its access level. The null binder
                // and null modifiers use default exact matching.
                HookEndpointManager.Add<hook_Clear>(typeof(global::Steamworks.SteamNetworkingIPAddr).GetMethod("Clear", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                        }, null), value);
            }
            remove
            {
                // Removal repeats the identical reflection lookup, so the add and remove lookups
                // must stay in step. The same delegate value that was added should be passed here.
                HookEndpointManager.Remove<hook_Clear>(typeof(global::Steamworks.SteamNetworkingIPAddr).GetMethod("Clear", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                        }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsIPv6AllZeros(ref global::Steamworks.SteamNetworkingIPAddr self);

        /// <summary>
        /// The handler's return value is what callers of IsIPv6AllZeros receive, so a hook can
        /// override the answer, for example by negating what orig(ref self) returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsIPv6AllZeros(orig_IsIPv6AllZeros orig, ref global::Steamworks.SteamNetworkingIPAddr self);

        public static event hook_IsIPv6AllZeros IsIPv6AllZeros
        {
            add
            {
                // Same lookup pattern as Clear: the empty parameter list selects the no-argument
                // overload.
                HookEndpointManager.Add<hook_IsIPv6AllZeros>(typeof(global::Steamworks.SteamNetworkingIPAddr).GetMethod("IsIPv6AllZeros", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                        }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsIPv6AllZeros>(typeof(global::Steamworks.SteamNetworkingIPAddr).GetMethod("IsIPv6AllZeros", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                        }, null), value);
            }
        }

        /// <summary>
        /// The byte array is passed as a reference, so a hook can inspect or replace ipv6 before
        /// forwarding it to orig, and changes to its elements are visible to the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetIPv6(ref global::Steamworks.SteamNetworkingIPAddr self, byte[] ipv6, ushort nPort);

        /// <summary>
        /// Since self is by ref, any field a hook writes after orig returns stays in the caller's
        /// address value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetIPv6(orig_SetIPv6 orig, ref global::Steamworks.SteamNetworkingIPAddr self, byte[] ipv6, ushort nPort);

        public static event hook_SetIPv6 SetIPv6
        {
            add
            {
                // Parameter types are listed in declaration order, first byte[] and then ushort.
                // If they differ from the real signature, GetMethod returns null instead of a
                // match.
                HookEndpointManager.Add<hook_SetIPv6>(typeof(global::Steamworks.SteamNetworkingIPAddr).GetMethod("SetIPv6", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                                typeof(byte[]),
                                typeof(ushort)
                        }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetIPv6>(typeof(global::Steamworks.SteamNetworkingIPAddr).GetMethod("SetIPv6", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                                typeof(byte[]),
                                typeof(ushort)
                        }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetIPv4(ref global::Steamworks.SteamNetworkingIPAddr self, uint nIP, ushort nPort);

        /// <summary>
        /// A hook can rewrite nIP or nPort before passing them on, for example forcing a different
        /// port, because both arrive by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetIPv4(orig_SetIPv4 orig, ref global::Steamworks.SteamNetworkingIPAddr self, uint nIP, ushort nPort);

        public static event hook_SetIPv4 SetIPv4
        {
            add
            {
                // The Type array of uint and ushort must mirror the orig_SetIPv4 parameter order
                // for the lookup to resolve.
                HookEndpointManager.Add<hook_SetIPv4>(typeof(global::Steamworks.SteamNetworkingIPAddr).GetMethod("SetIPv4", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                                typeof(uint),
                                typeof(ushort)
                        }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetIPv4>(typeof(global::Steamworks.SteamNetworkingIPAddr).GetMethod("SetIPv4", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                                typeof(uint),
                                typeof(ushort)
                        }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsIPv4(ref global::Steamworks.SteamNetworkingIPAddr self);

        /// <summary>
        /// The result of IsIPv4 comes from whatever the handler returns, whether or not it consults
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsIPv4(orig_IsIPv4 orig, ref global::Steamworks.SteamNetworkingIPAddr self);

        public static event hook_IsIPv4 IsIPv4
        {
            add
            {
                // No parameters besides the implicit instance, so an empty Type array selects the
                // method.
                HookEndpointManager.Add<hook_IsIPv4>(typeof(global::Steamworks.SteamNetworkingIPAddr).GetMethod("IsIPv4", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                        }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsIPv4>(typeof(global::Steamworks.SteamNetworkingIPAddr).GetMethod("IsIPv4", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                        }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetIPv4(ref global::Steamworks.SteamNetworkingIPAddr self);

        /// <summary>
        /// A hook can substitute the uint address reported by GetIPv4 without changing the struct's
        /// stored fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetIPv4(orig_GetIPv4 orig, ref global::Steamworks.SteamNetworkingIPAddr self);

        public static event hook_GetIPv4 GetIPv4
        {
            add
            {
                // Lookup by name with an empty parameter list, matching the orig_GetIPv4
                // signature.
                HookEndpointManager.Add<hook_GetIPv4>(typeof(global::Steamworks.SteamNetworkingIPAddr).GetMethod("GetIPv4", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                        }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetIPv4>(typeof(global::Steamworks.SteamNetworkingIPAddr).GetMethod("GetIPv4", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                        }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetIPv6LocalHost(ref global::Steamworks.SteamNetworkingIPAddr self, ushort nPort);

        /// <summary>
        /// Only the port is supplied; a hook may alter it or skip orig to leave self unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetIPv6LocalHost(orig_SetIPv6LocalHost orig, ref global::Steamworks.SteamNetworkingIPAddr self, ushort nPort);

        public static event hook_SetIPv6LocalHost SetIPv6LocalHost
        {
            add
            {
                // A single ushort entry identifies the one-argument overload.
                HookEndpointManager.Add<hook_SetIPv6LocalHost>(typeof(global::Steamworks.SteamNetworkingIPAddr).GetMethod("SetIPv6LocalHost", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                                typeof(ushort)
                        }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetIPv6LocalHost>(typeof(global::Steamworks.SteamNetworkingIPAddr).GetMethod("SetIPv6LocalHost", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                                typeof(ushort)
                        }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsLocalHost(ref global::Steamworks.SteamNetworkingIPAddr self);

        /// <summary>
        /// Returning a value without calling orig changes what IsLocalHost reports for every caller
        /// while the hook is installed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsLocalHost(orig_IsLocalHost orig, ref global::Steamworks.SteamNetworkingIPAddr self);

        public static event hook_IsLocalHost IsLocalHost
        {
            add
            {
                // Parameterless lookup, identical in add and remove.
                HookEndpointManager.Add<hook_IsLocalHost>(typeof(global::Steamworks.SteamNetworkingIPAddr).GetMethod("IsLocalHost", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                        }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsLocalHost>(typeof(global::Steamworks.SteamNetworkingIPAddr).GetMethod("IsLocalHost", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                        }, null), value);
            }
        }

        /// <summary>
        /// buf is an out parameter, so C# requires every handler to assign it before returning. It
        /// can do so by calling orig, which assigns it, or by setting it directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ToString(ref global::Steamworks.SteamNetworkingIPAddr self, out string buf, bool bWithPort);

        /// <summary>
        /// A hook can call orig and then rewrite buf, or build the string itself from self and
        /// bWithPort.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToString(orig_ToString orig, ref global::Steamworks.SteamNetworkingIPAddr self, out string buf, bool bWithPort);

        public static event hook_ToString ToString
        {
            add
            {
                // MakeByRefType is required because an out parameter is a by-reference type in
                // reflection, and plain typeof(string) would not match. The extra bool also keeps
                // this overload apart from the inherited parameterless ToString.
                HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.SteamNetworkingIPAddr).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                                typeof(string).MakeByRefType(),
                                typeof(bool)
                        }, null), value);
            }
            remove
            {
                // Removal needs the same by-ref type in the array, or it resolves nothing.
                HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.SteamNetworkingIPAddr).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                                typeof(string).MakeByRefType(),
                                typeof(bool)
                        }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ParseString(ref global::Steamworks.SteamNetworkingIPAddr self, string pszStr);

        /// <summary>
        /// self is by ref, so a successful parse writes its result into the caller's struct. A hook
        /// can check pszStr first or override the bool result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ParseString(orig_ParseString orig, ref global::Steamworks.SteamNetworkingIPAddr self, string pszStr);

        public static event hook_ParseString ParseString
        {
            add
            {
                // One string parameter selects this overload.
                HookEndpointManager.Add<hook_ParseString>(typeof(global::Steamworks.SteamNetworkingIPAddr).GetMethod("ParseString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                                typeof(string)
                        }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ParseString>(typeof(global::Steamworks.SteamNetworkingIPAddr).GetMethod("ParseString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                                typeof(string)
                        }, null), value);
            }
        }

        /// <summary>
        /// x is passed by value, so the method receives a copy of the other address, and changes a
        /// hook makes to x do not reach the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::Steamworks.SteamNetworkingIPAddr self, global::Steamworks.SteamNetworkingIPAddr x);

        /// <summary>
        /// A handler can return its own equality result, for example comparing only some fields, in
        /// place of orig's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, ref global::Steamworks.SteamNetworkingIPAddr self, global::Steamworks.SteamNetworkingIPAddr x);

        public static event hook_Equals Equals
        {
            add
            {
                // Naming the struct type in the array selects Equals(SteamNetworkingIPAddr) rather
                // than the Equals(object) inherited from ValueType.
                HookEndpointManager.Add<hook_Equals>(typeof(global::Steamworks.SteamNetworkingIPAddr).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                                typeof(global::Steamworks.SteamNetworkingIPAddr)
                        }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Equals>(typeof(global::Steamworks.SteamNetworkingIPAddr).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                                typeof(global::Steamworks.SteamNetworkingIPAddr)
                        }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingFakeIPType orig_GetFakeIPType(ref global::Steamworks.SteamNetworkingIPAddr self);

        /// <summary>
        /// The handler's enum result replaces the value GetFakeIPType would report.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingFakeIPType hook_GetFakeIPType(orig_GetFakeIPType orig, ref global::Steamworks.SteamNetworkingIPAddr self);

        public static event hook_GetFakeIPType GetFakeIPType
        {
            add
            {
                // Parameterless lookup matching orig_GetFakeIPType.
                HookEndpointManager.Add<hook_GetFakeIPType>(typeof(global::Steamworks.SteamNetworkingIPAddr).GetMethod("GetFakeIPType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                        }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetFakeIPType>(typeof(global::Steamworks.SteamNetworkingIPAddr).GetMethod("GetFakeIPType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                        }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsFakeIP(ref global::Steamworks.SteamNetworkingIPAddr self);

        /// <summary>
        /// A hook here can change whether an address counts as a fake IP without altering
        /// GetFakeIPType, because the two methods are hooked separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsFakeIP(orig_IsFakeIP orig, ref global::Steamworks.SteamNetworkingIPAddr self);

        public static event hook_IsFakeIP IsFakeIP
        {
            add
            {
                // Same parameterless lookup pattern as the other query methods.
                HookEndpointManager.Add<hook_IsFakeIP>(typeof(global::Steamworks.SteamNetworkingIPAddr).GetMethod("IsFakeIP", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                        }, null), value);
            }
            remove
            {
                // Removes only the handler registered for IsFakeIP; hooks on other methods of the
                // struct are unaffected.
                HookEndpointManager.Remove<hook_IsFakeIP>(typeof(global::Steamworks.SteamNetworkingIPAddr).GetMethod("IsFakeIP", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                        }, null), value);
            }
        }
    }
}
