/*
 * Lets callers attach and detach detours on members of the UnityWebSocketSharp
 * HttpListenerResponse class using ordinary C# event syntax. Each event's add accessor finds the
 * target constructor or method by reflection, matching name, binding flags and exact parameter
 * types. It then passes that member and the caller's delegate to HookEndpointManager.Add. The
 * remove accessor repeats the same lookup and calls HookEndpointManager.Remove. No state is kept
 * here: the lookup runs again on every add and remove, and HookEndpointManager holds the
 * registrations, so a handler should be removed through the same event it was added to.
 */
namespace On.UnityWebSocketSharp.Net {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Hook events for the methods of the HTTP listener response.
    /// </summary>
    public static partial class HttpListenerResponse {
        /// <summary>
        /// Hooks the constructor that initializes a new response for a listener context.
        /// </summary>
        public static event hook_ctor ctor {
            // Subscribing with += runs this accessor, and value is the subscriber's hook_ctor
            // delegate.
            add {
                // GetConstructor with a single HttpListenerContext parameter type picks the
                // one-argument constructor. The null binder and null modifiers keep default
                // reflection matching, and Instance is in the flags because reflection treats
                // constructors as instance members.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {typeof(global::UnityWebSocketSharp.Net.HttpListenerContext)},
                        null),
                    value);
            }
            // Unsubscribing with -= runs this accessor with the delegate to drop.
            remove {
                // This lookup has to stay identical to the one in add, so that Remove is given the
                // same constructor the hook was registered on. Editing one lookup without the
                // other would leave the hook attached.
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {typeof(global::UnityWebSocketSharp.Net.HttpListenerContext)},
                        null),
                    value);
            }
        }

        /// <summary>
        /// Hooks the test of whether a cookie can be set.
        /// </summary>
        public static event hook_canSetCookie canSetCookie {
            // Registers the handler on the member resolved below each time a subscriber is added.
            add {
                // Finds the instance method canSetCookie that takes one Cookie. NonPublic in the
                // flags lets the search reach non-public members as well as public ones.
                HookEndpointManager.Add<hook_canSetCookie>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetMethod("canSetCookie",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {typeof(global::UnityWebSocketSharp.Net.Cookie)},
                        null),
                    value);
            }
            // Detaches a handler that was attached through canSetCookie's add accessor.
            remove {
                // Uses the same name, flags and parameter types as add, so both accessors resolve
                // the same method.
                HookEndpointManager.Remove<hook_canSetCookie>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetMethod("canSetCookie",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {typeof(global::UnityWebSocketSharp.Net.Cookie)},
                        null),
                    value);
            }
        }

        /// <summary>
        /// Hooks the closing of the connection to the client.
        /// </summary>
        public static event hook_close_bool close_bool {
            // Attaches a handler to the one-parameter close overload.
            add {
                // Several members named close are targeted in this class. The Type array holding
                // only bool selects the one-parameter form, while close_ByteArray_int_bool asks
                // for byte[], int and bool. A lookup by name alone would be ambiguous between
                // them.
                HookEndpointManager.Add<hook_close_bool>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetMethod("close",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {typeof(bool)},
                        null),
                    value);
            }
            // Detaches a handler from the one-parameter close overload.
            remove {
                // The bool-only Type array must match the one in add, or Remove would target a
                // different overload or none.
                HookEndpointManager.Remove<hook_close_bool>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetMethod("close",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {typeof(bool)},
                        null),
                    value);
            }
        }

        /// <summary>
        /// Hooks the closing of the connection to the client after sending a response body.
        /// </summary>
        public static event hook_close_ByteArray_int_bool close_ByteArray_int_bool {
            // Attaches a handler to the three-parameter close overload.
            add {
                // The Type array must list byte[], int and bool in the method's declared order.
                // The same types in another order would match no method.
                HookEndpointManager.Add<hook_close_ByteArray_int_bool>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetMethod("close",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {typeof(byte[]), typeof(int), typeof(bool)},
                        null),
                    value);
            }
            // Detaches a handler from the three-parameter close overload.
            remove {
                // The lookup repeats add's byte[], int, bool signature so the same overload is
                // released.
                HookEndpointManager.Remove<hook_close_ByteArray_int_bool>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetMethod("close",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {typeof(byte[]), typeof(int), typeof(bool)},
                        null),
                    value);
            }
        }

        /// <summary>
        /// Hooks the creation of the Content-Type header text from a value and an encoding.
        /// </summary>
        public static event hook_createContentTypeHeaderText createContentTypeHeaderText {
            // Attaches a handler to the static helper that builds Content-Type header text.
            add {
                // createContentTypeHeaderText is looked up with Static rather than Instance,
                // because a static method does not match a search limited to instance members. Its
                // parameters are a string and an Encoding, in that order.
                HookEndpointManager.Add<hook_createContentTypeHeaderText>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetMethod(
                            "createContentTypeHeaderText",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                            null,
                            new Type[] {typeof(string), typeof(global::System.Text.Encoding)},
                            null),
                    value);
            }
            // Detaches a handler from the Content-Type text builder.
            remove {
                // Static has to stay in these flags as in add; with Instance here, Remove would be
                // given no method.
                HookEndpointManager.Remove<hook_createContentTypeHeaderText>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetMethod(
                            "createContentTypeHeaderText",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                            null,
                            new Type[] {typeof(string), typeof(global::System.Text.Encoding)},
                            null),
                    value);
            }
        }

        /// <summary>
        /// Hooks the search for a matching cookie among the response cookies.
        /// </summary>
        public static event hook_findCookie findCookie {
            // Attaches a handler to the instance lookup of a cookie in the response's cookies.
            add {
                // findCookie shares its single Cookie parameter with canSetCookie, AppendCookie
                // and SetCookie. Only the name string tells these lookups apart.
                HookEndpointManager.Add<hook_findCookie>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetMethod("findCookie",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {typeof(global::UnityWebSocketSharp.Net.Cookie)},
                        null),
                    value);
            }
            // Detaches a handler from findCookie.
            remove {
                // Same name and Cookie parameter as in add, so the same method is unhooked.
                HookEndpointManager.Remove<hook_findCookie>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetMethod("findCookie",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {typeof(global::UnityWebSocketSharp.Net.Cookie)},
                        null),
                    value);
            }
        }

        /// <summary>
        /// Hooks the check whether a value is valid as a Content-Type header value.
        /// </summary>
        public static event hook_isValidForContentType isValidForContentType {
            // Attaches a handler to the static Content-Type validity check.
            add {
                // isValidForContentType is static and takes one string, so the flags carry Static
                // and the Type array holds only string.
                HookEndpointManager.Add<hook_isValidForContentType>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetMethod(
                            "isValidForContentType",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                            null,
                            new Type[] {typeof(string)},
                            null),
                    value);
            }
            // Detaches a handler from the Content-Type validity check.
            remove {
                // Mirrors add's static, single-string lookup.
                HookEndpointManager.Remove<hook_isValidForContentType>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetMethod(
                            "isValidForContentType",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                            null,
                            new Type[] {typeof(string)},
                            null),
                    value);
            }
        }

        /// <summary>
        /// Hooks the check whether a value is valid as a status description.
        /// </summary>
        public static event hook_isValidForStatusDescription isValidForStatusDescription {
            // Attaches a handler to the static status-description validity check.
            add {
                // Like isValidForContentType, this is a static method with one string parameter.
                // Only the name differs between the two lookups.
                HookEndpointManager.Add<hook_isValidForStatusDescription>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetMethod(
                            "isValidForStatusDescription",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                            null,
                            new Type[] {typeof(string)},
                            null),
                    value);
            }
            // Detaches a handler from the status-description check.
            remove {
                // Repeats add's static lookup so the registration made there is found.
                HookEndpointManager.Remove<hook_isValidForStatusDescription>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetMethod(
                            "isValidForStatusDescription",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                            null,
                            new Type[] {typeof(string)},
                            null),
                    value);
            }
        }

        /// <summary>
        /// Hooks the aborting of the response.
        /// </summary>
        public static event hook_Abort Abort {
            // Attaches a handler to Abort.
            add {
                // An empty Type array asks for the overload of Abort that takes no parameters.
                HookEndpointManager.Add<hook_Abort>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetMethod("Abort",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { },
                        null),
                    value);
            }
            // Detaches a handler from Abort.
            remove {
                // The empty parameter list must match add's, so the same parameterless method is
                // named.
                HookEndpointManager.Remove<hook_Abort>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetMethod("Abort",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { },
                        null),
                    value);
            }
        }

        /// <summary>
        /// Hooks the appending of a cookie to the cookies sent with the response.
        /// </summary>
        public static event hook_AppendCookie AppendCookie {
            // Attaches a handler to AppendCookie.
            add {
                // Resolves the instance method AppendCookie taking one Cookie. Name matching is
                // exact, so AppendCookie and SetCookie resolve to separate methods despite the
                // shared parameter type.
                HookEndpointManager.Add<hook_AppendCookie>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetMethod("AppendCookie",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {typeof(global::UnityWebSocketSharp.Net.Cookie)},
                        null),
                    value);
            }
            // Detaches a handler from AppendCookie.
            remove {
                // Same lookup as add, keeping both accessors on one method.
                HookEndpointManager.Remove<hook_AppendCookie>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetMethod("AppendCookie",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {typeof(global::UnityWebSocketSharp.Net.Cookie)},
                        null),
                    value);
            }
        }

        /// <summary>
        /// Hooks the appending of a header to the headers for the response.
        /// </summary>
        public static event hook_AppendHeader AppendHeader {
            // Attaches a handler to AppendHeader.
            add {
                // AppendHeader takes two strings, which the two-element Type array states.
                // SetHeader has the same signature and differs only in name.
                HookEndpointManager.Add<hook_AppendHeader>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetMethod("AppendHeader",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {typeof(string), typeof(string)},
                        null),
                    value);
            }
            // Detaches a handler from AppendHeader.
            remove {
                // Uses the two-string signature from add again.
                HookEndpointManager.Remove<hook_AppendHeader>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetMethod("AppendHeader",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {typeof(string), typeof(string)},
                        null),
                    value);
            }
        }

        /// <summary>
        /// Hooks the closing of the connection to the client.
        /// </summary>
        public static event hook_Close Close {
            // Attaches a handler to the public parameterless Close.
            add {
                // GetMethod matches names case-sensitively unless IgnoreCase is passed. So this
                // parameterless Close is a different member from the lowercase close overloads,
                // and the empty Type array picks the overload of Close with no parameters.
                HookEndpointManager.Add<hook_Close>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetMethod("Close",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { },
                        null),
                    value);
            }
            // Detaches a handler from the parameterless Close.
            remove {
                // The empty Type array here must stay as in add so the two-parameter Close is not
                // chosen instead.
                HookEndpointManager.Remove<hook_Close>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetMethod("Close",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { },
                        null),
                    value);
            }
        }
        /// <summary>
        /// Hooks the instance method named &lt;close&gt;b__63_0 that takes no parameters. Its
        /// handler type, hook_close_Callback, receives the instance as object rather than as an
        /// HttpListenerResponse.
        /// </summary>
        public static event hook_close_Callback close_Callback {
            // Attaches a handler to the method named <close>b__63_0.
            add {
                // The name string must match the target member exactly, angle brackets and suffix
                // included. If the member in the target class has any other name, this lookup
                // finds nothing.
                HookEndpointManager.Add<hook_close_Callback>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetMethod("<close>b__63_0",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { },
                        null),
                    value);
            }
            // Detaches a handler from the method named <close>b__63_0.
            remove {
                // Repeats the exact name and empty parameter list used in add.
                HookEndpointManager.Remove<hook_close_Callback>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetMethod("<close>b__63_0",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { },
                        null),
                    value);
            }
        }

        /// <summary>
        /// Hooks the closing of the connection to the client after sending a response body.
        /// </summary>
        public static event hook_Close_ByteArray_bool Close_ByteArray_bool {
            // Attaches a handler to the two-parameter Close.
            add {
                // The byte[] and bool Type array separates this Close from the parameterless one,
                // and the capital C separates it from the three-parameter lowercase close.
                HookEndpointManager.Add<hook_Close_ByteArray_bool>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetMethod("Close",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {typeof(byte[]), typeof(bool)},
                        null),
                    value);
            }
            // Detaches a handler from the two-parameter Close.
            remove {
                // Must keep add's byte[], bool signature to release the same overload.
                HookEndpointManager.Remove<hook_Close_ByteArray_bool>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetMethod("Close",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {typeof(byte[]), typeof(bool)},
                        null),
                    value);
            }
        }

        /// <summary>
        /// Hooks the copying of properties from another response to this response.
        /// </summary>
        public static event hook_CopyFrom CopyFrom {
            // Attaches a handler to CopyFrom.
            add {
                // CopyFrom takes another HttpListenerResponse, so the Type array names the class
                // being hooked as its own parameter type.
                HookEndpointManager.Add<hook_CopyFrom>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetMethod("CopyFrom",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse)},
                        null),
                    value);
            }
            // Detaches a handler from CopyFrom.
            remove {
                // Same single-parameter lookup as in add.
                HookEndpointManager.Remove<hook_CopyFrom>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetMethod("CopyFrom",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse)},
                        null),
                    value);
            }
        }

        /// <summary>
        /// Hooks the redirecting of the client's request to a new resource.
        /// </summary>
        public static event hook_Redirect Redirect {
            // Attaches a handler to Redirect.
            add {
                // Redirect is resolved as an instance method with one string parameter.
                HookEndpointManager.Add<hook_Redirect>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetMethod("Redirect",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {typeof(string)},
                        null),
                    value);
            }
            // Detaches a handler from Redirect.
            remove {
                // Mirrors add so the hook registered on Redirect is the one removed.
                HookEndpointManager.Remove<hook_Redirect>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetMethod("Redirect",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {typeof(string)},
                        null),
                    value);
            }
        }

        /// <summary>
        /// Hooks the setting of a cookie in the cookies sent with the response.
        /// </summary>
        public static event hook_SetCookie SetCookie {
            // Attaches a handler to SetCookie.
            add {
                // Resolves SetCookie with one Cookie parameter. It is told apart from
                // AppendCookie, findCookie and canSetCookie by name only.
                HookEndpointManager.Add<hook_SetCookie>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetMethod("SetCookie",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {typeof(global::UnityWebSocketSharp.Net.Cookie)},
                        null),
                    value);
            }
            // Detaches a handler from SetCookie.
            remove {
                // Repeats add's name and Cookie parameter.
                HookEndpointManager.Remove<hook_SetCookie>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetMethod("SetCookie",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {typeof(global::UnityWebSocketSharp.Net.Cookie)},
                        null),
                    value);
            }
        }

        /// <summary>
        /// Hooks the setting of a header in the headers for the response.
        /// </summary>
        public static event hook_SetHeader SetHeader {
            // Attaches a handler to SetHeader.
            add {
                // SetHeader takes two strings, the same signature as AppendHeader, so only the
                // name string decides which method is hooked.
                HookEndpointManager.Add<hook_SetHeader>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetMethod("SetHeader",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {typeof(string), typeof(string)},
                        null),
                    value);
            }
            // Detaches a handler from SetHeader.
            remove {
                // Uses add's two-string lookup again.
                HookEndpointManager.Remove<hook_SetHeader>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetMethod("SetHeader",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {typeof(string), typeof(string)},
                        null),
                    value);
            }
        }

        /// <summary>
        /// Hooks the disposal of the response.
        /// </summary>
        public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose {
            // Attaches a handler to the explicit IDisposable.Dispose implementation.
            add {
                // An explicitly implemented interface method is found under its
                // interface-qualified name, so the string includes System.IDisposable. Such a
                // method is not public, which NonPublic in the flags covers.
                HookEndpointManager.Add<hook_System_IDisposable_Dispose>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetMethod(
                            "System.IDisposable.Dispose",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] { },
                            null),
                    value);
            }
            // Detaches a handler from the explicit Dispose.
            remove {
                // The qualified name and empty parameter list must match add's, or Remove would
                // name no method.
                HookEndpointManager.Remove<hook_System_IDisposable_Dispose>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetMethod(
                            "System.IDisposable.Dispose",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] { },
                            null),
                    value);
            }
        }

        /// <summary>
        /// Describes the hook used by close_Callback. A handler receives orig, the delegate it can
        /// call to continue into the hooked method, together with the instance as object.
        /// EditorBrowsable Never hides the type from editor completion lists while it stays public.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_close_Callback(orig_close_Callback orig, object self);

        /// <summary>
        /// Takes only the instance, matching the parameterless target method, and returns void like
        /// the hook delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_close_Callback(object self);
    }
}
