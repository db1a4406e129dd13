#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618
#pragma warning disable CS1591 // missing doc comments
namespace On.UnityEngine.Experimental.GlobalIllumination {
    /// <summary>
    /// A static class under the On namespace that shares its name with the type it targets, so
    /// subscribing reads like an event on LightDataGI itself. It contains only nested delegate
    /// types and event properties whose accessors forward to HookEndpointManager.
    /// </summary>
    public static class LightDataGI {
        /// <summary>
        /// Mirrors InitNoBake as an instance method: self comes first by ref, so writes made
        /// through it reach the variable the call was made on, and lightInstanceID follows by
        /// value. EditorBrowsable(Never) keeps this delegate type out of editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitNoBake(ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, int lightInstanceID);
        /// <summary>
        /// A handler for InitNoBake gets orig as its first argument. Calling orig(ref self,
        /// lightInstanceID) runs the hooked method, and a handler can pass a different id or skip
        /// the call. Because lightInstanceID is by value here, changing it inside the handler does
        /// not change the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitNoBake(orig_InitNoBake orig, ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, int lightInstanceID);
        /// <summary>
        /// The add and remove accessors are written out, so the event has no backing delegate
        /// field; += and -= become calls into HookEndpointManager, and that is the only place a
        /// subscribed handler is held.
        /// </summary>
        public static event hook_InitNoBake InitNoBake {
            // Resolves the instance method InitNoBake, public or not, whose single parameter is
            // int, then registers value against it. Static is left out of the BindingFlags, so a
            // static method of that name could not match.
            add {
                // The Type array picks the overload by its exact parameter types. typeof(int) is
                // used without MakeByRefType because lightInstanceID is a plain by-value
                // parameter. If nothing matches, reflection's GetMethod returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitNoBake>(
                    typeof(global::UnityEngine.Experimental.GlobalIllumination.LightDataGI).GetMethod("InitNoBake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { 
                        typeof(int)
                     }, null)
                , value);
            }
            // Repeats the add lookup exactly, with the same name, flags and parameter types, so
            // Remove is given the same method that Add was given, together with the handler being
            // unsubscribed.
            remove {
                // The two null arguments to GetMethod are the binder and the parameter modifiers.
                // The default binder is enough because the Type array already names the exact
                // parameter types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitNoBake>(
                    typeof(global::UnityEngine.Experimental.GlobalIllumination.LightDataGI).GetMethod("InitNoBake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { 
                        typeof(int)
                     }, null)
                , value);
            }
        }

        /// <summary>
        /// Mirrors the Init overload that takes a DirectionalLight by ref. Both self and light are
        /// by ref, so writes a handler makes to light pass through to the variable it was handed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init_refDirectionalLight(ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.DirectionalLight light);
        /// <summary>
        /// The handler type for the one-argument DirectionalLight overload. Every overload from
        /// here on is named Init, so the parameter list is spelled into each delegate and event
        /// name to keep them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init_refDirectionalLight(orig_Init_refDirectionalLight orig, ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.DirectionalLight light);
        /// <summary>
        /// Attaches only to Init(ref DirectionalLight). The overload that also takes a Cookie has
        /// its own event further down, and subscribing here does not hook it.
        /// </summary>
        public static event hook_Init_refDirectionalLight Init_refDirectionalLight {
            // GetMethod("Init") given only a name would be ambiguous across the many Init
            // overloads and would throw AmbiguousMatchException. The one-element Type array
            // selects the overload whose only parameter is a ref DirectionalLight.
            add {
                // MakeByRefType produces the DirectionalLight& type. Plain
                // typeof(DirectionalLight) would not match a ref parameter, so without it this
                // lookup would find no overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init_refDirectionalLight>(
                    typeof(global::UnityEngine.Experimental.GlobalIllumination.LightDataGI).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { 
                        typeof(global::UnityEngine.Experimental.GlobalIllumination.DirectionalLight).MakeByRefType()
                     }, null)
                , value);
            }
            // Uses the same one-element by-ref signature as add. If one side's Type array were
            // changed and not the other, Remove would address a different overload, or none.
            remove {
                // The flags include NonPublic as well as Public, so the lookup still matches if
                // the overload has restricted access. Keeping these flags identical on both sides
                // keeps add and remove pointed at one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init_refDirectionalLight>(
                    typeof(global::UnityEngine.Experimental.GlobalIllumination.LightDataGI).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { 
                        typeof(global::UnityEngine.Experimental.GlobalIllumination.DirectionalLight).MakeByRefType()
                     }, null)
                , value);
            }
        }

        /// <summary>
        /// Mirrors Init(ref PointLight). When a handler forwards the call it must write orig(ref
        /// self, ref light) with assignable variables, because the delegate takes both by
        /// reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init_refPointLight(ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.PointLight light);
        /// <summary>
        /// The handler type for Init(ref PointLight). The handler decides whether orig runs and
        /// when, so it can inspect light before the call and the instance after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init_refPointLight(orig_Init_refPointLight orig, ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.PointLight light);
        /// <summary>
        /// Covers only the single-argument PointLight overload. Init(ref PointLight, ref Cookie) is
        /// separate and is reached through Init_refPointLight_refCookie.
        /// </summary>
        public static event hook_Init_refPointLight Init_refPointLight {
            // Picks the overload by a one-element array of the by-ref PointLight type. Overloads
            // that differ only in which light struct they take are told apart by this array alone,
            // since they share one name.
            add {
                // The generic argument fixes the delegate type given to Add as
                // hook_Init_refPointLight. Its parameter list follows the target's: orig, then ref
                // self, then ref PointLight.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init_refPointLight>(
                    typeof(global::UnityEngine.Experimental.GlobalIllumination.LightDataGI).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { 
                        typeof(global::UnityEngine.Experimental.GlobalIllumination.PointLight).MakeByRefType()
                     }, null)
                , value);
            }
            // Removal mirrors add. Unsubscribing a handler that was never added still goes through
            // the same lookup before reaching HookEndpointManager.Remove.
            remove {
                // The by-ref PointLight type must be built the same way here as in add for both
                // accessors to resolve the same overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init_refPointLight>(
                    typeof(global::UnityEngine.Experimental.GlobalIllumination.LightDataGI).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { 
                        typeof(global::UnityEngine.Experimental.GlobalIllumination.PointLight).MakeByRefType()
                     }, null)
                , value);
            }
        }

        /// <summary>
        /// Mirrors Init(ref SpotLight), with self and light both by reference, following the same
        /// orig_ pattern as the other single-light overloads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init_refSpotLight(ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.SpotLight light);
        /// <summary>
        /// The handler type for the SpotLight overload. Like every hook_ delegate here, it takes
        /// exactly the target's parameters, preceded by the orig_ delegate that runs the hooked
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init_refSpotLight(orig_Init_refSpotLight orig, ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.SpotLight light);
        /// <summary>
        /// Applies to the SpotLight overload only. The box-shaped and pyramid-shaped spot light
        /// parameters are different types, so each has its own event below.
        /// </summary>
        public static event hook_Init_refSpotLight Init_refSpotLight {
            // Matches Init whose single parameter is ref SpotLight. The lookup compares exact
            // types, so SpotLightBoxShape and SpotLightPyramidShape overloads are not picked up
            // here.
            add {
                // value is the handler supplied to +=, passed straight to Add with no wrapping, so
                // the same instance is what a later -= would need to pass.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init_refSpotLight>(
                    typeof(global::UnityEngine.Experimental.GlobalIllumination.LightDataGI).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { 
                        typeof(global::UnityEngine.Experimental.GlobalIllumination.SpotLight).MakeByRefType()
                     }, null)
                , value);
            }
            // Resolves the same SpotLight overload again rather than reusing a stored MethodInfo,
            // because the class keeps no fields.
            remove {
                // Each accessor call does a fresh reflection lookup; subscribing and unsubscribing
                // often therefore repeat the GetMethod search every time.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init_refSpotLight>(
                    typeof(global::UnityEngine.Experimental.GlobalIllumination.LightDataGI).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { 
                        typeof(global::UnityEngine.Experimental.GlobalIllumination.SpotLight).MakeByRefType()
                     }, null)
                , value);
            }
        }

        /// <summary>
        /// Mirrors Init(ref RectangleLight). A handler receives the rectangle light description by
        /// reference and can change it before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init_refRectangleLight(ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.RectangleLight light);
        /// <summary>
        /// The handler type for the RectangleLight overload, with orig first, then ref self, then
        /// ref RectangleLight, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init_refRectangleLight(orig_Init_refRectangleLight orig, ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.RectangleLight light);
        /// <summary>
        /// Hooks Init(ref RectangleLight) only. The RectangleLight-with-Cookie overload is hooked
        /// separately through Init_refRectangleLight_refCookie.
        /// </summary>
        public static event hook_Init_refRectangleLight Init_refRectangleLight {
            // Finds the overload whose only parameter is the by-ref RectangleLight type and
            // registers the handler for it.
            add {
                // The lookup searches instance members, so self in the orig_ and hook_ delegates
                // stands for the instance the method is called on, not an extra declared
                // parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init_refRectangleLight>(
                    typeof(global::UnityEngine.Experimental.GlobalIllumination.LightDataGI).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { 
                        typeof(global::UnityEngine.Experimental.GlobalIllumination.RectangleLight).MakeByRefType()
                     }, null)
                , value);
            }
            // Same single by-ref RectangleLight signature as add, so the handler is taken off the
            // same overload it was put on.
            remove {
                // If the handler passed here was never registered, what happens is up to
                // HookEndpointManager.Remove; this accessor adds no checks of its own.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init_refRectangleLight>(
                    typeof(global::UnityEngine.Experimental.GlobalIllumination.LightDataGI).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { 
                        typeof(global::UnityEngine.Experimental.GlobalIllumination.RectangleLight).MakeByRefType()
                     }, null)
                , value);
            }
        }

        /// <summary>
        /// Mirrors Init(ref DiscLight), with the instance and the disc light both passed by
        /// reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init_refDiscLight(ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.DiscLight light);
        /// <summary>
        /// The handler type for the DiscLight overload. A handler that never calls orig replaces
        /// Init(ref DiscLight) for every call made while it stays subscribed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init_refDiscLight(orig_Init_refDiscLight orig, ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.DiscLight light);
        /// <summary>
        /// Covers the one-argument DiscLight overload. Its two-argument sibling with a Cookie is a
        /// separate event.
        /// </summary>
        public static event hook_Init_refDiscLight Init_refDiscLight {
            // Selects Init by a single by-ref DiscLight parameter. Dropping MakeByRefType would
            // make this lookup miss the by-ref overload.
            add {
                // The method and handler handed to Add are all HookEndpointManager receives, so
                // the overload chosen by this lookup decides which Init the handler wraps.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init_refDiscLight>(
                    typeof(global::UnityEngine.Experimental.GlobalIllumination.LightDataGI).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { 
                        typeof(global::UnityEngine.Experimental.GlobalIllumination.DiscLight).MakeByRefType()
                     }, null)
                , value);
            }
            // Repeats the DiscLight lookup from add so both accessors resolve the same overload.
            remove {
                // Passes the handler being unsubscribed. The Type array has to match the add
                // side's one-element array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init_refDiscLight>(
                    typeof(global::UnityEngine.Experimental.GlobalIllumination.LightDataGI).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { 
                        typeof(global::UnityEngine.Experimental.GlobalIllumination.DiscLight).MakeByRefType()
                     }, null)
                , value);
            }
        }

        /// <summary>
        /// Mirrors Init(ref SpotLightBoxShape). The light parameter is still named light, as in the
        /// other overloads, though its type differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init_refSpotLightBoxShape(ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.SpotLightBoxShape light);
        /// <summary>
        /// The handler type for the SpotLightBoxShape overload. Its ref parameters let a handler
        /// adjust the box-shaped spot light before orig reads it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init_refSpotLightBoxShape(orig_Init_refSpotLightBoxShape orig, ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.SpotLightBoxShape light);
        /// <summary>
        /// Hooks Init(ref SpotLightBoxShape) only. It is separate from the plain SpotLight event
        /// because overloads are told apart by exact parameter type.
        /// </summary>
        public static event hook_Init_refSpotLightBoxShape Init_refSpotLightBoxShape {
            // Matches the overload whose only parameter is a ref SpotLightBoxShape.
            add {
                // The hook_Init_refSpotLightBoxShape type argument must have the same parameter
                // order as the target method: orig, ref self, ref light.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init_refSpotLightBoxShape>(
                    typeof(global::UnityEngine.Experimental.GlobalIllumination.LightDataGI).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { 
                        typeof(global::UnityEngine.Experimental.GlobalIllumination.SpotLightBoxShape).MakeByRefType()
                     }, null)
                , value);
            }
            // Mirrors the add lookup for SpotLightBoxShape so Remove addresses the same overload.
            remove {
                // Builds the same one-element by-ref Type array as add before calling Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init_refSpotLightBoxShape>(
                    typeof(global::UnityEngine.Experimental.GlobalIllumination.LightDataGI).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { 
                        typeof(global::UnityEngine.Experimental.GlobalIllumination.SpotLightBoxShape).MakeByRefType()
                     }, null)
                , value);
            }
        }

        /// <summary>
        /// Mirrors Init(ref SpotLightPyramidShape), the last of the single-light overloads, which
        /// follow the same shape as the ones before it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init_refSpotLightPyramidShape(ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.SpotLightPyramidShape light);
        /// <summary>
        /// The handler type for the pyramid-shaped spot light overload. Its orig argument runs
        /// Init(ref SpotLightPyramidShape) when called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init_refSpotLightPyramidShape(orig_Init_refSpotLightPyramidShape orig, ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.SpotLightPyramidShape light);
        /// <summary>
        /// Attaches to Init(ref SpotLightPyramidShape) only. The overload that also takes a Cookie
        /// is handled by the last event in the class.
        /// </summary>
        public static event hook_Init_refSpotLightPyramidShape Init_refSpotLightPyramidShape {
            // Selects Init by one by-ref SpotLightPyramidShape parameter.
            add {
                // The generic argument and the looked-up method refer to the same overload. If one
                // were edited and not the other, the handler's signature would no longer match the
                // target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init_refSpotLightPyramidShape>(
                    typeof(global::UnityEngine.Experimental.GlobalIllumination.LightDataGI).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { 
                        typeof(global::UnityEngine.Experimental.GlobalIllumination.SpotLightPyramidShape).MakeByRefType()
                     }, null)
                , value);
            }
            // Repeats the pyramid-shape lookup from add.
            remove {
                // Passes the handler being unsubscribed to Remove, against the same resolved
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init_refSpotLightPyramidShape>(
                    typeof(global::UnityEngine.Experimental.GlobalIllumination.LightDataGI).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { 
                        typeof(global::UnityEngine.Experimental.GlobalIllumination.SpotLightPyramidShape).MakeByRefType()
                     }, null)
                , value);
            }
        }

        /// <summary>
        /// Mirrors the two-parameter Init that takes a DirectionalLight and a Cookie, both by ref,
        /// with self before them. A handler that forwards the call passes all three refs on in this
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init_refDirectionalLight_refCookie(ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.DirectionalLight light, ref global::UnityEngine.Experimental.GlobalIllumination.Cookie cookie);
        /// <summary>
        /// The handler type for Init(ref DirectionalLight, ref Cookie). Through its ref parameter a
        /// handler can read or replace the cookie before orig uses it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init_refDirectionalLight_refCookie(orig_Init_refDirectionalLight_refCookie orig, ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.DirectionalLight light, ref global::UnityEngine.Experimental.GlobalIllumination.Cookie cookie);
        /// <summary>
        /// Hooks only the DirectionalLight-with-Cookie overload. Subscribing to
        /// Init_refDirectionalLight does not cover calls to this overload, and subscribing here
        /// does not cover calls to that one.
        /// </summary>
        public static event hook_Init_refDirectionalLight_refCookie Init_refDirectionalLight_refCookie {
            // GetMethod matches parameter types in their declared order, so the array lists the
            // by-ref DirectionalLight first and the by-ref Cookie second. Swapping them would
            // match no overload.
            add {
                // A two-element array rules out the one-argument Init(ref DirectionalLight),
                // because GetMethod requires the parameter count to match as well as the types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init_refDirectionalLight_refCookie>(
                    typeof(global::UnityEngine.Experimental.GlobalIllumination.LightDataGI).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { 
                        typeof(global::UnityEngine.Experimental.GlobalIllumination.DirectionalLight).MakeByRefType(),
                        typeof(global::UnityEngine.Experimental.GlobalIllumination.Cookie).MakeByRefType()
                     }, null)
                , value);
            }
            // Uses the same two by-ref types, in the same order, as the add accessor.
            remove {
                // Unsubscribes from the DirectionalLight-with-Cookie overload. A handler
                // registered on the single-argument event has to be removed through that event
                // instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init_refDirectionalLight_refCookie>(
                    typeof(global::UnityEngine.Experimental.GlobalIllumination.LightDataGI).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { 
                        typeof(global::UnityEngine.Experimental.GlobalIllumination.DirectionalLight).MakeByRefType(),
                        typeof(global::UnityEngine.Experimental.GlobalIllumination.Cookie).MakeByRefType()
                     }, null)
                , value);
            }
        }

        /// <summary>
        /// Mirrors Init(ref PointLight, ref Cookie), following the same two-ref pattern as the
        /// DirectionalLight-with-Cookie group.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init_refPointLight_refCookie(ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.PointLight light, ref global::UnityEngine.Experimental.GlobalIllumination.Cookie cookie);
        /// <summary>
        /// The handler type for the PointLight-with-Cookie overload. Forwarding takes orig(ref
        /// self, ref light, ref cookie), all three as ref variables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init_refPointLight_refCookie(orig_Init_refPointLight_refCookie orig, ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.PointLight light, ref global::UnityEngine.Experimental.GlobalIllumination.Cookie cookie);
        /// <summary>
        /// Hooks the PointLight overload that also takes a Cookie, leaving the single-argument
        /// PointLight overload alone.
        /// </summary>
        public static event hook_Init_refPointLight_refCookie Init_refPointLight_refCookie {
            // Selects Init by exactly two parameters: a ref PointLight, then a ref Cookie.
            add {
                // Both Type entries use MakeByRefType, because both parameters of this overload
                // are by reference.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init_refPointLight_refCookie>(
                    typeof(global::UnityEngine.Experimental.GlobalIllumination.LightDataGI).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { 
                        typeof(global::UnityEngine.Experimental.GlobalIllumination.PointLight).MakeByRefType(),
                        typeof(global::UnityEngine.Experimental.GlobalIllumination.Cookie).MakeByRefType()
                     }, null)
                , value);
            }
            // Repeats the two-parameter lookup so the removal targets the same overload.
            remove {
                // Passes the handler being unsubscribed to Remove for the PointLight-with-Cookie
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init_refPointLight_refCookie>(
                    typeof(global::UnityEngine.Experimental.GlobalIllumination.LightDataGI).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { 
                        typeof(global::UnityEngine.Experimental.GlobalIllumination.PointLight).MakeByRefType(),
                        typeof(global::UnityEngine.Experimental.GlobalIllumination.Cookie).MakeByRefType()
                     }, null)
                , value);
            }
        }

        /// <summary>
        /// Mirrors Init(ref SpotLight, ref Cookie), the plain spot light with a Cookie.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init_refSpotLight_refCookie(ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.SpotLight light, ref global::UnityEngine.Experimental.GlobalIllumination.Cookie cookie);
        /// <summary>
        /// The handler type for the SpotLight-with-Cookie overload. The Cookie parameter has the
        /// same by-ref type here as in every other cookie overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init_refSpotLight_refCookie(orig_Init_refSpotLight_refCookie orig, ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.SpotLight light, ref global::UnityEngine.Experimental.GlobalIllumination.Cookie cookie);
        /// <summary>
        /// Hooks only Init(ref SpotLight, ref Cookie). The box and pyramid spot light cookie
        /// overloads have their own events.
        /// </summary>
        public static event hook_Init_refSpotLight_refCookie Init_refSpotLight_refCookie {
            // Matches the overload whose parameters are exactly a ref SpotLight followed by a ref
            // Cookie.
            add {
                // The Cookie type appears in all six two-parameter lookups, so the light type
                // alone is what tells these overloads apart.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init_refSpotLight_refCookie>(
                    typeof(global::UnityEngine.Experimental.GlobalIllumination.LightDataGI).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { 
                        typeof(global::UnityEngine.Experimental.GlobalIllumination.SpotLight).MakeByRefType(),
                        typeof(global::UnityEngine.Experimental.GlobalIllumination.Cookie).MakeByRefType()
                     }, null)
                , value);
            }
            // Same ordered, two-element by-ref signature as add.
            remove {
                // Removes the handler from the SpotLight-with-Cookie overload only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init_refSpotLight_refCookie>(
                    typeof(global::UnityEngine.Experimental.GlobalIllumination.LightDataGI).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { 
                        typeof(global::UnityEngine.Experimental.GlobalIllumination.SpotLight).MakeByRefType(),
                        typeof(global::UnityEngine.Experimental.GlobalIllumination.Cookie).MakeByRefType()
                     }, null)
                , value);
            }
        }

        /// <summary>
        /// Mirrors Init(ref RectangleLight, ref Cookie).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init_refRectangleLight_refCookie(ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.RectangleLight light, ref global::UnityEngine.Experimental.GlobalIllumination.Cookie cookie);
        /// <summary>
        /// The handler type for the RectangleLight-with-Cookie overload, with orig first and the
        /// three ref arguments after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init_refRectangleLight_refCookie(orig_Init_refRectangleLight_refCookie orig, ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.RectangleLight light, ref global::UnityEngine.Experimental.GlobalIllumination.Cookie cookie);
        /// <summary>
        /// Hooks only the RectangleLight-with-Cookie overload.
        /// </summary>
        public static event hook_Init_refRectangleLight_refCookie Init_refRectangleLight_refCookie {
            // Selects Init by a ref RectangleLight followed by a ref Cookie, in that order.
            add {
                // Registration passes the resolved two-parameter method and the subscribed handler
                // to HookEndpointManager.Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init_refRectangleLight_refCookie>(
                    typeof(global::UnityEngine.Experimental.GlobalIllumination.LightDataGI).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { 
                        typeof(global::UnityEngine.Experimental.GlobalIllumination.RectangleLight).MakeByRefType(),
                        typeof(global::UnityEngine.Experimental.GlobalIllumination.Cookie).MakeByRefType()
                     }, null)
                , value);
            }
            // Repeats the RectangleLight-with-Cookie lookup from add.
            remove {
                // Both array entries are by-ref types here too; a by-value Cookie type would not
                // match this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init_refRectangleLight_refCookie>(
                    typeof(global::UnityEngine.Experimental.GlobalIllumination.LightDataGI).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { 
                        typeof(global::UnityEngine.Experimental.GlobalIllumination.RectangleLight).MakeByRefType(),
                        typeof(global::UnityEngine.Experimental.GlobalIllumination.Cookie).MakeByRefType()
                     }, null)
                , value);
            }
        }

        /// <summary>
        /// Mirrors Init(ref DiscLight, ref Cookie).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init_refDiscLight_refCookie(ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.DiscLight light, ref global::UnityEngine.Experimental.GlobalIllumination.Cookie cookie);
        /// <summary>
        /// The handler type for the DiscLight-with-Cookie overload. A handler can change both light
        /// and cookie through their refs before or after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init_refDiscLight_refCookie(orig_Init_refDiscLight_refCookie orig, ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.DiscLight light, ref global::UnityEngine.Experimental.GlobalIllumination.Cookie cookie);
        /// <summary>
        /// Hooks only the DiscLight overload that takes a Cookie.
        /// </summary>
        public static event hook_Init_refDiscLight_refCookie Init_refDiscLight_refCookie {
            // Matches Init with exactly a ref DiscLight and then a ref Cookie.
            add {
                // The generic argument names the hook_ delegate whose parameters match this
                // two-argument overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init_refDiscLight_refCookie>(
                    typeof(global::UnityEngine.Experimental.GlobalIllumination.LightDataGI).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { 
                        typeof(global::UnityEngine.Experimental.GlobalIllumination.DiscLight).MakeByRefType(),
                        typeof(global::UnityEngine.Experimental.GlobalIllumination.Cookie).MakeByRefType()
                     }, null)
                , value);
            }
            // Same lookup as add, so removal acts on the same DiscLight-with-Cookie overload.
            remove {
                // Passes the handler being unsubscribed to Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init_refDiscLight_refCookie>(
                    typeof(global::UnityEngine.Experimental.GlobalIllumination.LightDataGI).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { 
                        typeof(global::UnityEngine.Experimental.GlobalIllumination.DiscLight).MakeByRefType(),
                        typeof(global::UnityEngine.Experimental.GlobalIllumination.Cookie).MakeByRefType()
                     }, null)
                , value);
            }
        }

        /// <summary>
        /// Mirrors Init(ref SpotLightBoxShape, ref Cookie).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init_refSpotLightBoxShape_refCookie(ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.SpotLightBoxShape light, ref global::UnityEngine.Experimental.GlobalIllumination.Cookie cookie);
        /// <summary>
        /// The handler type for the box-shaped spot light with a Cookie.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init_refSpotLightBoxShape_refCookie(orig_Init_refSpotLightBoxShape_refCookie orig, ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.SpotLightBoxShape light, ref global::UnityEngine.Experimental.GlobalIllumination.Cookie cookie);
        /// <summary>
        /// Hooks only the SpotLightBoxShape-with-Cookie overload, separate from the single-argument
        /// box-shape event.
        /// </summary>
        public static event hook_Init_refSpotLightBoxShape_refCookie Init_refSpotLightBoxShape_refCookie {
            // Selects Init by a ref SpotLightBoxShape followed by a ref Cookie.
            add {
                // The two-element array keeps this lookup from matching Init(ref
                // SpotLightBoxShape), which has one parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init_refSpotLightBoxShape_refCookie>(
                    typeof(global::UnityEngine.Experimental.GlobalIllumination.LightDataGI).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { 
                        typeof(global::UnityEngine.Experimental.GlobalIllumination.SpotLightBoxShape).MakeByRefType(),
                        typeof(global::UnityEngine.Experimental.GlobalIllumination.Cookie).MakeByRefType()
                     }, null)
                , value);
            }
            // Repeats the box-shape-with-Cookie lookup from add.
            remove {
                // Removes the handler from the same two-parameter overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init_refSpotLightBoxShape_refCookie>(
                    typeof(global::UnityEngine.Experimental.GlobalIllumination.LightDataGI).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { 
                        typeof(global::UnityEngine.Experimental.GlobalIllumination.SpotLightBoxShape).MakeByRefType(),
                        typeof(global::UnityEngine.Experimental.GlobalIllumination.Cookie).MakeByRefType()
                     }, null)
                , value);
            }
        }

        /// <summary>
        /// Mirrors Init(ref SpotLightPyramidShape, ref Cookie), the last overload this class
        /// exposes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init_refSpotLightPyramidShape_refCookie(ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.SpotLightPyramidShape light, ref global::UnityEngine.Experimental.GlobalIllumination.Cookie cookie);
        /// <summary>
        /// The handler type for the pyramid-shaped spot light with a Cookie. Its three ref
        /// arguments follow the orig delegate in the target's order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init_refSpotLightPyramidShape_refCookie(orig_Init_refSpotLightPyramidShape_refCookie orig, ref global::UnityEngine.Experimental.GlobalIllumination.LightDataGI self, ref global::UnityEngine.Experimental.GlobalIllumination.SpotLightPyramidShape light, ref global::UnityEngine.Experimental.GlobalIllumination.Cookie cookie);
        /// <summary>
        /// Hooks only the SpotLightPyramidShape-with-Cookie overload.
        /// </summary>
        public static event hook_Init_refSpotLightPyramidShape_refCookie Init_refSpotLightPyramidShape_refCookie {
            // Matches Init whose parameters are a ref SpotLightPyramidShape, then a ref Cookie.
            add {
                // Both Type entries are by-ref, matching the two ref parameters of the target
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init_refSpotLightPyramidShape_refCookie>(
                    typeof(global::UnityEngine.Experimental.GlobalIllumination.LightDataGI).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { 
                        typeof(global::UnityEngine.Experimental.GlobalIllumination.SpotLightPyramidShape).MakeByRefType(),
                        typeof(global::UnityEngine.Experimental.GlobalIllumination.Cookie).MakeByRefType()
                     }, null)
                , value);
            }
            // Same two-element, ordered by-ref signature as add, so add and remove resolve one
            // method.
            remove {
                // Passes the handler being unsubscribed to Remove for the
                // pyramid-shape-with-Cookie overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init_refSpotLightPyramidShape_refCookie>(
                    typeof(global::UnityEngine.Experimental.GlobalIllumination.LightDataGI).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { 
                        typeof(global::UnityEngine.Experimental.GlobalIllumination.SpotLightPyramidShape).MakeByRefType(),
                        typeof(global::UnityEngine.Experimental.GlobalIllumination.Cookie).MakeByRefType()
                     }, null)
                , value);
            }
        }
    }
}
