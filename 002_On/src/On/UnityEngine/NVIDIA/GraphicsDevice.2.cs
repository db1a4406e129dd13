/*
 * Lets other code wrap methods of UnityEngine.NVIDIA.GraphicsDevice with MonoMod hooks, one static
 * event per target method. Each target has an orig_ delegate that matches the real method's
 * signature, and a hook_ delegate that receives that orig plus the same arguments. For instance
 * methods, the object itself comes first as self. Subscribing to an event finds the target by
 * reflection, using its name, static or instance binding and exact parameter types, then passes
 * the handler to HookEndpointManager.Add. Unsubscribing repeats that lookup and calls Remove. No
 * state is kept here; all registration lives in HookEndpointManager.
 */
namespace On.UnityEngine.NVIDIA {
    /// <summary>
    /// A static class holding only nested delegate types and events, so it is never instantiated;
    /// handlers attach through the type name, as in GraphicsDevice.ExecuteDLSS += handler inside
    /// this namespace.
    /// </summary>
    public static class GraphicsDevice {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion, but they stay
        /// public because subscribers must name them when writing a handler with the matching
        /// signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::UnityEngine.NVIDIA.GraphicsDevice self);
        /// <summary>
        /// A Finalize handler gets orig and the object being finalized; calling orig(self) runs the
        /// original finalizer body, and returning without calling it skips that body for this
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.NVIDIA.GraphicsDevice self);
        /// <summary>
        /// The lookup asks for an instance method named Finalize with no parameters, public or not,
        /// which is the method a C# destructor defines. A handler here runs when the runtime
        /// finalizes a GraphicsDevice, on the finalizer thread rather than on a caller's thread.
        /// </summary>
        public static event hook_Finalize Finalize {
            add {
                // An empty Type array selects the parameterless overload: GetMethod with a types
                // array matches parameter lists exactly, and it returns null rather than throwing
                // when nothing matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Finalize>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.NVIDIA.GraphicsDevice).GetMethod("Finalize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
            }
            // Remove repeats the reflection lookup instead of sharing a cached MethodBase. It must
            // use the same name, flags and type array as add, and be given the same handler that
            // was added, so both address one registration.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Finalize>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.NVIDIA.GraphicsDevice).GetMethod("Finalize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// The return is typed as System.ValueType, a reference type. Whatever the real method
        /// returns therefore reaches the hook, and leaves it, as a boxed value rather than as a
        /// specific struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetDebugInfo(global::UnityEngine.NVIDIA.GraphicsDevice self, uint debugViewId);
        /// <summary>
        /// A handler may change the result, but it goes back out through the ValueType return.
        /// Calling orig first and returning a modified copy of the same runtime type keeps callers'
        /// unboxing working.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetDebugInfo(orig_GetDebugInfo orig, global::UnityEngine.NVIDIA.GraphicsDevice self, uint debugViewId);
        /// <summary>
        /// The single uint parameter is why the type array holds typeof(uint); debugViewId reaches
        /// the handler as the caller passed it and can be altered before being forwarded to orig.
        /// </summary>
        public static event hook_GetDebugInfo GetDebugInfo {
            add {
                // If typeof(uint) here were dropped or changed, GetMethod would look for a
                // different signature and not find this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDebugInfo>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.NVIDIA.GraphicsDevice).GetMethod("GetDebugInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(uint) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDebugInfo>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.NVIDIA.GraphicsDevice).GetMethod("GetDebugInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// CreateDebugViewId takes nothing beyond self, so orig_ has only the instance parameter
        /// and yields the uint the real method produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_CreateDebugViewId(global::UnityEngine.NVIDIA.GraphicsDevice self);
        /// <summary>
        /// A handler that returns a value other than orig's result changes the id the caller
        /// receives. That is also the id the caller would later pass to calls that take a
        /// debugViewId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_CreateDebugViewId(orig_CreateDebugViewId orig, global::UnityEngine.NVIDIA.GraphicsDevice self);
        /// <summary>
        /// Bound as an instance method with an empty parameter list, matching the
        /// orig_CreateDebugViewId delegate.
        /// </summary>
        public static event hook_CreateDebugViewId CreateDebugViewId {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateDebugViewId>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.NVIDIA.GraphicsDevice).GetMethod("CreateDebugViewId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateDebugViewId>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.NVIDIA.GraphicsDevice).GetMethod("CreateDebugViewId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// The uint here is the id the caller supplies; the hook sees it before the real method
        /// does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeleteDebugViewId(global::UnityEngine.NVIDIA.GraphicsDevice self, uint debugViewId);
        /// <summary>
        /// Skipping orig means the original DeleteDebugViewId body does not run for that id;
        /// calling it with a different id forwards that id instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeleteDebugViewId(orig_DeleteDebugViewId orig, global::UnityEngine.NVIDIA.GraphicsDevice self, uint debugViewId);
        /// <summary>
        /// Like GetDebugInfo, this event resolves its target by a single uint parameter under
        /// instance binding.
        /// </summary>
        public static event hook_DeleteDebugViewId DeleteDebugViewId {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeleteDebugViewId>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.NVIDIA.GraphicsDevice).GetMethod("DeleteDebugViewId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(uint) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeleteDebugViewId>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.NVIDIA.GraphicsDevice).GetMethod("DeleteDebugViewId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// CreateGraphicsDevice is static, so neither delegate has a self parameter; this one
        /// matches the overload that takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.NVIDIA.GraphicsDevice orig_CreateGraphicsDevice();
        /// <summary>
        /// The handler's return value is what the caller receives as the device, so returning
        /// something other than orig's result replaces the created instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.NVIDIA.GraphicsDevice hook_CreateGraphicsDevice(orig_CreateGraphicsDevice orig);
        /// <summary>
        /// BindingFlags.Static is used here instead of Instance; with Instance flags the lookup
        /// would not find this static method.
        /// </summary>
        public static event hook_CreateGraphicsDevice CreateGraphicsDevice {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateGraphicsDevice>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.NVIDIA.GraphicsDevice).GetMethod("CreateGraphicsDevice", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateGraphicsDevice>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.NVIDIA.GraphicsDevice).GetMethod("CreateGraphicsDevice", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// The _string suffix exists because a class cannot declare two events with the same name.
        /// Three events cover the three CreateGraphicsDevice overloads, so each event name encodes
        /// its parameter list, while the Type array does the real selection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.NVIDIA.GraphicsDevice orig_CreateGraphicsDevice_string(string projectID);
        /// <summary>
        /// projectID arrives as the caller passed it and can be changed before it is forwarded to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.NVIDIA.GraphicsDevice hook_CreateGraphicsDevice_string(orig_CreateGraphicsDevice_string orig, string projectID);
        public static event hook_CreateGraphicsDevice_string CreateGraphicsDevice_string {
            add {
                // typeof(string) alone picks the one-string overload; the empty array used for
                // CreateGraphicsDevice and the two-string array below pick the other two.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateGraphicsDevice_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.NVIDIA.GraphicsDevice).GetMethod("CreateGraphicsDevice", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateGraphicsDevice_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.NVIDIA.GraphicsDevice).GetMethod("CreateGraphicsDevice", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Parameters keep the real method's order, projectID then appDir, and the delegate must
        /// match that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.NVIDIA.GraphicsDevice orig_CreateGraphicsDevice_string_string(string projectID, string appDir);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.NVIDIA.GraphicsDevice hook_CreateGraphicsDevice_string_string(orig_CreateGraphicsDevice_string_string orig, string projectID, string appDir);
        /// <summary>
        /// Static binding and the type array { string, string } resolve the two-argument overload;
        /// the array order must match the declared parameter order.
        /// </summary>
        public static event hook_CreateGraphicsDevice_string_string CreateGraphicsDevice_string_string {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateGraphicsDevice_string_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.NVIDIA.GraphicsDevice).GetMethod("CreateGraphicsDevice", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(string), typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateGraphicsDevice_string_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.NVIDIA.GraphicsDevice).GetMethod("CreateGraphicsDevice", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(string), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// featureID is the GraphicsDeviceFeature being asked about, and the bool result is the
        /// answer the caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsFeatureAvailable(global::UnityEngine.NVIDIA.GraphicsDevice self, global::UnityEngine.NVIDIA.GraphicsDeviceFeature featureID);
        /// <summary>
        /// A handler that returns its own bool instead of calling orig decides availability for
        /// every caller while it is registered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsFeatureAvailable(orig_IsFeatureAvailable orig, global::UnityEngine.NVIDIA.GraphicsDevice self, global::UnityEngine.NVIDIA.GraphicsDeviceFeature featureID);
        public static event hook_IsFeatureAvailable IsFeatureAvailable {
            add {
                // The lookup names the enum type GraphicsDeviceFeature exactly; passing its
                // underlying integer type instead would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsFeatureAvailable>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.NVIDIA.GraphicsDevice).GetMethod("IsFeatureAvailable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.NVIDIA.GraphicsDeviceFeature) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsFeatureAvailable>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.NVIDIA.GraphicsDevice).GetMethod("IsFeatureAvailable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.NVIDIA.GraphicsDeviceFeature) }, null), value);
            }
        }
        /// <summary>
        /// initSettings is an [In] ref parameter: the struct is passed by reference for reading,
        /// and the hook receives that same reference rather than a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.NVIDIA.DLSSContext orig_CreateFeature(global::UnityEngine.NVIDIA.GraphicsDevice self, global::UnityEngine.Rendering.CommandBuffer cmd, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.NVIDIA.DLSSCommandInitializationData initSettings);
        /// <summary>
        /// The handler must declare the same [In] ref parameter so its signature lines up with
        /// orig_CreateFeature when it forwards initSettings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.NVIDIA.DLSSContext hook_CreateFeature(orig_CreateFeature orig, global::UnityEngine.NVIDIA.GraphicsDevice self, global::UnityEngine.Rendering.CommandBuffer cmd, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.NVIDIA.DLSSCommandInitializationData initSettings);
        public static event hook_CreateFeature CreateFeature {
            add {
                // MakeByRefType is required because a by-reference parameter has its own Type in
                // reflection. Using plain typeof(DLSSCommandInitializationData) would match no
                // method, and GetMethod would return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateFeature>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.NVIDIA.GraphicsDevice).GetMethod("CreateFeature", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.NVIDIA.DLSSCommandInitializationData).MakeByRefType() }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateFeature>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.NVIDIA.GraphicsDevice).GetMethod("CreateFeature", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.NVIDIA.DLSSCommandInitializationData).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// DestroyFeature receives the DLSSContext by value alongside the CommandBuffer, in that
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyFeature(global::UnityEngine.NVIDIA.GraphicsDevice self, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.NVIDIA.DLSSContext dlssContext);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyFeature(orig_DestroyFeature orig, global::UnityEngine.NVIDIA.GraphicsDevice self, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.NVIDIA.DLSSContext dlssContext);
        /// <summary>
        /// The type array lists CommandBuffer then DLSSContext, the same order as the real
        /// parameters; swapping them would look for a different signature.
        /// </summary>
        public static event hook_DestroyFeature DestroyFeature {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DestroyFeature>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.NVIDIA.GraphicsDevice).GetMethod("DestroyFeature", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.NVIDIA.DLSSContext) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DestroyFeature>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.NVIDIA.GraphicsDevice).GetMethod("DestroyFeature", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.NVIDIA.DLSSContext) }, null), value);
            }
        }
        /// <summary>
        /// textures is an [In] ref DLSSTextureTable, so the struct reaches the hook by reference,
        /// together with the command buffer and context it is used with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExecuteDLSS(global::UnityEngine.NVIDIA.GraphicsDevice self, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.NVIDIA.DLSSContext dlssContext, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.NVIDIA.DLSSTextureTable textures);
        /// <summary>
        /// A handler that skips orig prevents the original ExecuteDLSS body from running for this
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExecuteDLSS(orig_ExecuteDLSS orig, global::UnityEngine.NVIDIA.GraphicsDevice self, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.NVIDIA.DLSSContext dlssContext, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.NVIDIA.DLSSTextureTable textures);
        public static event hook_ExecuteDLSS ExecuteDLSS {
            add {
                // Three parameter types: only the last is made by-reference, mirroring [In] ref on
                // textures while cmd and dlssContext stay by value.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExecuteDLSS>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.NVIDIA.GraphicsDevice).GetMethod("ExecuteDLSS", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.NVIDIA.DLSSContext), typeof(global::UnityEngine.NVIDIA.DLSSTextureTable).MakeByRefType() }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExecuteDLSS>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.NVIDIA.GraphicsDevice).GetMethod("ExecuteDLSS", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.NVIDIA.DLSSContext), typeof(global::UnityEngine.NVIDIA.DLSSTextureTable).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// optimalSettings is an out parameter: the real method fills it, and the bool result is
        /// returned alongside it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetOptimalSettings(global::UnityEngine.NVIDIA.GraphicsDevice self, uint targetWidth, uint targetHeight, global::UnityEngine.NVIDIA.DLSSQuality quality, out global::UnityEngine.NVIDIA.OptimalDLSSSettingsData optimalSettings);
        /// <summary>
        /// C# requires a handler to assign optimalSettings before returning, either by calling orig
        /// with the same out argument or by setting it directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetOptimalSettings(orig_GetOptimalSettings orig, global::UnityEngine.NVIDIA.GraphicsDevice self, uint targetWidth, uint targetHeight, global::UnityEngine.NVIDIA.DLSSQuality quality, out global::UnityEngine.NVIDIA.OptimalDLSSSettingsData optimalSettings);
        public static event hook_GetOptimalSettings GetOptimalSettings {
            add {
                // Reflection represents out and ref parameters with the same by-reference Type, so
                // MakeByRefType is used for the out parameter too. The four entries follow the
                // real order: width, height, quality, settings.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetOptimalSettings>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.NVIDIA.GraphicsDevice).GetMethod("GetOptimalSettings", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4] {
                    typeof(uint),
                    typeof(uint),
                    typeof(global::UnityEngine.NVIDIA.DLSSQuality),
                    typeof(global::UnityEngine.NVIDIA.OptimalDLSSSettingsData).MakeByRefType()
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetOptimalSettings>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.NVIDIA.GraphicsDevice).GetMethod("GetOptimalSettings", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4] {
                    typeof(uint),
                    typeof(uint),
                    typeof(global::UnityEngine.NVIDIA.DLSSQuality),
                    typeof(global::UnityEngine.NVIDIA.OptimalDLSSSettingsData).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// CreateDebugView takes only self and returns a GraphicsDeviceDebugView, which the hook
        /// may pass through or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.NVIDIA.GraphicsDeviceDebugView orig_CreateDebugView(global::UnityEngine.NVIDIA.GraphicsDevice self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.NVIDIA.GraphicsDeviceDebugView hook_CreateDebugView(orig_CreateDebugView orig, global::UnityEngine.NVIDIA.GraphicsDevice self);
        public static event hook_CreateDebugView CreateDebugView {
            add {
                // An empty type array with instance binding picks the parameterless
                // CreateDebugView.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateDebugView>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.NVIDIA.GraphicsDevice).GetMethod("CreateDebugView", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateDebugView>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.NVIDIA.GraphicsDevice).GetMethod("CreateDebugView", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// UpdateDebugView receives the debug view object that the caller passes in; the hook sees
        /// it before orig does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateDebugView(global::UnityEngine.NVIDIA.GraphicsDevice self, global::UnityEngine.NVIDIA.GraphicsDeviceDebugView debugView);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateDebugView(orig_UpdateDebugView orig, global::UnityEngine.NVIDIA.GraphicsDevice self, global::UnityEngine.NVIDIA.GraphicsDeviceDebugView debugView);
        public static event hook_UpdateDebugView UpdateDebugView {
            add {
                // Resolved by one GraphicsDeviceDebugView parameter under instance binding;
                // DeleteDebugView below uses the same parameter list but a different method name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateDebugView>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.NVIDIA.GraphicsDevice).GetMethod("UpdateDebugView", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.NVIDIA.GraphicsDeviceDebugView) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateDebugView>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.NVIDIA.GraphicsDevice).GetMethod("UpdateDebugView", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.NVIDIA.GraphicsDeviceDebugView) }, null), value);
            }
        }
        /// <summary>
        /// DeleteDebugView takes the same kind of object as UpdateDebugView; not calling orig skips
        /// the original deletion body for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeleteDebugView(global::UnityEngine.NVIDIA.GraphicsDevice self, global::UnityEngine.NVIDIA.GraphicsDeviceDebugView debugView);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeleteDebugView(orig_DeleteDebugView orig, global::UnityEngine.NVIDIA.GraphicsDevice self, global::UnityEngine.NVIDIA.GraphicsDeviceDebugView debugView);
        public static event hook_DeleteDebugView DeleteDebugView {
            add {
                // As with every other event here, the name, binding flags and type array must
                // together match exactly one declared method for the handler to attach.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeleteDebugView>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.NVIDIA.GraphicsDevice).GetMethod("DeleteDebugView", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.NVIDIA.GraphicsDeviceDebugView) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeleteDebugView>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.NVIDIA.GraphicsDevice).GetMethod("DeleteDebugView", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.NVIDIA.GraphicsDeviceDebugView) }, null), value);
            }
        }
    }
}
