namespace On.UnityWebSocketSharp.Net;

using global::System;
using global::System.ComponentModel;
using global::System.Globalization;
using global::System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;


public static partial class AuthenticationResponse {
    /// <summary>
    /// Add a detour to UnityWebSocketSharp.Net.AuthenticationResponse.
    /// </summary>
    public static event hook_ctor_NetworkCredential ctor_NetworkCredential {
        // A single NetworkCredential type matches only the one-argument constructor. The
        // constructor that also takes a challenge and nonce count is reached through the next
        // event.
        add {
            HookEndpointManager.Add<hook_ctor_NetworkCredential>(typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityWebSocketSharp.Net.NetworkCredential) }, null), value);
        }
        // Remove repeats the lookup from add so the detour comes off the same constructor. The two
        // argument lists must stay identical.
        remove {
            HookEndpointManager.Remove<hook_ctor_NetworkCredential>(typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityWebSocketSharp.Net.NetworkCredential) }, null), value);
        }
    }

    /// <summary>
    /// Add a detour to UnityWebSocketSharp.Net.AuthenticationResponse.
    /// </summary>
    public static event hook_ctor_AuthenticationChallenge_NetworkCredential_uint ctor_AuthenticationChallenge_NetworkCredential_uint {
        // The last type must be exactly uint. Reflection does not widen or convert parameter
        // types, so typeof(int) would match no constructor.
        add {
            HookEndpointManager.Add<hook_ctor_AuthenticationChallenge_NetworkCredential_uint>(typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityWebSocketSharp.Net.AuthenticationChallenge), typeof(global::UnityWebSocketSharp.Net.NetworkCredential), typeof(uint) }, null), value);
        }
        // The Type array here must match the one in add exactly. Otherwise a different member, or
        // none, is resolved, and the hook stays attached.
        remove {
            HookEndpointManager.Remove<hook_ctor_AuthenticationChallenge_NetworkCredential_uint>(typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityWebSocketSharp.Net.AuthenticationChallenge), typeof(global::UnityWebSocketSharp.Net.NetworkCredential), typeof(uint) }, null), value);
        }
    }

    /// <summary>
    /// Add a detour to UnityWebSocketSharp.Net.AuthenticationResponse.
    /// </summary>
    public static event hook_createA1_string_string_string createA1_string_string_string {
        // createA1 has two overloads, so the Type array is what picks the three-string one. A
        // lookup by name alone would throw AmbiguousMatchException.
        add {
            HookEndpointManager.Add<hook_createA1_string_string_string>(typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetMethod("createA1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string), typeof(string) }, null), value);
        }
        // Pass the same delegate instance that was subscribed. A new lambda with the same body is
        // a different delegate and will not match.
        remove {
            HookEndpointManager.Remove<hook_createA1_string_string_string>(typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetMethod("createA1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string), typeof(string) }, null), value);
        }
    }

    /// <summary>
    /// Add a detour to UnityWebSocketSharp.Net.AuthenticationResponse.
    /// </summary>
    public static event hook_createA1_string_string_string_string_string createA1_string_string_string_string_string {
        // The five-string Type array selects the createA1 overload that also takes nonce and
        // cnonce. The types must follow the declared parameter order, not just match the count.
        add {
            HookEndpointManager.Add<hook_createA1_string_string_string_string_string>(typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetMethod("createA1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(string) }, null), value);
        }
        // If this lookup resolves a different createA1 overload than add did, the removal misses
        // the hook that is attached.
        remove {
            HookEndpointManager.Remove<hook_createA1_string_string_string_string_string>(typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetMethod("createA1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(string) }, null), value);
        }
    }

    /// <summary>
    /// Add a detour to UnityWebSocketSharp.Net.AuthenticationResponse.
    /// </summary>
    public static event hook_createA2_string_string createA2_string_string {
        // createA2 is overloaded as well. Two string types pick the method-and-uri form, and calls
        // to the entity form do not reach hooks added here.
        add {
            HookEndpointManager.Add<hook_createA2_string_string>(typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetMethod("createA2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string) }, null), value);
        }
        // This mirrors the two-string lookup in add. Changing one side alone leaves the detour in
        // place.
        remove {
            HookEndpointManager.Remove<hook_createA2_string_string>(typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetMethod("createA2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string) }, null), value);
        }
    }

    /// <summary>
    /// Add a detour to UnityWebSocketSharp.Net.AuthenticationResponse.
    /// </summary>
    public static event hook_createA2_string_string_string createA2_string_string_string {
        // This selects only the three-string createA2. Subscribers to the two-string event are not
        // called for this overload, and the reverse also holds.
        add {
            HookEndpointManager.Add<hook_createA2_string_string_string>(typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetMethod("createA2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string), typeof(string) }, null), value);
        }
        // The Type array is kept in step with the three-string add above it.
        remove {
            HookEndpointManager.Remove<hook_createA2_string_string_string>(typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetMethod("createA2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string), typeof(string) }, null), value);
        }
    }

    /// <summary>
    /// Add a detour to UnityWebSocketSharp.Net.AuthenticationResponse.
    /// </summary>
    public static event hook_hash hash {
        // hash is looked up with the Static flag. If that flag did not match how the method is
        // declared, the lookup would find nothing.
        add {
            HookEndpointManager.Add<hook_hash>(typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        }
        // Each add and each remove repeats the reflection lookup. Unsubscribing costs as much as
        // subscribing.
        remove {
            HookEndpointManager.Remove<hook_hash>(typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        }
    }

    /// <summary>
    /// Add a detour to UnityWebSocketSharp.Net.AuthenticationResponse.
    /// </summary>
    public static event hook_initAsDigest initAsDigest {
        // initAsDigest is an instance method with no arguments, hence Instance and an empty Type
        // array. The hook receives the target instance as object self.
        add {
            HookEndpointManager.Add<hook_initAsDigest>(typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetMethod("initAsDigest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        // Instance and the empty Type array must match the add, or the lookup resolves another
        // member.
        remove {
            HookEndpointManager.Remove<hook_initAsDigest>(typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetMethod("initAsDigest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Add a detour to UnityWebSocketSharp.Net.AuthenticationResponse.
    /// </summary>
    public static event hook_Parse Parse {
        // Parse is static, and the value a hook returns goes to the caller in place of the
        // original result. A hook that skips orig must still return an object of the type callers
        // expect.
        add {
            HookEndpointManager.Add<hook_Parse>(typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetMethod("Parse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        }
        // Removing this detour restores the original Parse result for callers, unless other hooks
        // on Parse are still attached.
        remove {
            HookEndpointManager.Remove<hook_Parse>(typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetMethod("Parse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        }
    }

    /// <summary>
    /// Add a detour to UnityWebSocketSharp.Net.AuthenticationResponse.
    /// </summary>
    public static event hook_ParseBasicCredentials ParseBasicCredentials {
        // NonPublic is included so that members which are not public are still found. Without it,
        // the lookup would see public members only.
        add {
            HookEndpointManager.Add<hook_ParseBasicCredentials>(typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetMethod("ParseBasicCredentials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        }
        // Static must stay in the flags here, as it is in add, for the same method to be resolved.
        remove {
            HookEndpointManager.Remove<hook_ParseBasicCredentials>(typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetMethod("ParseBasicCredentials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        }
    }

    /// <summary>
    /// Add a detour to UnityWebSocketSharp.Net.AuthenticationResponse.
    /// </summary>
    public static event hook_ToBasicString ToBasicString {
        // ToBasicString and ToDigestString are separate targets. A hook on one does not see calls
        // made through the other.
        add {
            HookEndpointManager.Add<hook_ToBasicString>(typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetMethod("ToBasicString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        // This detaches only the Basic formatter. Hooks on ToDigestString are unaffected.
        remove {
            HookEndpointManager.Remove<hook_ToBasicString>(typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetMethod("ToBasicString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Add a detour to UnityWebSocketSharp.Net.AuthenticationResponse.
    /// </summary>
    public static event hook_ToDigestString ToDigestString {
        // The digest string is built by its own method, so it needs a separate subscription from
        // the Basic form.
        add {
            HookEndpointManager.Add<hook_ToDigestString>(typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetMethod("ToDigestString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        // This detaches only the digest formatter. It must use the same delegate that was passed
        // to add.
        remove {
            HookEndpointManager.Remove<hook_ToDigestString>(typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetMethod("ToDigestString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Add a detour to UnityWebSocketSharp.Net.AuthenticationResponse.
    /// </summary>
    public static event hook_ToIdentity ToIdentity {
        // A ToIdentity hook must return an IIdentity. The delegate keeps that return type even
        // though self is typed as object.
        add {
            HookEndpointManager.Add<hook_ToIdentity>(typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetMethod("ToIdentity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        // This must mirror the ToIdentity lookup in add so the same method is resolved.
        remove {
            HookEndpointManager.Remove<hook_ToIdentity>(typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetMethod("ToIdentity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Add a detour to UnityWebSocketSharp.Net.AuthenticationResponse.
    /// </summary>
    public static event hook_ToString ToString {
        // The empty Type array limits the lookup to a ToString with no parameters. Because
        // DeclaredOnly is not set, reflection also searches base types for that match.
        add {
            HookEndpointManager.Add<hook_ToString>(typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        // This uses the same parameterless ToString lookup as add, including its base-type search.
        remove {
            HookEndpointManager.Remove<hook_ToString>(typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Delegate of UnityWebSocketSharp.Net.AuthenticationResponse.ctor_NetworkCredential.
    /// </summary>
    /// <param name="self">The this instance.</param>
    /// <param name="credentials">The credentials parameter.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_NetworkCredential(object self, object credentials);

    /// <summary>
    /// Delegate for hooks of UnityWebSocketSharp.Net.AuthenticationResponse.ctor_NetworkCredential.
    /// </summary>
    /// <param name="orig">The callable original method.</param>
    /// <param name="self">The this instance.</param>
    /// <param name="credentials">The credentials parameter.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_NetworkCredential(orig_ctor_NetworkCredential orig, object self, object credentials);

    /// <summary>
    /// Delegate of UnityWebSocketSharp.Net.AuthenticationResponse.ctor_AuthenticationChallenge_NetworkCredential_uint.
    /// </summary>
    /// <param name="self">The this instance.</param>
    /// <param name="challenge">The challenge parameter.</param>
    /// <param name="credentials">The credentials parameter.</param>
    /// <param name="nonceCount">The nonceCount parameter.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_AuthenticationChallenge_NetworkCredential_uint(object self, object challenge, object credentials, uint nonceCount);

    /// <summary>
    /// Delegate for hooks of UnityWebSocketSharp.Net.AuthenticationResponse.ctor_AuthenticationChallenge_NetworkCredential_uint.
    /// </summary>
    /// <param name="orig">The callable original method.</param>
    /// <param name="self">The this instance.</param>
    /// <param name="challenge">The challenge parameter.</param>
    /// <param name="credentials">The credentials parameter.</param>
    /// <param name="nonceCount">The nonceCount parameter.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_AuthenticationChallenge_NetworkCredential_uint(orig_ctor_AuthenticationChallenge_NetworkCredential_uint orig, object self, object challenge, object credentials, uint nonceCount);

    /// <summary>
    /// Delegate of UnityWebSocketSharp.Net.AuthenticationResponse.createA1_string_string_string.
    /// </summary>
    /// <param name="username">The username parameter.</param>
    /// <param name="password">The password parameter.</param>
    /// <param name="realm">The realm parameter.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_createA1_string_string_string(string username, string password, string realm);

    /// <summary>
    /// Delegate for hooks of UnityWebSocketSharp.Net.AuthenticationResponse.createA1_string_string_string.
    /// </summary>
    /// <param name="orig">The callable original method.</param>
    /// <param name="username">The username parameter.</param>
    /// <param name="password">The password parameter.</param>
    /// <param name="realm">The realm parameter.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_createA1_string_string_string(orig_createA1_string_string_string orig, string username, string password, string realm);

    /// <summary>
    /// Delegate of UnityWebSocketSharp.Net.AuthenticationResponse.createA1_string_string_string_string_string.
    /// </summary>
    /// <param name="username">The username parameter.</param>
    /// <param name="password">The password parameter.</param>
    /// <param name="realm">The realm parameter.</param>
    /// <param name="nonce">The nonce parameter.</param>
    /// <param name="cnonce">The cnonce parameter.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_createA1_string_string_string_string_string(string username, string password, string realm, string nonce, string cnonce);

    /// <summary>
    /// Delegate for hooks of UnityWebSocketSharp.Net.AuthenticationResponse.createA1_string_string_string_string_string.
    /// </summary>
    /// <param name="orig">The callable original method.</param>
    /// <param name="username">The username parameter.</param>
    /// <param name="password">The password parameter.</param>
    /// <param name="realm">The realm parameter.</param>
    /// <param name="nonce">The nonce parameter.</param>
    /// <param name="cnonce">The cnonce parameter.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_createA1_string_string_string_string_string(orig_createA1_string_string_string_string_string orig, string username, string password, string realm, string nonce, string cnonce);

    /// <summary>
    /// Delegate of UnityWebSocketSharp.Net.AuthenticationResponse.createA2_string_string.
    /// </summary>
    /// <param name="method">The method parameter.</param>
    /// <param name="uri">The uri parameter.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_createA2_string_string(string method, string uri);

    /// <summary>
    /// Delegate for hooks of UnityWebSocketSharp.Net.AuthenticationResponse.createA2_string_string.
    /// </summary>
    /// <param name="orig">The callable original method.</param>
    /// <param name="method">The method parameter.</param>
    /// <param name="uri">The uri parameter.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_createA2_string_string(orig_createA2_string_string orig, string method, string uri);

    /// <summary>
    /// Delegate of UnityWebSocketSharp.Net.AuthenticationResponse.createA2_string_string_string.
    /// </summary>
    /// <param name="method">The method parameter.</param>
    /// <param name="uri">The uri parameter.</param>
    /// <param name="entity">The entity parameter.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_createA2_string_string_string(string method, string uri, string entity);

    /// <summary>
    /// Delegate for hooks of UnityWebSocketSharp.Net.AuthenticationResponse.createA2_string_string_string.
    /// </summary>
    /// <param name="orig">The callable original method.</param>
    /// <param name="method">The method parameter.</param>
    /// <param name="uri">The uri parameter.</param>
    /// <param name="entity">The entity parameter.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_createA2_string_string_string(orig_createA2_string_string_string orig, string method, string uri, string entity);

    /// <summary>
    /// Delegate of UnityWebSocketSharp.Net.AuthenticationResponse.hash.
    /// </summary>
    /// <param name="value">The value parameter.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_hash(string value);

    /// <summary>
    /// Delegate for hooks of UnityWebSocketSharp.Net.AuthenticationResponse.hash.
    /// </summary>
    /// <param name="orig">The callable original method.</param>
    /// <param name="value">The value parameter.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_hash(orig_hash orig, string value);

    /// <summary>
    /// Delegate of UnityWebSocketSharp.Net.AuthenticationResponse.initAsDigest.
    /// </summary>
    /// <param name="self">The this instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_initAsDigest(object self);

    /// <summary>
    /// Delegate for hooks of UnityWebSocketSharp.Net.AuthenticationResponse.initAsDigest.
    /// </summary>
    /// <param name="orig">The callable original method.</param>
    /// <param name="self">The this instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_initAsDigest(orig_initAsDigest orig, object self);

    /// <summary>
    /// Delegate of UnityWebSocketSharp.Net.AuthenticationResponse.Parse.
    /// </summary>
    /// <param name="value">The value parameter.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate object orig_Parse(string value);

    /// <summary>
    /// Delegate for hooks of UnityWebSocketSharp.Net.AuthenticationResponse.Parse.
    /// </summary>
    /// <param name="orig">The callable original method.</param>
    /// <param name="value">The value parameter.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate object hook_Parse(orig_Parse orig, string value);

    /// <summary>
    /// Delegate of UnityWebSocketSharp.Net.AuthenticationResponse.ParseBasicCredentials.
    /// </summary>
    /// <param name="value">The value parameter.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Collections.Specialized.NameValueCollection orig_ParseBasicCredentials(string value);

    /// <summary>
    /// Delegate for hooks of UnityWebSocketSharp.Net.AuthenticationResponse.ParseBasicCredentials.
    /// </summary>
    /// <param name="orig">The callable original method.</param>
    /// <param name="value">The value parameter.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Collections.Specialized.NameValueCollection hook_ParseBasicCredentials(orig_ParseBasicCredentials orig, string value);

    /// <summary>
    /// Delegate of UnityWebSocketSharp.Net.AuthenticationResponse.ToBasicString.
    /// </summary>
    /// <param name="self">The this instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToBasicString(object self);

    /// <summary>
    /// Delegate for hooks of UnityWebSocketSharp.Net.AuthenticationResponse.ToBasicString.
    /// </summary>
    /// <param name="orig">The callable original method.</param>
    /// <param name="self">The this instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToBasicString(orig_ToBasicString orig, object self);

    /// <summary>
    /// Delegate of UnityWebSocketSharp.Net.AuthenticationResponse.ToDigestString.
    /// </summary>
    /// <param name="self">The this instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToDigestString(object self);

    /// <summary>
    /// Delegate for hooks of UnityWebSocketSharp.Net.AuthenticationResponse.ToDigestString.
    /// </summary>
    /// <param name="orig">The callable original method.</param>
    /// <param name="self">The this instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToDigestString(orig_ToDigestString orig, object self);

    /// <summary>
    /// Delegate of UnityWebSocketSharp.Net.AuthenticationResponse.ToIdentity.
    /// </summary>
    /// <param name="self">The this instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Security.Principal.IIdentity orig_ToIdentity(object self);

    /// <summary>
    /// Delegate for hooks of UnityWebSocketSharp.Net.AuthenticationResponse.ToIdentity.
    /// </summary>
    /// <param name="orig">The callable original method.</param>
    /// <param name="self">The this instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Security.Principal.IIdentity hook_ToIdentity(orig_ToIdentity orig, object self);

    /// <summary>
    /// Delegate of UnityWebSocketSharp.Net.AuthenticationResponse.ToString.
    /// </summary>
    /// <param name="self">The this instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToString(object self);

    /// <summary>
    /// Delegate for hooks of UnityWebSocketSharp.Net.AuthenticationResponse.ToString.
    /// </summary>
    /// <param name="orig">The callable original method.</param>
    /// <param name="self">The this instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, object self);
}
