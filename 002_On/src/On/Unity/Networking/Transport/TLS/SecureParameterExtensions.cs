/*
 * Exposes each overload of the static GetSecureParameters, WithSecureClientParameters and
 * WithSecureServerParameters methods of Unity.Networking.Transport.TLS.SecureParameterExtensions
 * as a static event, so other code can wrap or replace those calls at runtime through MonoMod.
 * Subscribing with += runs an add accessor that finds the target overload by reflection from its
 * exact parameter types, then passes that MethodInfo and the handler to HookEndpointManager.Add;
 * -= repeats the lookup and calls HookEndpointManager.Remove. Each handler has a hook_ delegate
 * type whose first argument is an orig_ delegate matching the target signature, and calling that
 * orig continues on to the target method. Events, hook_ types and orig_ types come in fifteen
 * matching sets, one per overload, each named by a suffix that spells out the parameter types.
 */
namespace On.Unity.Networking.Transport.TLS
{
    using global::System.ComponentModel;
    /// <summary>
    /// Static class with no fields of its own: handlers subscribed through its events are not kept
    /// here but handed to the hook manager, and they stay in effect until the same delegate is
    /// removed again.
    /// </summary>
    public static class SecureParameterExtensions
    {
        /// <summary>
        /// Handler shape for GetSecureParameters: it receives the orig continuation and the
        /// settings by reference, and must return a SecureNetworkProtocolParameter by value. A
        /// handler can call orig(ref settings) and return or adjust its result, or return a value
        /// of its own without calling orig, in which case the target body does not run for that
        /// call. The attribute only hides the type from editor completion lists and does not limit
        /// what code may use it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.TLS.SecureNetworkProtocolParameter hook_GetSecureParameters(orig_GetSecureParameters orig, ref global::Unity.Networking.Transport.NetworkSettings settings);

        /// <summary>
        /// Handler for the client overload taking certificate, private key and CA certificate as
        /// FixedString4096Bytes plus a FixedString512Bytes server name, all by ref. Because the
        /// return type is ref NetworkSettings, the handler must give back a reference, such as the
        /// one orig returns or ref settings itself; returning a ref to a local is rejected by the
        /// compiler.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ref global::Unity.Networking.Transport.NetworkSettings hook_WithSecureClientParameters_refNetworkSettings_refFixedString4096Bytes_refFixedString4096Bytes_refFixedString4096Bytes_refFixedString512Bytes(orig_WithSecureClientParameters_refNetworkSettings_refFixedString4096Bytes_refFixedString4096Bytes_refFixedString4096Bytes_refFixedString512Bytes orig, ref global::Unity.Networking.Transport.NetworkSettings settings, ref global::Unity.Collections.FixedString4096Bytes certificate, ref global::Unity.Collections.FixedString4096Bytes privateKey, ref global::Unity.Collections.FixedString4096Bytes caCertificate, ref global::Unity.Collections.FixedString512Bytes serverName);

        /// <summary>
        /// Handler for the client overload that takes only a FixedString512Bytes server name.
        /// Arguments reach the handler in the target's own order after orig, so a handler that
        /// changes serverName before passing it to orig changes what the target receives.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ref global::Unity.Networking.Transport.NetworkSettings hook_WithSecureClientParameters_refNetworkSettings_refFixedString512Bytes(orig_WithSecureClientParameters_refNetworkSettings_refFixedString512Bytes orig, ref global::Unity.Networking.Transport.NetworkSettings settings, ref global::Unity.Collections.FixedString512Bytes serverName);

        /// <summary>
        /// Handler for the four-string client overload. The strings are reference types, so nothing
        /// in this signature rules out null; whatever the handler passes on to orig is exactly what
        /// the target sees, and any checks on null or empty values remain the target's.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ref global::Unity.Networking.Transport.NetworkSettings hook_WithSecureClientParameters_refNetworkSettings_string_string_string_string(orig_WithSecureClientParameters_refNetworkSettings_string_string_string_string orig, ref global::Unity.Networking.Transport.NetworkSettings settings, string certificate, string privateKey, string caCertificate, string serverName);

        /// <summary>
        /// Handler for the client overload taking a CA certificate as FixedPEMString and a server
        /// name as FixedString512Bytes, both by ref, so the handler works on references to these
        /// structs instead of receiving them by value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ref global::Unity.Networking.Transport.NetworkSettings hook_WithSecureClientParameters_refNetworkSettings_refFixedPEMString_refFixedString512Bytes(orig_WithSecureClientParameters_refNetworkSettings_refFixedPEMString_refFixedString512Bytes orig, ref global::Unity.Networking.Transport.NetworkSettings settings, ref global::Unity.Networking.Transport.TLS.FixedPEMString caCertificate, ref global::Unity.Collections.FixedString512Bytes serverName);

        /// <summary>
        /// Handler for the one-string client overload. It differs from the FixedString512Bytes
        /// variant only in the type of serverName; the two need separate delegate types because
        /// each must match one overload exactly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ref global::Unity.Networking.Transport.NetworkSettings hook_WithSecureClientParameters_refNetworkSettings_string(orig_WithSecureClientParameters_refNetworkSettings_string orig, ref global::Unity.Networking.Transport.NetworkSettings settings, string serverName);

        /// <summary>
        /// Handler for the client overload with a FixedString4096Bytes CA certificate and a
        /// FixedString512Bytes server name. Its parameter list is the orig_ type with the same
        /// suffix, with orig placed first, and both must keep the target's parameter order.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ref global::Unity.Networking.Transport.NetworkSettings hook_WithSecureClientParameters_refNetworkSettings_refFixedString4096Bytes_refFixedString512Bytes(orig_WithSecureClientParameters_refNetworkSettings_refFixedString4096Bytes_refFixedString512Bytes orig, ref global::Unity.Networking.Transport.NetworkSettings settings, ref global::Unity.Collections.FixedString4096Bytes caCertificate, ref global::Unity.Collections.FixedString512Bytes serverName);

        /// <summary>
        /// Handler for the two-string client overload, taking caCertificate then serverName. Both
        /// are strings, so swapping them when calling orig still compiles but hands the target each
        /// value in the other's place.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ref global::Unity.Networking.Transport.NetworkSettings hook_WithSecureClientParameters_refNetworkSettings_string_string(orig_WithSecureClientParameters_refNetworkSettings_string_string orig, ref global::Unity.Networking.Transport.NetworkSettings settings, string caCertificate, string serverName);

        /// <summary>
        /// Handler for the client overload that takes certificate, private key and CA certificate
        /// as FixedPEMString and the server name as FixedString512Bytes, all by ref.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ref global::Unity.Networking.Transport.NetworkSettings hook_WithSecureClientParameters_refNetworkSettings_refFixedPEMString_refFixedPEMString_refFixedPEMString_refFixedString512Bytes(orig_WithSecureClientParameters_refNetworkSettings_refFixedPEMString_refFixedPEMString_refFixedPEMString_refFixedString512Bytes orig, ref global::Unity.Networking.Transport.NetworkSettings settings, ref global::Unity.Networking.Transport.TLS.FixedPEMString certificate, ref global::Unity.Networking.Transport.TLS.FixedPEMString privateKey, ref global::Unity.Networking.Transport.TLS.FixedPEMString caCertificate, ref global::Unity.Collections.FixedString512Bytes serverName);

        /// <summary>
        /// Handler for the server overload with four strings and a SecureClientAuthPolicy. The
        /// policy comes last and by value, so a handler can pass a different policy to orig without
        /// touching the caller's variable.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ref global::Unity.Networking.Transport.NetworkSettings hook_WithSecureServerParameters_refNetworkSettings_string_string_string_string_SecureClientAuthPolicy(orig_WithSecureServerParameters_refNetworkSettings_string_string_string_string_SecureClientAuthPolicy orig, ref global::Unity.Networking.Transport.NetworkSettings settings, string certificate, string privateKey, string caCertificate, string clientName, global::Unity.Networking.Transport.TLS.SecureClientAuthPolicy clientAuthenticationPolicy);

        /// <summary>
        /// Handler for the server overload with three FixedPEMString values, a FixedString512Bytes
        /// client name and a policy; the struct arguments arrive by ref while the policy is a plain
        /// value parameter.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ref global::Unity.Networking.Transport.NetworkSettings hook_WithSecureServerParameters_refNetworkSettings_refFixedPEMString_refFixedPEMString_refFixedPEMString_refFixedString512Bytes_SecureClientAuthPolicy(orig_WithSecureServerParameters_refNetworkSettings_refFixedPEMString_refFixedPEMString_refFixedPEMString_refFixedString512Bytes_SecureClientAuthPolicy orig, ref global::Unity.Networking.Transport.NetworkSettings settings, ref global::Unity.Networking.Transport.TLS.FixedPEMString certificate, ref global::Unity.Networking.Transport.TLS.FixedPEMString privateKey, ref global::Unity.Networking.Transport.TLS.FixedPEMString caCertificate, ref global::Unity.Collections.FixedString512Bytes clientName, global::Unity.Networking.Transport.TLS.SecureClientAuthPolicy clientAuthenticationPolicy);

        /// <summary>
        /// Handler for the server overload with three FixedString4096Bytes values, a
        /// FixedString512Bytes client name and a policy. It has the same shape as the
        /// FixedPEMString variant, with only the type of the first three struct parameters
        /// differing.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ref global::Unity.Networking.Transport.NetworkSettings hook_WithSecureServerParameters_refNetworkSettings_refFixedString4096Bytes_refFixedString4096Bytes_refFixedString4096Bytes_refFixedString512Bytes_SecureClientAuthPolicy(orig_WithSecureServerParameters_refNetworkSettings_refFixedString4096Bytes_refFixedString4096Bytes_refFixedString4096Bytes_refFixedString512Bytes_SecureClientAuthPolicy orig, ref global::Unity.Networking.Transport.NetworkSettings settings, ref global::Unity.Collections.FixedString4096Bytes certificate, ref global::Unity.Collections.FixedString4096Bytes privateKey, ref global::Unity.Collections.FixedString4096Bytes caCertificate, ref global::Unity.Collections.FixedString512Bytes clientName, global::Unity.Networking.Transport.TLS.SecureClientAuthPolicy clientAuthenticationPolicy);

        /// <summary>
        /// Handler for the server overload that takes just certificate and private key as strings;
        /// the CA certificate, client name and policy of the longer overloads are not parameters
        /// here, so a hook on this event sees only these two values.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ref global::Unity.Networking.Transport.NetworkSettings hook_WithSecureServerParameters_refNetworkSettings_string_string(orig_WithSecureServerParameters_refNetworkSettings_string_string orig, ref global::Unity.Networking.Transport.NetworkSettings settings, string certificate, string privateKey);

        /// <summary>
        /// Handler for the two-parameter server overload using FixedPEMString for certificate and
        /// private key, both by ref.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ref global::Unity.Networking.Transport.NetworkSettings hook_WithSecureServerParameters_refNetworkSettings_refFixedPEMString_refFixedPEMString(orig_WithSecureServerParameters_refNetworkSettings_refFixedPEMString_refFixedPEMString orig, ref global::Unity.Networking.Transport.NetworkSettings settings, ref global::Unity.Networking.Transport.TLS.FixedPEMString certificate, ref global::Unity.Networking.Transport.TLS.FixedPEMString privateKey);

        /// <summary>
        /// Handler for the two-parameter server overload using FixedString4096Bytes for certificate
        /// and private key, both by ref.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ref global::Unity.Networking.Transport.NetworkSettings hook_WithSecureServerParameters_refNetworkSettings_refFixedString4096Bytes_refFixedString4096Bytes(orig_WithSecureServerParameters_refNetworkSettings_refFixedString4096Bytes_refFixedString4096Bytes orig, ref global::Unity.Networking.Transport.NetworkSettings settings, ref global::Unity.Collections.FixedString4096Bytes certificate, ref global::Unity.Collections.FixedString4096Bytes privateKey);

        /// <summary>
        /// Continuation type passed to GetSecureParameters handlers. Its signature is the target's
        /// own, so invoking it runs the remaining hooks on that method and finally the target,
        /// returning the SecureNetworkProtocolParameter they produce.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.TLS.SecureNetworkProtocolParameter orig_GetSecureParameters(ref global::Unity.Networking.Transport.NetworkSettings settings);

        /// <summary>
        /// Continuation for the two-string client overload. Calling it more than once from one
        /// handler runs the target each time; not calling it at all skips the target for that call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ref global::Unity.Networking.Transport.NetworkSettings orig_WithSecureClientParameters_refNetworkSettings_string_string(ref global::Unity.Networking.Transport.NetworkSettings settings, string caCertificate, string serverName);

        /// <summary>
        /// Continuation for the client overload with a FixedString512Bytes server name; the handler
        /// passes its ref arguments straight through, so the target reads the same storage the
        /// handler was given.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ref global::Unity.Networking.Transport.NetworkSettings orig_WithSecureClientParameters_refNetworkSettings_refFixedString512Bytes(ref global::Unity.Networking.Transport.NetworkSettings settings, ref global::Unity.Collections.FixedString512Bytes serverName);

        /// <summary>
        /// Continuation for the four-string client overload. When several handlers are subscribed
        /// to the same event, each handler's orig leads to the next one in the chain, and only the
        /// last leads to the target itself.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ref global::Unity.Networking.Transport.NetworkSettings orig_WithSecureClientParameters_refNetworkSettings_string_string_string_string(ref global::Unity.Networking.Transport.NetworkSettings settings, string certificate, string privateKey, string caCertificate, string serverName);

        /// <summary>
        /// Continuation for the one-string client overload; its result is the ref NetworkSettings
        /// the handler is expected to return or pass on.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ref global::Unity.Networking.Transport.NetworkSettings orig_WithSecureClientParameters_refNetworkSettings_string(ref global::Unity.Networking.Transport.NetworkSettings settings, string serverName);

        /// <summary>
        /// Continuation for the client overload with a FixedString4096Bytes CA certificate and
        /// FixedString512Bytes server name.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ref global::Unity.Networking.Transport.NetworkSettings orig_WithSecureClientParameters_refNetworkSettings_refFixedString4096Bytes_refFixedString512Bytes(ref global::Unity.Networking.Transport.NetworkSettings settings, ref global::Unity.Collections.FixedString4096Bytes caCertificate, ref global::Unity.Collections.FixedString512Bytes serverName);

        /// <summary>
        /// Continuation for the five-parameter client overload with three FixedString4096Bytes
        /// values and a FixedString512Bytes server name; its parameter order must match the lookup
        /// array used by the corresponding event.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ref global::Unity.Networking.Transport.NetworkSettings orig_WithSecureClientParameters_refNetworkSettings_refFixedString4096Bytes_refFixedString4096Bytes_refFixedString4096Bytes_refFixedString512Bytes(ref global::Unity.Networking.Transport.NetworkSettings settings, ref global::Unity.Collections.FixedString4096Bytes certificate, ref global::Unity.Collections.FixedString4096Bytes privateKey, ref global::Unity.Collections.FixedString4096Bytes caCertificate, ref global::Unity.Collections.FixedString512Bytes serverName);

        /// <summary>
        /// Continuation for the client overload with three FixedPEMString values and a
        /// FixedString512Bytes server name.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ref global::Unity.Networking.Transport.NetworkSettings orig_WithSecureClientParameters_refNetworkSettings_refFixedPEMString_refFixedPEMString_refFixedPEMString_refFixedString512Bytes(ref global::Unity.Networking.Transport.NetworkSettings settings, ref global::Unity.Networking.Transport.TLS.FixedPEMString certificate, ref global::Unity.Networking.Transport.TLS.FixedPEMString privateKey, ref global::Unity.Networking.Transport.TLS.FixedPEMString caCertificate, ref global::Unity.Collections.FixedString512Bytes serverName);

        /// <summary>
        /// Continuation for the client overload with one FixedPEMString CA certificate and a
        /// FixedString512Bytes server name.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ref global::Unity.Networking.Transport.NetworkSettings orig_WithSecureClientParameters_refNetworkSettings_refFixedPEMString_refFixedString512Bytes(ref global::Unity.Networking.Transport.NetworkSettings settings, ref global::Unity.Networking.Transport.TLS.FixedPEMString caCertificate, ref global::Unity.Collections.FixedString512Bytes serverName);

        /// <summary>
        /// Continuation for the server overload with three FixedString4096Bytes values, a
        /// FixedString512Bytes client name and a by-value SecureClientAuthPolicy.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ref global::Unity.Networking.Transport.NetworkSettings orig_WithSecureServerParameters_refNetworkSettings_refFixedString4096Bytes_refFixedString4096Bytes_refFixedString4096Bytes_refFixedString512Bytes_SecureClientAuthPolicy(ref global::Unity.Networking.Transport.NetworkSettings settings, ref global::Unity.Collections.FixedString4096Bytes certificate, ref global::Unity.Collections.FixedString4096Bytes privateKey, ref global::Unity.Collections.FixedString4096Bytes caCertificate, ref global::Unity.Collections.FixedString512Bytes clientName, global::Unity.Networking.Transport.TLS.SecureClientAuthPolicy clientAuthenticationPolicy);

        /// <summary>
        /// Continuation for the server overload with four strings and a SecureClientAuthPolicy; a
        /// handler that alters any of these arguments must do so before this call for the target to
        /// see the change.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ref global::Unity.Networking.Transport.NetworkSettings orig_WithSecureServerParameters_refNetworkSettings_string_string_string_string_SecureClientAuthPolicy(ref global::Unity.Networking.Transport.NetworkSettings settings, string certificate, string privateKey, string caCertificate, string clientName, global::Unity.Networking.Transport.TLS.SecureClientAuthPolicy clientAuthenticationPolicy);

        /// <summary>
        /// Continuation for the server overload with three FixedPEMString values, a
        /// FixedString512Bytes client name and a policy.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ref global::Unity.Networking.Transport.NetworkSettings orig_WithSecureServerParameters_refNetworkSettings_refFixedPEMString_refFixedPEMString_refFixedPEMString_refFixedString512Bytes_SecureClientAuthPolicy(ref global::Unity.Networking.Transport.NetworkSettings settings, ref global::Unity.Networking.Transport.TLS.FixedPEMString certificate, ref global::Unity.Networking.Transport.TLS.FixedPEMString privateKey, ref global::Unity.Networking.Transport.TLS.FixedPEMString caCertificate, ref global::Unity.Collections.FixedString512Bytes clientName, global::Unity.Networking.Transport.TLS.SecureClientAuthPolicy clientAuthenticationPolicy);

        /// <summary>
        /// Continuation for the two-string server overload taking certificate and private key.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ref global::Unity.Networking.Transport.NetworkSettings orig_WithSecureServerParameters_refNetworkSettings_string_string(ref global::Unity.Networking.Transport.NetworkSettings settings, string certificate, string privateKey);

        /// <summary>
        /// Continuation for the two-parameter FixedPEMString server overload.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ref global::Unity.Networking.Transport.NetworkSettings orig_WithSecureServerParameters_refNetworkSettings_refFixedPEMString_refFixedPEMString(ref global::Unity.Networking.Transport.NetworkSettings settings, ref global::Unity.Networking.Transport.TLS.FixedPEMString certificate, ref global::Unity.Networking.Transport.TLS.FixedPEMString privateKey);

        /// <summary>
        /// Continuation for the two-parameter FixedString4096Bytes server overload; like every
        /// orig_ type here it has no orig parameter of its own, which is what separates it from the
        /// matching hook_ type.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ref global::Unity.Networking.Transport.NetworkSettings orig_WithSecureServerParameters_refNetworkSettings_refFixedString4096Bytes_refFixedString4096Bytes(ref global::Unity.Networking.Transport.NetworkSettings settings, ref global::Unity.Collections.FixedString4096Bytes certificate, ref global::Unity.Collections.FixedString4096Bytes privateKey);

        /// <summary>
        /// Event for GetSecureParameters. With custom add and remove accessors and no backing
        /// field, it can only be used with += and -=; it cannot be read or raised from outside the
        /// accessors.
        /// </summary>
        public static event SecureParameterExtensions.hook_GetSecureParameters GetSecureParameters
        {
            // Runs on +=; the handler is not stored in this class but handed to the hook manager
            // together with the method it should wrap.
            add
            {
                // GetMethod searches static members of either visibility, uses the default binder,
                // and matches the exact type array: NetworkSettings made by-ref to fit the ref
                // parameter. Without MakeByRefType the lookup would look for a by-value
                // NetworkSettings parameter, which is a different signature. The MethodInfo it
                // returns and the handler then go to HookEndpointManager.Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SecureParameterExtensions.hook_GetSecureParameters>(typeof(global::Unity.Networking.Transport.TLS.SecureParameterExtensions).GetMethod("GetSecureParameters", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType() }, null), value);
            }
            // Runs on -= and mirrors the add accessor step for step.
            remove
            {
                // Remove repeats the identical lookup so it names the same method Add used. The
                // delegate passed must equal the one that was added, so keep a reference to the
                // subscribed handler; a separately written lambda at the -= site is a different
                // delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SecureParameterExtensions.hook_GetSecureParameters>(typeof(global::Unity.Networking.Transport.TLS.SecureParameterExtensions).GetMethod("GetSecureParameters", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Event for the five-parameter client overload built from fixed strings. The lookup array
        /// lists NetworkSettings, three FixedString4096Bytes and one FixedString512Bytes, each
        /// by-ref, in the target's parameter order; reordering the array would match no overload or
        /// a different one.
        /// </summary>
        public static event SecureParameterExtensions.hook_WithSecureClientParameters_refNetworkSettings_refFixedString4096Bytes_refFixedString4096Bytes_refFixedString4096Bytes_refFixedString512Bytes WithSecureClientParameters_refNetworkSettings_refFixedString4096Bytes_refFixedString4096Bytes_refFixedString4096Bytes_refFixedString512Bytes
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SecureParameterExtensions.hook_WithSecureClientParameters_refNetworkSettings_refFixedString4096Bytes_refFixedString4096Bytes_refFixedString4096Bytes_refFixedString512Bytes>(typeof(global::Unity.Networking.Transport.TLS.SecureParameterExtensions).GetMethod("WithSecureClientParameters", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType(), typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType(), typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType(), typeof(global::Unity.Collections.FixedString512Bytes).MakeByRefType() }, null), value);
            }
            remove
            {
                // Same type array as the add accessor; if the two ever differ, removal would
                // target a different method from the one the handler was added to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SecureParameterExtensions.hook_WithSecureClientParameters_refNetworkSettings_refFixedString4096Bytes_refFixedString4096Bytes_refFixedString4096Bytes_refFixedString512Bytes>(typeof(global::Unity.Networking.Transport.TLS.SecureParameterExtensions).GetMethod("WithSecureClientParameters", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType(), typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType(), typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType(), typeof(global::Unity.Collections.FixedString512Bytes).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Event for the client overload taking only a FixedString512Bytes server name. It shares
        /// the method name WithSecureClientParameters with seven other client events, so the type
        /// array alone decides which overload is hooked.
        /// </summary>
        public static event SecureParameterExtensions.hook_WithSecureClientParameters_refNetworkSettings_refFixedString512Bytes WithSecureClientParameters_refNetworkSettings_refFixedString512Bytes
        {
            add
            {
                // Worked case: the array [NetworkSettings&, FixedString512Bytes&] has two entries,
                // so of the eight client overloads only the two-parameter ones qualify, and the
                // by-ref FixedString512Bytes in the second position then excludes the string
                // variant.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SecureParameterExtensions.hook_WithSecureClientParameters_refNetworkSettings_refFixedString512Bytes>(typeof(global::Unity.Networking.Transport.TLS.SecureParameterExtensions).GetMethod("WithSecureClientParameters", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(global::Unity.Collections.FixedString512Bytes).MakeByRefType() }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SecureParameterExtensions.hook_WithSecureClientParameters_refNetworkSettings_refFixedString512Bytes>(typeof(global::Unity.Networking.Transport.TLS.SecureParameterExtensions).GetMethod("WithSecureClientParameters", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(global::Unity.Collections.FixedString512Bytes).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Event for the four-string client overload taking certificate, private key, CA
        /// certificate and server name.
        /// </summary>
        public static event SecureParameterExtensions.hook_WithSecureClientParameters_refNetworkSettings_string_string_string_string WithSecureClientParameters_refNetworkSettings_string_string_string_string
        {
            add
            {
                // The strings appear as typeof(string) with no MakeByRefType because the target
                // takes them by value; only the leading NetworkSettings is by-ref in this array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SecureParameterExtensions.hook_WithSecureClientParameters_refNetworkSettings_string_string_string_string>(typeof(global::Unity.Networking.Transport.TLS.SecureParameterExtensions).GetMethod("WithSecureClientParameters", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(string), typeof(string), typeof(string), typeof(string) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SecureParameterExtensions.hook_WithSecureClientParameters_refNetworkSettings_string_string_string_string>(typeof(global::Unity.Networking.Transport.TLS.SecureParameterExtensions).GetMethod("WithSecureClientParameters", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(string), typeof(string), typeof(string), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Event for the client overload with a FixedPEMString CA certificate and a
        /// FixedString512Bytes server name.
        /// </summary>
        public static event SecureParameterExtensions.hook_WithSecureClientParameters_refNetworkSettings_refFixedPEMString_refFixedString512Bytes WithSecureClientParameters_refNetworkSettings_refFixedPEMString_refFixedString512Bytes
        {
            add
            {
                // The three-entry array [NetworkSettings&, FixedPEMString&, FixedString512Bytes&]
                // tells this overload apart from the FixedString4096Bytes one of the same length
                // only through its second type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SecureParameterExtensions.hook_WithSecureClientParameters_refNetworkSettings_refFixedPEMString_refFixedString512Bytes>(typeof(global::Unity.Networking.Transport.TLS.SecureParameterExtensions).GetMethod("WithSecureClientParameters", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(global::Unity.Networking.Transport.TLS.FixedPEMString).MakeByRefType(), typeof(global::Unity.Collections.FixedString512Bytes).MakeByRefType() }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SecureParameterExtensions.hook_WithSecureClientParameters_refNetworkSettings_refFixedPEMString_refFixedString512Bytes>(typeof(global::Unity.Networking.Transport.TLS.SecureParameterExtensions).GetMethod("WithSecureClientParameters", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(global::Unity.Networking.Transport.TLS.FixedPEMString).MakeByRefType(), typeof(global::Unity.Collections.FixedString512Bytes).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Event for the one-string client overload. Its array [NetworkSettings&amp;, string] has
        /// the same length as the FixedString512Bytes event's array but a by-value string second,
        /// so the two events hook different methods.
        /// </summary>
        public static event SecureParameterExtensions.hook_WithSecureClientParameters_refNetworkSettings_string WithSecureClientParameters_refNetworkSettings_string
        {
            add
            {
                // Same call pattern as the other add accessors; only the delegate type argument
                // and the type array change from one event to the next.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SecureParameterExtensions.hook_WithSecureClientParameters_refNetworkSettings_string>(typeof(global::Unity.Networking.Transport.TLS.SecureParameterExtensions).GetMethod("WithSecureClientParameters", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(string) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SecureParameterExtensions.hook_WithSecureClientParameters_refNetworkSettings_string>(typeof(global::Unity.Networking.Transport.TLS.SecureParameterExtensions).GetMethod("WithSecureClientParameters", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Event for the client overload with a FixedString4096Bytes CA certificate and a
        /// FixedString512Bytes server name.
        /// </summary>
        public static event SecureParameterExtensions.hook_WithSecureClientParameters_refNetworkSettings_refFixedString4096Bytes_refFixedString512Bytes WithSecureClientParameters_refNetworkSettings_refFixedString4096Bytes_refFixedString512Bytes
        {
            add
            {
                // Three by-ref entries: NetworkSettings, FixedString4096Bytes,
                // FixedString512Bytes, in that order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SecureParameterExtensions.hook_WithSecureClientParameters_refNetworkSettings_refFixedString4096Bytes_refFixedString512Bytes>(typeof(global::Unity.Networking.Transport.TLS.SecureParameterExtensions).GetMethod("WithSecureClientParameters", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType(), typeof(global::Unity.Collections.FixedString512Bytes).MakeByRefType() }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SecureParameterExtensions.hook_WithSecureClientParameters_refNetworkSettings_refFixedString4096Bytes_refFixedString512Bytes>(typeof(global::Unity.Networking.Transport.TLS.SecureParameterExtensions).GetMethod("WithSecureClientParameters", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType(), typeof(global::Unity.Collections.FixedString512Bytes).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Event for the two-string client overload, CA certificate then server name.
        /// </summary>
        public static event SecureParameterExtensions.hook_WithSecureClientParameters_refNetworkSettings_string_string WithSecureClientParameters_refNetworkSettings_string_string
        {
            add
            {
                // Array [NetworkSettings&, string, string]; the server overload with the same
                // array shape is a different method because it is looked up under the name
                // WithSecureServerParameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SecureParameterExtensions.hook_WithSecureClientParameters_refNetworkSettings_string_string>(typeof(global::Unity.Networking.Transport.TLS.SecureParameterExtensions).GetMethod("WithSecureClientParameters", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(string), typeof(string) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SecureParameterExtensions.hook_WithSecureClientParameters_refNetworkSettings_string_string>(typeof(global::Unity.Networking.Transport.TLS.SecureParameterExtensions).GetMethod("WithSecureClientParameters", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(string), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Event for the five-parameter client overload whose certificate, private key and CA
        /// certificate are FixedPEMString.
        /// </summary>
        public static event SecureParameterExtensions.hook_WithSecureClientParameters_refNetworkSettings_refFixedPEMString_refFixedPEMString_refFixedPEMString_refFixedString512Bytes WithSecureClientParameters_refNetworkSettings_refFixedPEMString_refFixedPEMString_refFixedPEMString_refFixedString512Bytes
        {
            add
            {
                // Four by-ref struct entries after NetworkSettings: three FixedPEMString and one
                // FixedString512Bytes.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SecureParameterExtensions.hook_WithSecureClientParameters_refNetworkSettings_refFixedPEMString_refFixedPEMString_refFixedPEMString_refFixedString512Bytes>(typeof(global::Unity.Networking.Transport.TLS.SecureParameterExtensions).GetMethod("WithSecureClientParameters", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(global::Unity.Networking.Transport.TLS.FixedPEMString).MakeByRefType(), typeof(global::Unity.Networking.Transport.TLS.FixedPEMString).MakeByRefType(), typeof(global::Unity.Networking.Transport.TLS.FixedPEMString).MakeByRefType(), typeof(global::Unity.Collections.FixedString512Bytes).MakeByRefType() }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SecureParameterExtensions.hook_WithSecureClientParameters_refNetworkSettings_refFixedPEMString_refFixedPEMString_refFixedPEMString_refFixedString512Bytes>(typeof(global::Unity.Networking.Transport.TLS.SecureParameterExtensions).GetMethod("WithSecureClientParameters", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(global::Unity.Networking.Transport.TLS.FixedPEMString).MakeByRefType(), typeof(global::Unity.Networking.Transport.TLS.FixedPEMString).MakeByRefType(), typeof(global::Unity.Networking.Transport.TLS.FixedPEMString).MakeByRefType(), typeof(global::Unity.Collections.FixedString512Bytes).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Event for the server overload with four strings and a client authentication policy, the
        /// only string-based overload here that takes a policy.
        /// </summary>
        public static event SecureParameterExtensions.hook_WithSecureServerParameters_refNetworkSettings_string_string_string_string_SecureClientAuthPolicy WithSecureServerParameters_refNetworkSettings_string_string_string_string_SecureClientAuthPolicy
        {
            add
            {
                // SecureClientAuthPolicy is listed with typeof alone, not MakeByRefType, because
                // it is a by-value parameter; the array has six entries, one more than the
                // matching client overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SecureParameterExtensions.hook_WithSecureServerParameters_refNetworkSettings_string_string_string_string_SecureClientAuthPolicy>(typeof(global::Unity.Networking.Transport.TLS.SecureParameterExtensions).GetMethod("WithSecureServerParameters", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(string), typeof(string), typeof(string), typeof(string), typeof(global::Unity.Networking.Transport.TLS.SecureClientAuthPolicy) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SecureParameterExtensions.hook_WithSecureServerParameters_refNetworkSettings_string_string_string_string_SecureClientAuthPolicy>(typeof(global::Unity.Networking.Transport.TLS.SecureParameterExtensions).GetMethod("WithSecureServerParameters", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(string), typeof(string), typeof(string), typeof(string), typeof(global::Unity.Networking.Transport.TLS.SecureClientAuthPolicy) }, null), value);
            }
        }

        /// <summary>
        /// Event for the server overload with three FixedPEMString values, a FixedString512Bytes
        /// client name and a policy.
        /// </summary>
        public static event SecureParameterExtensions.hook_WithSecureServerParameters_refNetworkSettings_refFixedPEMString_refFixedPEMString_refFixedPEMString_refFixedString512Bytes_SecureClientAuthPolicy WithSecureServerParameters_refNetworkSettings_refFixedPEMString_refFixedPEMString_refFixedPEMString_refFixedString512Bytes_SecureClientAuthPolicy
        {
            add
            {
                // Array order is NetworkSettings&, three FixedPEMString&, FixedString512Bytes&,
                // then the by-value SecureClientAuthPolicy.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SecureParameterExtensions.hook_WithSecureServerParameters_refNetworkSettings_refFixedPEMString_refFixedPEMString_refFixedPEMString_refFixedString512Bytes_SecureClientAuthPolicy>(typeof(global::Unity.Networking.Transport.TLS.SecureParameterExtensions).GetMethod("WithSecureServerParameters", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(global::Unity.Networking.Transport.TLS.FixedPEMString).MakeByRefType(), typeof(global::Unity.Networking.Transport.TLS.FixedPEMString).MakeByRefType(), typeof(global::Unity.Networking.Transport.TLS.FixedPEMString).MakeByRefType(), typeof(global::Unity.Collections.FixedString512Bytes).MakeByRefType(), typeof(global::Unity.Networking.Transport.TLS.SecureClientAuthPolicy) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SecureParameterExtensions.hook_WithSecureServerParameters_refNetworkSettings_refFixedPEMString_refFixedPEMString_refFixedPEMString_refFixedString512Bytes_SecureClientAuthPolicy>(typeof(global::Unity.Networking.Transport.TLS.SecureParameterExtensions).GetMethod("WithSecureServerParameters", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(global::Unity.Networking.Transport.TLS.FixedPEMString).MakeByRefType(), typeof(global::Unity.Networking.Transport.TLS.FixedPEMString).MakeByRefType(), typeof(global::Unity.Networking.Transport.TLS.FixedPEMString).MakeByRefType(), typeof(global::Unity.Collections.FixedString512Bytes).MakeByRefType(), typeof(global::Unity.Networking.Transport.TLS.SecureClientAuthPolicy) }, null), value);
            }
        }

        /// <summary>
        /// Event for the server overload with three FixedString4096Bytes values, a
        /// FixedString512Bytes client name and a policy.
        /// </summary>
        public static event SecureParameterExtensions.hook_WithSecureServerParameters_refNetworkSettings_refFixedString4096Bytes_refFixedString4096Bytes_refFixedString4096Bytes_refFixedString512Bytes_SecureClientAuthPolicy WithSecureServerParameters_refNetworkSettings_refFixedString4096Bytes_refFixedString4096Bytes_refFixedString4096Bytes_refFixedString512Bytes_SecureClientAuthPolicy
        {
            add
            {
                // Same six-entry layout as the FixedPEMString server event, with
                // FixedString4096Bytes in the first three struct positions.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SecureParameterExtensions.hook_WithSecureServerParameters_refNetworkSettings_refFixedString4096Bytes_refFixedString4096Bytes_refFixedString4096Bytes_refFixedString512Bytes_SecureClientAuthPolicy>(typeof(global::Unity.Networking.Transport.TLS.SecureParameterExtensions).GetMethod("WithSecureServerParameters", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType(), typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType(), typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType(), typeof(global::Unity.Collections.FixedString512Bytes).MakeByRefType(), typeof(global::Unity.Networking.Transport.TLS.SecureClientAuthPolicy) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SecureParameterExtensions.hook_WithSecureServerParameters_refNetworkSettings_refFixedString4096Bytes_refFixedString4096Bytes_refFixedString4096Bytes_refFixedString512Bytes_SecureClientAuthPolicy>(typeof(global::Unity.Networking.Transport.TLS.SecureParameterExtensions).GetMethod("WithSecureServerParameters", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType(), typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType(), typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType(), typeof(global::Unity.Collections.FixedString512Bytes).MakeByRefType(), typeof(global::Unity.Networking.Transport.TLS.SecureClientAuthPolicy) }, null), value);
            }
        }

        /// <summary>
        /// Event for the two-string server overload, certificate and private key only.
        /// </summary>
        public static event SecureParameterExtensions.hook_WithSecureServerParameters_refNetworkSettings_string_string WithSecureServerParameters_refNetworkSettings_string_string
        {
            add
            {
                // Array [NetworkSettings&, string, string] looked up under
                // WithSecureServerParameters; the identical array under WithSecureClientParameters
                // hooks the two-string client overload instead.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SecureParameterExtensions.hook_WithSecureServerParameters_refNetworkSettings_string_string>(typeof(global::Unity.Networking.Transport.TLS.SecureParameterExtensions).GetMethod("WithSecureServerParameters", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(string), typeof(string) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SecureParameterExtensions.hook_WithSecureServerParameters_refNetworkSettings_string_string>(typeof(global::Unity.Networking.Transport.TLS.SecureParameterExtensions).GetMethod("WithSecureServerParameters", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(string), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Event for the two-parameter server overload using FixedPEMString for certificate and
        /// private key.
        /// </summary>
        public static event SecureParameterExtensions.hook_WithSecureServerParameters_refNetworkSettings_refFixedPEMString_refFixedPEMString WithSecureServerParameters_refNetworkSettings_refFixedPEMString_refFixedPEMString
        {
            add
            {
                // Array [NetworkSettings&, FixedPEMString&, FixedPEMString&], three entries, all
                // by-ref.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SecureParameterExtensions.hook_WithSecureServerParameters_refNetworkSettings_refFixedPEMString_refFixedPEMString>(typeof(global::Unity.Networking.Transport.TLS.SecureParameterExtensions).GetMethod("WithSecureServerParameters", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(global::Unity.Networking.Transport.TLS.FixedPEMString).MakeByRefType(), typeof(global::Unity.Networking.Transport.TLS.FixedPEMString).MakeByRefType() }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SecureParameterExtensions.hook_WithSecureServerParameters_refNetworkSettings_refFixedPEMString_refFixedPEMString>(typeof(global::Unity.Networking.Transport.TLS.SecureParameterExtensions).GetMethod("WithSecureServerParameters", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(global::Unity.Networking.Transport.TLS.FixedPEMString).MakeByRefType(), typeof(global::Unity.Networking.Transport.TLS.FixedPEMString).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Event for the two-parameter server overload using FixedString4096Bytes for certificate
        /// and private key.
        /// </summary>
        public static event SecureParameterExtensions.hook_WithSecureServerParameters_refNetworkSettings_refFixedString4096Bytes_refFixedString4096Bytes WithSecureServerParameters_refNetworkSettings_refFixedString4096Bytes_refFixedString4096Bytes
        {
            add
            {
                // Array [NetworkSettings&, FixedString4096Bytes&, FixedString4096Bytes&]; it
                // differs from the FixedPEMString server event only in the struct type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SecureParameterExtensions.hook_WithSecureServerParameters_refNetworkSettings_refFixedString4096Bytes_refFixedString4096Bytes>(typeof(global::Unity.Networking.Transport.TLS.SecureParameterExtensions).GetMethod("WithSecureServerParameters", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType(), typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType() }, null), value);
            }
            remove
            {
                // Mirrors the add lookup exactly; removing with a delegate that was never added to
                // this event leaves the hooks already in place on this overload as they were.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SecureParameterExtensions.hook_WithSecureServerParameters_refNetworkSettings_refFixedString4096Bytes_refFixedString4096Bytes>(typeof(global::Unity.Networking.Transport.TLS.SecureParameterExtensions).GetMethod("WithSecureServerParameters", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType(), typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType() }, null), value);
            }
        }
    }
}
