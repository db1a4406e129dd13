/*
 * Lets callers attach and detach runtime hooks on the static methods of
 * UnityEngine.DedicatedServer.Arguments, and IL manipulators on static methods of
 * UnityEngine.Device.SystemInfo, through MonoMod's HookEndpointManager. Each event's add accessor
 * finds its target method by reflection, using the method name, static binding and an exact list
 * of parameter types, then passes that method and the subscriber's delegate to
 * HookEndpointManager.Add or Modify. The matching remove accessor repeats the same lookup and
 * calls Remove or Unmodify. The two classes keep no fields, so all registration state lives inside
 * HookEndpointManager. A hook stays in force from its += until the same delegate is passed to -=.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.DedicatedServer {
    public static partial class Arguments {
        /// <summary>
        /// Hooks GetBoolArgument(string). The hook is applied when += runs the add accessor, not
        /// when the target is first called, and it stays applied until -= is given this same
        /// delegate instance. To remove it later, keep a reference to the delegate passed at += and
        /// hand that reference to -=.
        /// </summary>
        public static event Arguments.hook_GetBoolArgument GetBoolArgument {
            // The value passed here is the subscriber's hook_GetBoolArgument delegate. The flags
            // ask for Static together with both Public and NonPublic, so the target is found
            // whatever its access level. An instance method with the same name and parameters
            // would not match.
            add {
                // GetMethod returns a MethodInfo, and the cast to MethodBase only widens it to the
                // parameter type Add expects. The single-entry type array picks the overload that
                // takes exactly one string. The null before the array selects the default binder,
                // and the null after it means no parameter modifiers.
                HookEndpointManager.Add<Arguments.hook_GetBoolArgument>(
                    (MethodBase)typeof(global::UnityEngine.DedicatedServer.Arguments).GetMethod("GetBoolArgument",
                                                                                                BindingFlags.Static | BindingFlags.Public |
                                                                                                BindingFlags.NonPublic,
                                                                                                null,
                                                                                                new[] {
                                                                                                    typeof(string)
                                                                                                },
                                                                                                null),
                    value);
            }
            // The remove accessor redoes the whole reflection lookup instead of reusing a stored
            // MethodInfo. The name, flags and parameter types here must stay identical to the add
            // accessor, or removal would address a different method than the one hooked.
            remove {
                // Remove undoes the registration made by Add for this method and delegate.
                // Subscribe before unsubscribing, since the removal looks up a hook that Add
                // registered earlier.
                HookEndpointManager.Remove<Arguments.hook_GetBoolArgument>(
                    (MethodBase)typeof(global::UnityEngine.DedicatedServer.Arguments).GetMethod("GetBoolArgument",
                                                                                                BindingFlags.Static | BindingFlags.Public |
                                                                                                BindingFlags.NonPublic,
                                                                                                null,
                                                                                                new[] {
                                                                                                    typeof(string)
                                                                                                },
                                                                                                null),
                    value);
            }
        }

        /// <summary>
        /// Hooks GetIntArgument, whose type list is (string, int&amp;). typeof(int).MakeByRefType()
        /// yields the by-reference int type, which is how reflection represents an out or ref int
        /// parameter. With plain typeof(int) the exact-match lookup would not find this method.
        /// </summary>
        public static event Arguments.hook_GetIntArgument GetIntArgument {
            // The add accessor runs once per += and performs a fresh reflection search each time.
            // Subscribing several delegates therefore repeats the lookup for each one, and each
            // delegate becomes a separate hook on the same method.
            add {
                // This type array must agree with the one in the remove accessor below,
                // by-reference marker included. A (string, int) list would instead match the shape
                // SetIntArgument uses.
                HookEndpointManager.Add<Arguments.hook_GetIntArgument>(
                    (MethodBase)typeof(global::UnityEngine.DedicatedServer.Arguments).GetMethod("GetIntArgument",
                                                                                                BindingFlags.Static | BindingFlags.Public |
                                                                                                BindingFlags.NonPublic,
                                                                                                null,
                                                                                                new[] {
                                                                                                    typeof(string),
                                                                                                    typeof(int).MakeByRefType()
                                                                                                },
                                                                                                null),
                    value);
            }
            // Removal resolves the same (string, int&) signature again, so changing one accessor
            // without the other would detach from a different method or from none.
            remove {
                // Remove is given the delegate from -=, which must be the instance given earlier
                // to += for the registration to be found.
                HookEndpointManager.Remove<Arguments.hook_GetIntArgument>(
                    (MethodBase)typeof(global::UnityEngine.DedicatedServer.Arguments).GetMethod("GetIntArgument",
                                                                                                BindingFlags.Static | BindingFlags.Public |
                                                                                                BindingFlags.NonPublic,
                                                                                                null,
                                                                                                new[] {
                                                                                                    typeof(string),
                                                                                                    typeof(int).MakeByRefType()
                                                                                                },
                                                                                                null),
                    value);
            }
        }

        /// <summary>
        /// Hooks GetStringArgument, with the type list (string, string&amp;). A method declared as
        /// GetStringArgument(string name, out string value) matches. A method taking (string,
        /// string) by value does not, because string and string&amp; are distinct types to
        /// reflection.
        /// </summary>
        public static event Arguments.hook_GetStringArgument GetStringArgument {
            // The add accessor passes the (string, string&) lookup result straight to Add, doing
            // no check of its own on the result.
            add {
                // The generic argument names the hook delegate type for this exact method, so
                // subscribers must supply a delegate of hook_GetStringArgument type rather than
                // any compatible-looking delegate.
                HookEndpointManager.Add<Arguments.hook_GetStringArgument>(
                    (MethodBase)typeof(global::UnityEngine.DedicatedServer.Arguments).GetMethod("GetStringArgument",
                                                                                                BindingFlags.Static | BindingFlags.Public |
                                                                                                BindingFlags.NonPublic,
                                                                                                null,
                                                                                                new[] {
                                                                                                    typeof(string),
                                                                                                    typeof(string).MakeByRefType()
                                                                                                },
                                                                                                null),
                    value);
            }
            // The remove accessor mirrors the add accessor, including MakeByRefType on the second
            // parameter.
            remove {
                // Detaches the hook from the (string, string&) overload, matched by the delegate
                // reference from -=.
                HookEndpointManager.Remove<Arguments.hook_GetStringArgument>(
                    (MethodBase)typeof(global::UnityEngine.DedicatedServer.Arguments).GetMethod("GetStringArgument",
                                                                                                BindingFlags.Static | BindingFlags.Public |
                                                                                                BindingFlags.NonPublic,
                                                                                                null,
                                                                                                new[] {
                                                                                                    typeof(string),
                                                                                                    typeof(string).MakeByRefType()
                                                                                                },
                                                                                                null),
                    value);
            }
        }

        /// <summary>
        /// Hooks SetBoolArgument, which takes only a string, the same parameter list as
        /// GetBoolArgument. The two lookups are told apart by the method name alone.
        /// </summary>
        public static event Arguments.hook_SetBoolArgument SetBoolArgument {
            // Static plus Public and NonPublic again, so the target's access level does not affect
            // the search, but its static-ness does.
            add {
                // The one-string type array means an overload of SetBoolArgument with extra
                // parameters is never selected here.
                HookEndpointManager.Add<Arguments.hook_SetBoolArgument>(
                    (MethodBase)typeof(global::UnityEngine.DedicatedServer.Arguments).GetMethod("SetBoolArgument",
                                                                                                BindingFlags.Static | BindingFlags.Public |
                                                                                                BindingFlags.NonPublic,
                                                                                                null,
                                                                                                new[] {
                                                                                                    typeof(string)
                                                                                                },
                                                                                                null),
                    value);
            }
            // Removal must repeat the single-string signature to reach the same method the add
            // accessor hooked.
            remove {
                // Remove takes the hook_SetBoolArgument delegate, so a delegate of a different
                // hook type cannot be detached through this event.
                HookEndpointManager.Remove<Arguments.hook_SetBoolArgument>(
                    (MethodBase)typeof(global::UnityEngine.DedicatedServer.Arguments).GetMethod("SetBoolArgument",
                                                                                                BindingFlags.Static | BindingFlags.Public |
                                                                                                BindingFlags.NonPublic,
                                                                                                null,
                                                                                                new[] {
                                                                                                    typeof(string)
                                                                                                },
                                                                                                null),
                    value);
            }
        }

        /// <summary>
        /// Hooks SetIntArgument, with the type list (string, int), the int passed by value. That
        /// by-value int is what separates it from GetIntArgument's (string, int&amp;) besides the
        /// name. Swapping the order to (int, string) would also fail to match, since GetMethod
        /// compares parameters position by position.
        /// </summary>
        public static event Arguments.hook_SetIntArgument SetIntArgument {
            // The add accessor registers the subscriber's delegate for the by-value (string, int)
            // method.
            add {
                // This array has no MakeByRefType call, unlike the GetIntArgument array, because
                // this target receives the int by value.
                HookEndpointManager.Add<Arguments.hook_SetIntArgument>(
                    (MethodBase)typeof(global::UnityEngine.DedicatedServer.Arguments).GetMethod("SetIntArgument",
                                                                                                BindingFlags.Static | BindingFlags.Public |
                                                                                                BindingFlags.NonPublic,
                                                                                                null,
                                                                                                new[] {
                                                                                                    typeof(string),
                                                                                                    typeof(int)
                                                                                                },
                                                                                                null),
                    value);
            }
            // The remove accessor repeats (string, int) exactly so it detaches from the same
            // method the add accessor hooked.
            remove {
                // Undoes the registration for SetIntArgument that Add made with this same
                // delegate.
                HookEndpointManager.Remove<Arguments.hook_SetIntArgument>(
                    (MethodBase)typeof(global::UnityEngine.DedicatedServer.Arguments).GetMethod("SetIntArgument",
                                                                                                BindingFlags.Static | BindingFlags.Public |
                                                                                                BindingFlags.NonPublic,
                                                                                                null,
                                                                                                new[] {
                                                                                                    typeof(string),
                                                                                                    typeof(int)
                                                                                                },
                                                                                                null),
                    value);
            }
        }

        /// <summary>
        /// Hooks SetStringArgument, with the type list (string, string) where both are by value.
        /// Compare GetStringArgument's (string, string&amp;): the only difference in the lookup
        /// besides the name is the by-reference marker on the second entry.
        /// </summary>
        public static event Arguments.hook_SetStringArgument SetStringArgument {
            // The add accessor attaches the delegate to the two-string overload.
            add {
                // Both entries are plain typeof(string), so a target whose second string is out or
                // ref would not be found by this array.
                HookEndpointManager.Add<Arguments.hook_SetStringArgument>(
                    (MethodBase)typeof(global::UnityEngine.DedicatedServer.Arguments).GetMethod("SetStringArgument",
                                                                                                BindingFlags.Static | BindingFlags.Public |
                                                                                                BindingFlags.NonPublic,
                                                                                                null,
                                                                                                new[] {
                                                                                                    typeof(string),
                                                                                                    typeof(string)
                                                                                                },
                                                                                                null),
                    value);
            }
            // The remove accessor mirrors the add accessor's two plain string parameters.
            remove {
                // Detaches the SetStringArgument hook registered with this delegate.
                HookEndpointManager.Remove<Arguments.hook_SetStringArgument>(
                    (MethodBase)typeof(global::UnityEngine.DedicatedServer.Arguments).GetMethod("SetStringArgument",
                                                                                                BindingFlags.Static | BindingFlags.Public |
                                                                                                BindingFlags.NonPublic,
                                                                                                null,
                                                                                                new[] {
                                                                                                    typeof(string),
                                                                                                    typeof(string)
                                                                                                },
                                                                                                null),
                    value);
            }
        }

        /// <summary>
        /// Hooks SetArgumentErrorPolicy, which takes the nested enum Arguments.ArgumentErrorPolicy.
        /// The global:: prefix is required here: inside namespace On.UnityEngine.DedicatedServer, a
        /// bare UnityEngine resolves to the enclosing On.UnityEngine namespace, and a bare
        /// Arguments resolves to this partial class. Only the global-qualified name reaches the
        /// engine's type.
        /// </summary>
        public static event Arguments.hook_SetArgumentErrorPolicy SetArgumentErrorPolicy {
            // The add accessor looks the target up by its single enum parameter. The enum type
            // must be the nested ArgumentErrorPolicy of the engine's Arguments class for the match
            // to succeed.
            add {
                // Registers the hook_SetArgumentErrorPolicy delegate on the enum-taking method.
                HookEndpointManager.Add<Arguments.hook_SetArgumentErrorPolicy>(
                    (MethodBase)typeof(global::UnityEngine.DedicatedServer.Arguments).GetMethod("SetArgumentErrorPolicy",
                                                                                                BindingFlags.Static | BindingFlags.Public |
                                                                                                BindingFlags.NonPublic,
                                                                                                null,
                                                                                                new[] {
                                                                                                    typeof(global::UnityEngine.DedicatedServer.Arguments.ArgumentErrorPolicy)
                                                                                                },
                                                                                                null),
                    value);
            }
            // The remove accessor again spells the enum through global:: so the lookup cannot bind
            // to a same-named type in the On namespaces.
            remove {
                // Undoes this method's registration for the delegate given at -=.
                HookEndpointManager.Remove<Arguments.hook_SetArgumentErrorPolicy>(
                    (MethodBase)typeof(global::UnityEngine.DedicatedServer.Arguments).GetMethod("SetArgumentErrorPolicy",
                                                                                                BindingFlags.Static | BindingFlags.Public |
                                                                                                BindingFlags.NonPublic,
                                                                                                null,
                                                                                                new[] {
                                                                                                    typeof(global::UnityEngine.DedicatedServer.Arguments.ArgumentErrorPolicy)
                                                                                                },
                                                                                                null),
                    value);
            }
        }

        /// <summary>
        /// Hooks GetArgumentErrorPolicy, which takes no parameters. Type.EmptyTypes is the empty
        /// Type array, so the lookup selects only the parameterless overload of that name.
        /// </summary>
        public static event Arguments.hook_GetArgumentErrorPolicy GetArgumentErrorPolicy {
            // Passing an empty array differs from passing null for the types argument; the empty
            // array states a zero-parameter signature explicitly.
            add {
                // Registers the delegate on the parameterless getter.
                HookEndpointManager.Add<Arguments.hook_GetArgumentErrorPolicy>(
                    (MethodBase)typeof(global::UnityEngine.DedicatedServer.Arguments).GetMethod("GetArgumentErrorPolicy",
                                                                                                BindingFlags.Static | BindingFlags.Public |
                                                                                                BindingFlags.NonPublic,
                                                                                                null,
                                                                                                Type.EmptyTypes,
                                                                                                null),
                    value);
            }
            // The remove accessor uses Type.EmptyTypes too, keeping its lookup identical to the
            // add accessor's.
            remove {
                // Detaches the hook from the parameterless GetArgumentErrorPolicy.
                HookEndpointManager.Remove<Arguments.hook_GetArgumentErrorPolicy>(
                    (MethodBase)typeof(global::UnityEngine.DedicatedServer.Arguments).GetMethod("GetArgumentErrorPolicy",
                                                                                                BindingFlags.Static | BindingFlags.Public |
                                                                                                BindingFlags.NonPublic,
                                                                                                null,
                                                                                                Type.EmptyTypes,
                                                                                                null),
                    value);
            }
        }
    }
}

namespace IL.UnityEngine.Device {
    /// <summary>
    /// Each event here takes an ILContext.Manipulator, a callback that edits the instructions of
    /// the target method, instead of a hook delegate that wraps the call. Inside namespace
    /// IL.UnityEngine.Device, a bare UnityEngine would resolve to IL.UnityEngine. Every engine type
    /// is therefore written with global::, and the On-side hook types are spelled the same way.
    /// </summary>
    public static class SystemInfo {
        /// <summary>
        /// Attaches an IL manipulator to SupportsRenderTextureFormat(RenderTextureFormat). The
        /// manipulator's edits apply while it is registered and are dropped when the same
        /// manipulator is passed to -=.
        /// </summary>
        public static event ILContext.Manipulator SupportsRenderTextureFormat {
            // The value passed here is the subscriber's ILContext.Manipulator. The lookup uses the
            // same static, public-or-non-public flags as the hook events above.
            add {
                // Modify receives the method and the manipulator. Its generic argument is the
                // On-side hook delegate type for the same method, which pairs this IL event with
                // its counterpart in On.UnityEngine.Device.SystemInfo.
                HookEndpointManager.Modify<global::On.UnityEngine.Device.SystemInfo.hook_SupportsRenderTextureFormat>(
                    (MethodBase)typeof(global::UnityEngine.Device.SystemInfo).GetMethod("SupportsRenderTextureFormat",
                                                                                        BindingFlags.Static | BindingFlags.Public |
                                                                                        BindingFlags.NonPublic,
                                                                                        null,
                                                                                        new[] {
                                                                                            typeof(global::UnityEngine.RenderTextureFormat)
                                                                                        },
                                                                                        null),
                    value);
            }
            // The remove accessor calls Unmodify, the counterpart of Modify, after repeating the
            // identical lookup.
            remove {
                // Unmodify needs the same manipulator instance that Modify received, so keep the
                // reference used at +=.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Device.SystemInfo.hook_SupportsRenderTextureFormat>(
                    (MethodBase)typeof(global::UnityEngine.Device.SystemInfo).GetMethod("SupportsRenderTextureFormat",
                                                                                        BindingFlags.Static | BindingFlags.Public |
                                                                                        BindingFlags.NonPublic,
                                                                                        null,
                                                                                        new[] {
                                                                                            typeof(global::UnityEngine.RenderTextureFormat)
                                                                                        },
                                                                                        null),
                    value);
            }
        }

        /// <summary>
        /// SupportsBlendingOnRenderTextureFormat has the same single RenderTextureFormat parameter
        /// as SupportsRenderTextureFormat. The method-name string is the only thing that keeps the
        /// two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator SupportsBlendingOnRenderTextureFormat {
            // The add accessor registers the manipulator for the blending query only; it does not
            // touch the plain SupportsRenderTextureFormat method.
            add {
                // The generic argument must be this method's own On-side hook type,
                // hook_SupportsBlendingOnRenderTextureFormat, not the one used for
                // SupportsRenderTextureFormat.
                HookEndpointManager.Modify<global::On.UnityEngine.Device.SystemInfo.hook_SupportsBlendingOnRenderTextureFormat>(
                    (MethodBase)typeof(global::UnityEngine.Device.SystemInfo).GetMethod("SupportsBlendingOnRenderTextureFormat",
                                                                                        BindingFlags.Static | BindingFlags.Public |
                                                                                        BindingFlags.NonPublic,
                                                                                        null,
                                                                                        new[] {
                                                                                            typeof(global::UnityEngine.RenderTextureFormat)
                                                                                        },
                                                                                        null),
                    value);
            }
            // Removal mirrors the add accessor's name, flags and single parameter type.
            remove {
                // Detaches the manipulator from the blending query.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Device.SystemInfo.hook_SupportsBlendingOnRenderTextureFormat>(
                    (MethodBase)typeof(global::UnityEngine.Device.SystemInfo).GetMethod("SupportsBlendingOnRenderTextureFormat",
                                                                                        BindingFlags.Static | BindingFlags.Public |
                                                                                        BindingFlags.NonPublic,
                                                                                        null,
                                                                                        new[] {
                                                                                            typeof(global::UnityEngine.RenderTextureFormat)
                                                                                        },
                                                                                        null),
                    value);
            }
        }

        /// <summary>
        /// SupportsTextureFormat takes TextureFormat, a different enum from RenderTextureFormat.
        /// Passing typeof(RenderTextureFormat) here would fail to match even though the method name
        /// is correct.
        /// </summary>
        public static event ILContext.Manipulator SupportsTextureFormat {
            // The add accessor resolves the TextureFormat overload and registers the manipulator
            // on it.
            add {
                // Pairs the manipulator with hook_SupportsTextureFormat for this overload.
                HookEndpointManager.Modify<global::On.UnityEngine.Device.SystemInfo.hook_SupportsTextureFormat>(
                    (MethodBase)typeof(global::UnityEngine.Device.SystemInfo).GetMethod("SupportsTextureFormat",
                                                                                        BindingFlags.Static | BindingFlags.Public |
                                                                                        BindingFlags.NonPublic,
                                                                                        null,
                                                                                        new[] {
                                                                                            typeof(global::UnityEngine.TextureFormat)
                                                                                        },
                                                                                        null),
                    value);
            }
            // The remove accessor uses the same TextureFormat parameter so it reaches the
            // identical method.
            remove {
                // Unmodify removes this manipulator's edits from SupportsTextureFormat.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Device.SystemInfo.hook_SupportsTextureFormat>(
                    (MethodBase)typeof(global::UnityEngine.Device.SystemInfo).GetMethod("SupportsTextureFormat",
                                                                                        BindingFlags.Static | BindingFlags.Public |
                                                                                        BindingFlags.NonPublic,
                                                                                        null,
                                                                                        new[] {
                                                                                            typeof(global::UnityEngine.TextureFormat)
                                                                                        },
                                                                                        null),
                    value);
            }
        }

        /// <summary>
        /// SupportsVertexAttributeFormat takes two parameters, a VertexAttributeFormat and an int,
        /// in that order. GetMethod compares the array position by position, so
        /// (VertexAttributeFormat, int) matches and (int, VertexAttributeFormat) would not.
        /// </summary>
        public static event ILContext.Manipulator SupportsVertexAttributeFormat {
            // The add accessor needs both entries present; a one-entry array would look for a
            // different overload.
            add {
                // Registers the manipulator on the two-parameter method, paired with
                // hook_SupportsVertexAttributeFormat.
                HookEndpointManager.Modify<global::On.UnityEngine.Device.SystemInfo.hook_SupportsVertexAttributeFormat>(
                    (MethodBase)typeof(global::UnityEngine.Device.SystemInfo).GetMethod("SupportsVertexAttributeFormat",
                                                                                        BindingFlags.Static | BindingFlags.Public |
                                                                                        BindingFlags.NonPublic,
                                                                                        null,
                                                                                        new[] {
                                                                                            typeof(global::UnityEngine.Rendering.VertexAttributeFormat),
                                                                                            typeof(int)
                                                                                        },
                                                                                        null),
                    value);
            }
            // The remove accessor repeats both parameter types in the same order.
            remove {
                // Detaches the manipulator from SupportsVertexAttributeFormat.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Device.SystemInfo.hook_SupportsVertexAttributeFormat>(
                    (MethodBase)typeof(global::UnityEngine.Device.SystemInfo).GetMethod("SupportsVertexAttributeFormat",
                                                                                        BindingFlags.Static | BindingFlags.Public |
                                                                                        BindingFlags.NonPublic,
                                                                                        null,
                                                                                        new[] {
                                                                                            typeof(global::UnityEngine.Rendering.VertexAttributeFormat),
                                                                                            typeof(int)
                                                                                        },
                                                                                        null),
                    value);
            }
        }

        /// <summary>
        /// Two events target overloads of IsFormatSupported, so the event names append the
        /// parameter types to stay unique while both pass the string "IsFormatSupported". This one
        /// selects the (GraphicsFormat, FormatUsage) overload.
        /// </summary>
        public static event ILContext.Manipulator IsFormatSupported_GraphicsFormat_FormatUsage {
            // Only the second entry of the type array separates this lookup from the
            // GraphicsFormatUsage overload below.
            add {
                // The generic argument carries the same _GraphicsFormat_FormatUsage suffix, so the
                // On-side type matches the chosen overload.
                HookEndpointManager.Modify<global::On.UnityEngine.Device.SystemInfo.hook_IsFormatSupported_GraphicsFormat_FormatUsage>(
                    (MethodBase)typeof(global::UnityEngine.Device.SystemInfo).GetMethod("IsFormatSupported",
                                                                                        BindingFlags.Static | BindingFlags.Public |
                                                                                        BindingFlags.NonPublic,
                                                                                        null,
                                                                                        new[] {
                                                                                            typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
                                                                                            typeof(global::UnityEngine.Experimental.Rendering.FormatUsage)
                                                                                        },
                                                                                        null),
                    value);
            }
            // Removal must name FormatUsage again; using GraphicsFormatUsage would address the
            // other overload.
            remove {
                // Unmodify detaches the manipulator from the FormatUsage overload only.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Device.SystemInfo.hook_IsFormatSupported_GraphicsFormat_FormatUsage>(
                    (MethodBase)typeof(global::UnityEngine.Device.SystemInfo).GetMethod("IsFormatSupported",
                                                                                        BindingFlags.Static | BindingFlags.Public |
                                                                                        BindingFlags.NonPublic,
                                                                                        null,
                                                                                        new[] {
                                                                                            typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
                                                                                            typeof(global::UnityEngine.Experimental.Rendering.FormatUsage)
                                                                                        },
                                                                                        null),
                    value);
            }
        }

        /// <summary>
        /// Selects the IsFormatSupported overload whose second parameter is GraphicsFormatUsage. A
        /// manipulator added here leaves the FormatUsage overload unchanged, and the reverse also
        /// holds.
        /// </summary>
        public static event ILContext.Manipulator IsFormatSupported_GraphicsFormat_GraphicsFormatUsage {
            // The add accessor differs from the previous event's only in the second parameter type
            // and the hook type argument.
            add {
                // Pairs the manipulator with
                // hook_IsFormatSupported_GraphicsFormat_GraphicsFormatUsage.
                HookEndpointManager.Modify<global::On.UnityEngine.Device.SystemInfo.hook_IsFormatSupported_GraphicsFormat_GraphicsFormatUsage>(
                    (MethodBase)typeof(global::UnityEngine.Device.SystemInfo).GetMethod("IsFormatSupported",
                                                                                        BindingFlags.Static | BindingFlags.Public |
                                                                                        BindingFlags.NonPublic,
                                                                                        null,
                                                                                        new[] {
                                                                                            typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
                                                                                            typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormatUsage)
                                                                                        },
                                                                                        null),
                    value);
            }
            // The remove accessor repeats (GraphicsFormat, GraphicsFormatUsage) to reach this same
            // overload.
            remove {
                // Detaches the manipulator from the GraphicsFormatUsage overload.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Device.SystemInfo.hook_IsFormatSupported_GraphicsFormat_GraphicsFormatUsage>(
                    (MethodBase)typeof(global::UnityEngine.Device.SystemInfo).GetMethod("IsFormatSupported",
                                                                                        BindingFlags.Static | BindingFlags.Public |
                                                                                        BindingFlags.NonPublic,
                                                                                        null,
                                                                                        new[] {
                                                                                            typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
                                                                                            typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormatUsage)
                                                                                        },
                                                                                        null),
                    value);
            }
        }

        /// <summary>
        /// The GetCompatibleFormat overloads follow the same naming rule as IsFormatSupported; this
        /// event selects the one taking (GraphicsFormat, FormatUsage).
        /// </summary>
        public static event ILContext.Manipulator GetCompatibleFormat_GraphicsFormat_FormatUsage {
            // The lookup string is the bare method name. Overload choice rests entirely on the
            // type array that follows.
            add {
                // Registers the manipulator with the FormatUsage-suffixed hook type for
                // GetCompatibleFormat.
                HookEndpointManager.Modify<global::On.UnityEngine.Device.SystemInfo.hook_GetCompatibleFormat_GraphicsFormat_FormatUsage>(
                    (MethodBase)typeof(global::UnityEngine.Device.SystemInfo).GetMethod("GetCompatibleFormat",
                                                                                        BindingFlags.Static | BindingFlags.Public |
                                                                                        BindingFlags.NonPublic,
                                                                                        null,
                                                                                        new[] {
                                                                                            typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
                                                                                            typeof(global::UnityEngine.Experimental.Rendering.FormatUsage)
                                                                                        },
                                                                                        null),
                    value);
            }
            // The remove accessor keeps FormatUsage as the second type, matching the add accessor.
            remove {
                // Unmodify drops this manipulator's edits from the FormatUsage overload.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Device.SystemInfo.hook_GetCompatibleFormat_GraphicsFormat_FormatUsage>(
                    (MethodBase)typeof(global::UnityEngine.Device.SystemInfo).GetMethod("GetCompatibleFormat",
                                                                                        BindingFlags.Static | BindingFlags.Public |
                                                                                        BindingFlags.NonPublic,
                                                                                        null,
                                                                                        new[] {
                                                                                            typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
                                                                                            typeof(global::UnityEngine.Experimental.Rendering.FormatUsage)
                                                                                        },
                                                                                        null),
                    value);
            }
        }

        /// <summary>
        /// Selects GetCompatibleFormat(GraphicsFormat, GraphicsFormatUsage), the sibling of the
        /// event above.
        /// </summary>
        public static event ILContext.Manipulator GetCompatibleFormat_GraphicsFormat_GraphicsFormatUsage {
            // Subscribing here affects only the GraphicsFormatUsage overload.
            add {
                // Pairs the manipulator with
                // hook_GetCompatibleFormat_GraphicsFormat_GraphicsFormatUsage.
                HookEndpointManager.Modify<global::On.UnityEngine.Device.SystemInfo.hook_GetCompatibleFormat_GraphicsFormat_GraphicsFormatUsage>(
                    (MethodBase)typeof(global::UnityEngine.Device.SystemInfo).GetMethod("GetCompatibleFormat",
                                                                                        BindingFlags.Static | BindingFlags.Public |
                                                                                        BindingFlags.NonPublic,
                                                                                        null,
                                                                                        new[] {
                                                                                            typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
                                                                                            typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormatUsage)
                                                                                        },
                                                                                        null),
                    value);
            }
            // Removal repeats the GraphicsFormatUsage signature exactly.
            remove {
                // Detaches the manipulator from this overload.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Device.SystemInfo.hook_GetCompatibleFormat_GraphicsFormat_GraphicsFormatUsage>(
                    (MethodBase)typeof(global::UnityEngine.Device.SystemInfo).GetMethod("GetCompatibleFormat",
                                                                                        BindingFlags.Static | BindingFlags.Public |
                                                                                        BindingFlags.NonPublic,
                                                                                        null,
                                                                                        new[] {
                                                                                            typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
                                                                                            typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormatUsage)
                                                                                        },
                                                                                        null),
                    value);
            }
        }

        /// <summary>
        /// GetGraphicsFormat takes a single DefaultFormat. No sibling overload is targeted in this
        /// class, so the event name carries no type suffix.
        /// </summary>
        public static event ILContext.Manipulator GetGraphicsFormat {
            // The add accessor resolves the DefaultFormat parameter through its
            // global::UnityEngine.Experimental.Rendering path.
            add {
                // Registers the manipulator on GetGraphicsFormat.
                HookEndpointManager.Modify<global::On.UnityEngine.Device.SystemInfo.hook_GetGraphicsFormat>(
                    (MethodBase)typeof(global::UnityEngine.Device.SystemInfo).GetMethod("GetGraphicsFormat",
                                                                                        BindingFlags.Static | BindingFlags.Public |
                                                                                        BindingFlags.NonPublic,
                                                                                        null,
                                                                                        new[] {
                                                                                            typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat)
                                                                                        },
                                                                                        null),
                    value);
            }
            // The remove accessor mirrors the single DefaultFormat parameter.
            remove {
                // Unmodify detaches the manipulator from GetGraphicsFormat.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Device.SystemInfo.hook_GetGraphicsFormat>(
                    (MethodBase)typeof(global::UnityEngine.Device.SystemInfo).GetMethod("GetGraphicsFormat",
                                                                                        BindingFlags.Static | BindingFlags.Public |
                                                                                        BindingFlags.NonPublic,
                                                                                        null,
                                                                                        new[] {
                                                                                            typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat)
                                                                                        },
                                                                                        null),
                    value);
            }
        }

        /// <summary>
        /// GetRenderTextureSupportedMSAASampleCount takes a RenderTextureDescriptor. The array
        /// lists the plain struct type with no MakeByRefType, so it matches a parameter passed by
        /// value.
        /// </summary>
        public static event ILContext.Manipulator GetRenderTextureSupportedMSAASampleCount {
            // The add accessor registers the manipulator for the descriptor-taking query.
            add {
                // Pairs the manipulator with hook_GetRenderTextureSupportedMSAASampleCount.
                HookEndpointManager.Modify<global::On.UnityEngine.Device.SystemInfo.hook_GetRenderTextureSupportedMSAASampleCount>(
                    (MethodBase)typeof(global::UnityEngine.Device.SystemInfo).GetMethod("GetRenderTextureSupportedMSAASampleCount",
                                                                                        BindingFlags.Static | BindingFlags.Public |
                                                                                        BindingFlags.NonPublic,
                                                                                        null,
                                                                                        new[] {
                                                                                            typeof(global::UnityEngine.RenderTextureDescriptor)
                                                                                        },
                                                                                        null),
                    value);
            }
            // The remove accessor repeats the by-value RenderTextureDescriptor parameter.
            remove {
                // Detaches the manipulator from the MSAA sample-count query.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Device.SystemInfo.hook_GetRenderTextureSupportedMSAASampleCount>(
                    (MethodBase)typeof(global::UnityEngine.Device.SystemInfo).GetMethod("GetRenderTextureSupportedMSAASampleCount",
                                                                                        BindingFlags.Static | BindingFlags.Public |
                                                                                        BindingFlags.NonPublic,
                                                                                        null,
                                                                                        new[] {
                                                                                            typeof(global::UnityEngine.RenderTextureDescriptor)
                                                                                        },
                                                                                        null),
                    value);
            }
        }

        /// <summary>
        /// SupportsRandomWriteOnRenderTextureFormat is the third method here taking a lone
        /// RenderTextureFormat. Like SupportsRenderTextureFormat and
        /// SupportsBlendingOnRenderTextureFormat, it is told apart only by its name string.
        /// </summary>
        public static event ILContext.Manipulator SupportsRandomWriteOnRenderTextureFormat {
            // The add accessor attaches the manipulator to the random-write query only.
            add {
                // Uses this method's own hook type, hook_SupportsRandomWriteOnRenderTextureFormat,
                // as the generic argument.
                HookEndpointManager.Modify<global::On.UnityEngine.Device.SystemInfo.hook_SupportsRandomWriteOnRenderTextureFormat>(
                    (MethodBase)typeof(global::UnityEngine.Device.SystemInfo).GetMethod("SupportsRandomWriteOnRenderTextureFormat",
                                                                                        BindingFlags.Static | BindingFlags.Public |
                                                                                        BindingFlags.NonPublic,
                                                                                        null,
                                                                                        new[] {
                                                                                            typeof(global::UnityEngine.RenderTextureFormat)
                                                                                        },
                                                                                        null),
                    value);
            }
            // The remove accessor repeats the name and RenderTextureFormat parameter used by the
            // add accessor.
            remove {
                // Unmodify removes this manipulator from the random-write query, given the same
                // instance that was added.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Device.SystemInfo.hook_SupportsRandomWriteOnRenderTextureFormat>(
                    (MethodBase)typeof(global::UnityEngine.Device.SystemInfo).GetMethod("SupportsRandomWriteOnRenderTextureFormat",
                                                                                        BindingFlags.Static | BindingFlags.Public |
                                                                                        BindingFlags.NonPublic,
                                                                                        null,
                                                                                        new[] {
                                                                                            typeof(global::UnityEngine.RenderTextureFormat)
                                                                                        },
                                                                                        null),
                    value);
            }
        }
    }
}
