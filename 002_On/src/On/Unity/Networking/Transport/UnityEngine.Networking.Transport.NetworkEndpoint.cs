/*
 * Lets callers attach and detach handlers that run in place of members of the transport library's
 * network endpoint type. Each public event resolves the target constructor or method by reflection
 * and passes it to HookEndpointManager together with the handler. Each member has a pair of
 * delegates. The hook delegate is the handler's signature, and the orig delegate is what the
 * handler calls to run the original body. Adding and removing a handler resolve the same member
 * from the same name, flags and parameter types, so the manager can match the removal to the
 * earlier add.
 */
namespace On.Unity.Networking.Transport {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::Unity.Collections;
    using global::Unity.Networking.Transport;

    /// <summary>
    /// Has the same name as the hooked type, and each event is named after the member it hooks.
    /// Overloads get a suffix for their parameter type, as with Equals_NetworkEndpoint and
    /// Equals_object.
    /// </summary>
    public static class NetworkEndpoint {
        /// <summary>
        /// Public and non-public are both included so lookups succeed whatever the member's access
        /// level. The Instance and Static flags keep instance and static members apart.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Every lookup in this class is made on this type.
        /// </summary>
        private static Type Target {
            get { return typeof(global::Unity.Networking.Transport.NetworkEndpoint); }
        }

        /// <summary>
        /// The explicit type array selects one exact overload, and a null binder means the default
        /// binder. When no types are given, params yields an empty array, so Method("ToString",
        /// InstanceFlags) matches only the parameterless ToString and not any overload that takes
        /// arguments.
        /// </summary>
        private static MethodBase Method(string name, BindingFlags flags, params Type[] types) {
            return Target.GetMethod(name, flags, null, types, null);
        }

        /// <summary>
        /// The constructor's parameter type is fetched by name from the target's own assembly, and
        /// the '+' is reflection's separator for a nested type. For that reason the hook delegates
        /// declare this parameter as ValueType and not as the concrete type.
        /// </summary>
        private static MethodBase Constructor() {
            Type baselibAddress = Target.Assembly.GetType("Unity.Baselib.LowLevel.Binding+Baselib_NetworkAddress");
            return Target.GetConstructor(InstanceFlags, null, new Type[] { baselibAddress }, null);
        }

        /// <summary>
        /// The constructor is resolved again on every add and remove, and nothing is cached.
        /// Removal takes the same delegate instance that was added.
        /// </summary>
        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// Only the WithPort overload that takes a single ushort is matched.
        /// </summary>
        public static event hook_WithPort WithPort {
            add { HookEndpointManager.Add<hook_WithPort>(Method("WithPort", InstanceFlags, typeof(ushort)), value); }
            remove { HookEndpointManager.Remove<hook_WithPort>(Method("WithPort", InstanceFlags, typeof(ushort)), value); }
        }

        /// <summary>
        /// Matches the instance GetRawAddressBytes that takes no parameters.
        /// </summary>
        public static event hook_GetRawAddressBytes GetRawAddressBytes {
            add { HookEndpointManager.Add<hook_GetRawAddressBytes>(Method("GetRawAddressBytes", InstanceFlags), value); }
            remove { HookEndpointManager.Remove<hook_GetRawAddressBytes>(Method("GetRawAddressBytes", InstanceFlags), value); }
        }

        /// <summary>
        /// Both parameter types are listed, so the lookup matches only the overload taking a byte
        /// NativeArray followed by a NetworkFamily, in that order.
        /// </summary>
        public static event hook_SetRawAddressBytes SetRawAddressBytes {
            add { HookEndpointManager.Add<hook_SetRawAddressBytes>(Method("SetRawAddressBytes", InstanceFlags, typeof(NativeArray<byte>), typeof(global::Unity.Networking.Transport.NetworkFamily)), value); }
            remove { HookEndpointManager.Remove<hook_SetRawAddressBytes>(Method("SetRawAddressBytes", InstanceFlags, typeof(NativeArray<byte>), typeof(global::Unity.Networking.Transport.NetworkFamily)), value); }
        }

        /// <summary>
        /// Reflection sees the out endpoint parameter as a by-ref type, so Target.MakeByRefType()
        /// stands for it. StaticFlags is used because TryParse has no instance.
        /// </summary>
        public static event hook_TryParse TryParse {
            add { HookEndpointManager.Add<hook_TryParse>(Method("TryParse", StaticFlags, typeof(string), typeof(ushort), Target.MakeByRefType(), typeof(global::Unity.Networking.Transport.NetworkFamily)), value); }
            remove { HookEndpointManager.Remove<hook_TryParse>(Method("TryParse", StaticFlags, typeof(string), typeof(ushort), Target.MakeByRefType(), typeof(global::Unity.Networking.Transport.NetworkFamily)), value); }
        }

        /// <summary>
        /// Parse is static, and its parameter list is the same as TryParse's without the out
        /// endpoint.
        /// </summary>
        public static event hook_Parse Parse {
            add { HookEndpointManager.Add<hook_Parse>(Method("Parse", StaticFlags, typeof(string), typeof(ushort), typeof(global::Unity.Networking.Transport.NetworkFamily)), value); }
            remove { HookEndpointManager.Remove<hook_Parse>(Method("Parse", StaticFlags, typeof(string), typeof(ushort), typeof(global::Unity.Networking.Transport.NetworkFamily)), value); }
        }

        /// <summary>
        /// ToFixedString and ToFixedString512Bytes have separate events because their return types
        /// differ: FixedString128Bytes here and FixedString512Bytes in the next one.
        /// </summary>
        public static event hook_ToFixedString ToFixedString {
            add { HookEndpointManager.Add<hook_ToFixedString>(Method("ToFixedString", InstanceFlags), value); }
            remove { HookEndpointManager.Remove<hook_ToFixedString>(Method("ToFixedString", InstanceFlags), value); }
        }

        public static event hook_ToFixedString512Bytes ToFixedString512Bytes {
            add { HookEndpointManager.Add<hook_ToFixedString512Bytes>(Method("ToFixedString512Bytes", InstanceFlags), value); }
            remove { HookEndpointManager.Remove<hook_ToFixedString512Bytes>(Method("ToFixedString512Bytes", InstanceFlags), value); }
        }

        /// <summary>
        /// Hooks the no-port string form, whose delegates return FixedString512Bytes.
        /// </summary>
        public static event hook_ToFixedStringNoPort ToFixedStringNoPort {
            add { HookEndpointManager.Add<hook_ToFixedStringNoPort>(Method("ToFixedStringNoPort", InstanceFlags), value); }
            remove { HookEndpointManager.Remove<hook_ToFixedStringNoPort>(Method("ToFixedStringNoPort", InstanceFlags), value); }
        }

        /// <summary>
        /// 'new' hides the inherited object.ToString member name, which this static event reuses.
        /// The event hooks the endpoint's ToString, not this class's.
        /// </summary>
        public static new event hook_ToString ToString {
            add { HookEndpointManager.Add<hook_ToString>(Method("ToString", InstanceFlags), value); }
            remove { HookEndpointManager.Remove<hook_ToString>(Method("ToString", InstanceFlags), value); }
        }

        /// <summary>
        /// As with ToString, 'new' hides object.GetHashCode, and the event targets the endpoint's
        /// own parameterless GetHashCode.
        /// </summary>
        public static new event hook_GetHashCode GetHashCode {
            add { HookEndpointManager.Add<hook_GetHashCode>(Method("GetHashCode", InstanceFlags), value); }
            remove { HookEndpointManager.Remove<hook_GetHashCode>(Method("GetHashCode", InstanceFlags), value); }
        }

        /// <summary>
        /// Passing Target as the single parameter type picks the strongly typed Equals and not the
        /// object overload below.
        /// </summary>
        public static event hook_Equals_NetworkEndpoint Equals_NetworkEndpoint {
            add { HookEndpointManager.Add<hook_Equals_NetworkEndpoint>(Method("Equals", InstanceFlags, Target), value); }
            remove { HookEndpointManager.Remove<hook_Equals_NetworkEndpoint>(Method("Equals", InstanceFlags, Target), value); }
        }

        /// <summary>
        /// Matches the Equals overload that takes object, kept apart from the typed one above.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            add { HookEndpointManager.Add<hook_Equals_object>(Method("Equals", InstanceFlags, typeof(object)), value); }
            remove { HookEndpointManager.Remove<hook_Equals_object>(Method("Equals", InstanceFlags, typeof(object)), value); }
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegates from editor completion. In each hook, self
        /// arrives by ref, so the handler can read or change the instance that orig then works on.
        /// The handler decides whether orig runs and with what arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Networking.Transport.NetworkEndpoint self, ValueType baselibAddress);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEndpoint hook_WithPort(orig_WithPort orig, ref global::Unity.Networking.Transport.NetworkEndpoint self, ushort port);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NativeArray<byte> hook_GetRawAddressBytes(orig_GetRawAddressBytes orig, ref global::Unity.Networking.Transport.NetworkEndpoint self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRawAddressBytes(orig_SetRawAddressBytes orig, ref global::Unity.Networking.Transport.NetworkEndpoint self, NativeArray<byte> bytes, global::Unity.Networking.Transport.NetworkFamily family);

        /// <summary>
        /// Static members have no self, so the hook gets orig and then the original arguments, with
        /// the endpoint as an out parameter that the handler must assign.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryParse(orig_TryParse orig, string address, ushort port, out global::Unity.Networking.Transport.NetworkEndpoint endpoint, global::Unity.Networking.Transport.NetworkFamily family);

        /// <summary>
        /// Whatever endpoint the handler returns becomes Parse's result, whether or not it came
        /// from calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEndpoint hook_Parse(orig_Parse orig, string address, ushort port, global::Unity.Networking.Transport.NetworkFamily family);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes hook_ToFixedString(orig_ToFixedString orig, ref global::Unity.Networking.Transport.NetworkEndpoint self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_ToFixedString512Bytes(orig_ToFixedString512Bytes orig, ref global::Unity.Networking.Transport.NetworkEndpoint self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_ToFixedStringNoPort(orig_ToFixedStringNoPort orig, ref global::Unity.Networking.Transport.NetworkEndpoint self);

        /// <summary>
        /// The hook's return value replaces the original ToString result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Networking.Transport.NetworkEndpoint self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Networking.Transport.NetworkEndpoint self);

        /// <summary>
        /// The other endpoint is passed by value, and only self is by ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_NetworkEndpoint(orig_Equals_NetworkEndpoint orig, ref global::Unity.Networking.Transport.NetworkEndpoint self, global::Unity.Networking.Transport.NetworkEndpoint other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Networking.Transport.NetworkEndpoint self, object other);

        /// <summary>
        /// The orig delegates mirror each original signature without the leading orig argument. The
        /// handler calls them to run the unhooked body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Unity.Networking.Transport.NetworkEndpoint self, ValueType baselibAddress);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEndpoint orig_WithPort(ref global::Unity.Networking.Transport.NetworkEndpoint self, ushort port);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NativeArray<byte> orig_GetRawAddressBytes(ref global::Unity.Networking.Transport.NetworkEndpoint self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRawAddressBytes(ref global::Unity.Networking.Transport.NetworkEndpoint self, NativeArray<byte> bytes, global::Unity.Networking.Transport.NetworkFamily family);

        /// <summary>
        /// Whatever endpoint the original writes to the out parameter is passed straight back to
        /// the handler that called orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryParse(string address, ushort port, out global::Unity.Networking.Transport.NetworkEndpoint endpoint, global::Unity.Networking.Transport.NetworkFamily family);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEndpoint orig_Parse(string address, ushort port, global::Unity.Networking.Transport.NetworkFamily family);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes orig_ToFixedString(ref global::Unity.Networking.Transport.NetworkEndpoint self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes orig_ToFixedString512Bytes(ref global::Unity.Networking.Transport.NetworkEndpoint self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes orig_ToFixedStringNoPort(ref global::Unity.Networking.Transport.NetworkEndpoint self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Networking.Transport.NetworkEndpoint self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Networking.Transport.NetworkEndpoint self);

        /// <summary>
        /// Here, too, only self is by ref, and other is a by-value copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_NetworkEndpoint(ref global::Unity.Networking.Transport.NetworkEndpoint self, global::Unity.Networking.Transport.NetworkEndpoint other);

        /// <summary>
        /// Takes other as object, so a caller can pass any value to the original overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Networking.Transport.NetworkEndpoint self, object other);

    }
}
