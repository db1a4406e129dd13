namespace On.UnityWebSocketSharp.Net {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Hook events for the methods of the HTTP listener response.
    /// </summary>
    public static class HttpListenerResponse {
        /// <summary>
        /// Hooks the constructor that initializes a new response for a listener context.
        /// </summary>
        public static event hook_ctor ctor {
            // Each add resolves the target again. The matching remove must resolve the same
            // constructor with the same parameter list, or the handler added here is not found
            // when it is taken off.
            add {
                // Public and NonPublic are both set, so the constructor is found whatever its
                // visibility. The single HttpListenerContext parameter picks the overload.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {typeof(global::UnityWebSocketSharp.Net.HttpListenerContext)},
                        null),
                    value);
            }
            remove {
                // This lookup must stay identical to the one in add. If they differ, removal
                // targets a different member or none at all.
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
            add {
                HookEndpointManager.Add<hook_canSetCookie>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetMethod("canSetCookie",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {typeof(global::UnityWebSocketSharp.Net.Cookie)},
                        null),
                    value);
            }
            remove {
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
            // Name matching in GetMethod is case-sensitive unless IgnoreCase is set. So "close"
            // here and "Close" below are different methods with separate events.
            add {
                // The close overloads are told apart only by the Type array. Looking up an
                // overloaded name without one throws AmbiguousMatchException.
                HookEndpointManager.Add<hook_close_bool>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetMethod("close",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {typeof(bool)},
                        null),
                    value);
            }
            remove {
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
            // The exact list (byte[], int, bool) selects this overload over close(bool) and over
            // Close(byte[], bool).
            add {
                HookEndpointManager.Add<hook_close_ByteArray_int_bool>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetMethod("close",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {typeof(byte[]), typeof(int), typeof(bool)},
                        null),
                    value);
            }
            remove {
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
            // This target is static, so Static replaces Instance in the flags. An Instance lookup
            // would return null for it.
            add {
                // Static targets have no self parameter. The hook and orig delegates for this
                // event take only the method's own arguments.
                HookEndpointManager.Add<hook_createContentTypeHeaderText>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetMethod(
                            "createContentTypeHeaderText",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                            null,
                            new Type[] {typeof(string), typeof(global::System.Text.Encoding)},
                            null),
                    value);
            }
            remove {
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
            add {
                HookEndpointManager.Add<hook_findCookie>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetMethod("findCookie",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {typeof(global::UnityWebSocketSharp.Net.Cookie)},
                        null),
                    value);
            }
            remove {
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
            // Also static; see the flags and the delegate shape below.
            add {
                HookEndpointManager.Add<hook_isValidForContentType>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetMethod(
                            "isValidForContentType",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                            null,
                            new Type[] {typeof(string)},
                            null),
                    value);
            }
            remove {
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
            // Also static; the hook receives only the string under test.
            add {
                HookEndpointManager.Add<hook_isValidForStatusDescription>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetMethod(
                            "isValidForStatusDescription",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                            null,
                            new Type[] {typeof(string)},
                            null),
                    value);
            }
            remove {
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
            // An empty Type array matches only the overload with no parameters.
            add {
                HookEndpointManager.Add<hook_Abort>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetMethod("Abort",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { },
                        null),
                    value);
            }
            remove {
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
            add {
                HookEndpointManager.Add<hook_AppendCookie>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetMethod("AppendCookie",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {typeof(global::UnityWebSocketSharp.Net.Cookie)},
                        null),
                    value);
            }
            remove {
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
            add {
                HookEndpointManager.Add<hook_AppendHeader>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetMethod("AppendHeader",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {typeof(string), typeof(string)},
                        null),
                    value);
            }
            remove {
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
            add {
                HookEndpointManager.Add<hook_Close>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetMethod("Close",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { },
                        null),
                    value);
            }
            remove {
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
        /// Hooks the instance method named "&lt;close&gt;b__63_0", which takes no parameters. The
        /// lookup matches that exact name, so if the type has no such method, GetMethod returns
        /// null instead of failing here.
        /// </summary>
        public static event hook_close_Callback close_Callback {
            add {
                // This target is separate from both close overloads and from Close. Hooking any of
                // those does not hook this one.
                HookEndpointManager.Add<hook_close_Callback>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetMethod("<close>b__63_0",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { },
                        null),
                    value);
            }
            remove {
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
            // Only the (byte[], bool) overload of Close is selected. The lowercase close with
            // three parameters has its own event.
            add {
                HookEndpointManager.Add<hook_Close_ByteArray_bool>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetMethod("Close",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {typeof(byte[]), typeof(bool)},
                        null),
                    value);
            }
            remove {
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
            // The parameter type is the response class itself. The hook receives the template
            // response as an object.
            add {
                HookEndpointManager.Add<hook_CopyFrom>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetMethod("CopyFrom",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse)},
                        null),
                    value);
            }
            remove {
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
            add {
                HookEndpointManager.Add<hook_Redirect>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetMethod("Redirect",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {typeof(string)},
                        null),
                    value);
            }
            remove {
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
            add {
                HookEndpointManager.Add<hook_SetCookie>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetMethod("SetCookie",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {typeof(global::UnityWebSocketSharp.Net.Cookie)},
                        null),
                    value);
            }
            remove {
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
            add {
                HookEndpointManager.Add<hook_SetHeader>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetMethod("SetHeader",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {typeof(string), typeof(string)},
                        null),
                    value);
            }
            remove {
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
            // An explicit interface implementation is not public and is named with the interface
            // prefix. That is why the lookup uses the full qualified name and includes NonPublic.
            add {
                // Hooking the public Close does not cover this method. Disposal through the
                // interface goes here.
                HookEndpointManager.Add<hook_System_IDisposable_Dispose>(
                    typeof(global::UnityWebSocketSharp.Net.HttpListenerResponse).GetMethod(
                            "System.IDisposable.Dispose",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] { },
                            null),
                    value);
            }
            remove {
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
        /// Hook delegates receive the original as their first parameter, then self for instance
        /// methods, then the target's parameters in order. Instances and library types arrive as
        /// object and must be cast before use. The original method runs only if the hook calls
        /// orig; a hook that returns without calling it replaces the method. EditorBrowsable Never
        /// keeps these types out of editor completion lists, but they stay usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_close_Callback(orig_close_Callback orig, object self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Abort(orig_Abort orig, object self);

        /// <summary>
        /// The cookie is passed as object. Cast it to the library's Cookie type to read or change
        /// it before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AppendCookie(orig_AppendCookie orig, object self,
            object cookie);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AppendHeader(orig_AppendHeader orig, object self,
            string name, string value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Close(orig_Close orig, object self);

        /// <summary>
        /// The same array reference is handed on to orig unless the hook passes a different one.
        /// Changes the hook makes to its contents reach the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Close_ByteArray_bool(orig_Close_ByteArray_bool orig,
            object self, byte[] responseEntity, bool willBlock);

        /// <summary>
        /// The template response is passed as object. It is the response whose properties are
        /// copied onto self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyFrom(orig_CopyFrom orig, object self,
            object templateResponse);

        /// <summary>
        /// Calling orig with a different url changes where the client is sent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Redirect(orig_Redirect orig, object self, string url);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCookie(orig_SetCookie orig, object self, object cookie);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetHeader(orig_SetHeader orig, object self, string name,
            string value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_System_IDisposable_Dispose(
            orig_System_IDisposable_Dispose orig, object self);

        /// <summary>
        /// Whatever bool the hook returns is what the caller gets, whether or not orig was called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_canSetCookie(orig_canSetCookie orig, object self,
            object cookie);

        /// <summary>
        /// bufferLength and willBlock are passed through unchanged unless the hook supplies other
        /// values to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_close_ByteArray_int_bool(orig_close_ByteArray_int_bool orig,
            object self, byte[] responseEntity, int bufferLength, bool willBlock);

        /// <summary>
        /// The force flag is passed through unchanged unless the hook supplies another value to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_close_bool(orig_close_bool orig, object self, bool force);

        /// <summary>
        /// No self parameter: the target is static. The returned string is used as the header text
        /// in place of the original's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_createContentTypeHeaderText(
            orig_createContentTypeHeaderText orig, string value,
            global::System.Text.Encoding encoding);

        /// <summary>
        /// self is the instance under construction. Its constructor body runs only when orig is
        /// called, so skipping orig leaves the object as the runtime allocated it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, object context);

        /// <summary>
        /// The result is typed object. A hook that returns its own value must return an instance
        /// the caller can use as a cookie.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_findCookie(orig_findCookie orig, object self, object cookie);

        /// <summary>
        /// Static target. The returned bool decides validity for the caller, whether or not orig
        /// was consulted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_isValidForContentType(orig_isValidForContentType orig,
            string value);

        /// <summary>
        /// Static target, like the content-type check above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_isValidForStatusDescription(
            orig_isValidForStatusDescription orig, string value);

        /// <summary>
        /// Orig delegates mirror the hooked method's signature, with self first for instance
        /// methods. Calling one runs the hooked method with the arguments given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_close_Callback(object self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Abort(object self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AppendCookie(object self, object cookie);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AppendHeader(object self, string name, string value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Close(object self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Close_ByteArray_bool(object self, byte[] responseEntity,
            bool willBlock);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyFrom(object self, object templateResponse);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Redirect(object self, string url);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCookie(object self, object cookie);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetHeader(object self, string name, string value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_System_IDisposable_Dispose(object self);

        /// <summary>
        /// The bool result comes from the hooked method. A hook may return it as is or override it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_canSetCookie(object self, object cookie);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_close_ByteArray_int_bool(object self, byte[] responseEntity,
            int bufferLength, bool willBlock);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_close_bool(object self, bool force);

        /// <summary>
        /// Static target, so no self. The arguments go to the method in the order shown.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_createContentTypeHeaderText(string value,
            global::System.Text.Encoding encoding);

        /// <summary>
        /// Calling this runs the constructor body on self. It should be called at most once per
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, object context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_findCookie(object self, object cookie);

        /// <summary>
        /// Static target; only the string under test is passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_isValidForContentType(string value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_isValidForStatusDescription(string value);
    }
}
