/*
 * Exposes members of UnityEngine.RenderTexture (instance methods, static helpers and constructors)
 * as static C# events, so a handler can be attached with += and detached with -=. Every add
 * accessor finds its target by reflection from a name or constructor lookup, a binding-flag set
 * and a parameter-type array. It then passes the resulting MethodBase and the handler to MonoMod's
 * HookEndpointManager.Add. Every remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Each event's type is a hook_ delegate whose first parameter is the
 * matching orig_ delegate, through which a handler reaches the hooked member. The class declares
 * no fields, so any record of attached handlers is kept by HookEndpointManager, not here.
 */
namespace On.UnityEngine {
    /// <summary>
    /// A static class with events and delegate types only. Each event forwards straight to
    /// HookEndpointManager. Each delegate pair gives one hooked member's handler signature (hook_)
    /// and the signature of the call that continues into that member (orig_). The two members of a
    /// pair must keep identical parameter lists apart from the leading orig.
    /// </summary>
    public static class RenderTexture {
        /// <summary>
        /// Hooks the parameterless instance method ApplyDynamicScale. The empty Type array selects
        /// the overload with no parameters, and the Instance flag means a static member of that
        /// name would not be found. The handler must match hook_ApplyDynamicScale, declared among
        /// the delegates below.
        /// </summary>
        public static event hook_ApplyDynamicScale ApplyDynamicScale {
            add {
                // Runs on +=. The reflection lookup is done again on every subscription rather
                // than cached. If GetMethod finds no match, the cast to MethodBase leaves that
                // null unchanged and it is what reaches Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyDynamicScale>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("ApplyDynamicScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // Runs on -=. This lookup must use the same name, flags and Type array as the add
                // accessor, so that Remove is given the same member the handler was registered
                // against; editing only one of the two would make them resolve different targets.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyDynamicScale>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("ApplyDynamicScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance method SetShadowSamplingMode taking one
        /// UnityEngine.Rendering.ShadowSamplingMode. The one-entry Type array is what picks this
        /// signature. If that entry changed here but not in the delegates below, the resolved
        /// member and the handler's parameter list would no longer agree.
        /// </summary>
        public static event hook_SetShadowSamplingMode SetShadowSamplingMode {
            add {
                // Worked example of the lookup: name "SetShadowSamplingMode", flags Public |
                // NonPublic | Instance, binder null, types { ShadowSamplingMode }, modifiers null.
                // Because NonPublic is included, the member is found whether Unity declares it
                // public or not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetShadowSamplingMode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("SetShadowSamplingMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.ShadowSamplingMode) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetShadowSamplingMode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("SetShadowSamplingMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.ShadowSamplingMode) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method GetNativeDepthBufferPtr. Its delegates return
        /// nint, so a handler that replaces the call must itself produce a native-sized integer for
        /// the caller.
        /// </summary>
        public static event hook_GetNativeDepthBufferPtr GetNativeDepthBufferPtr {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNativeDepthBufferPtr>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetNativeDepthBufferPtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNativeDepthBufferPtr>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetNativeDepthBufferPtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Hooks the two-bool overload of DiscardContents. The _bool_bool suffix keeps this event's
        /// name distinct from the DiscardContents event below. The Type array { bool, bool } is
        /// what steers GetMethod to this overload instead of the parameterless one with the same
        /// name.
        /// </summary>
        public static event hook_DiscardContents_bool_bool DiscardContents_bool_bool {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DiscardContents_bool_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("DiscardContents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DiscardContents_bool_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("DiscardContents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method MarkRestoreExpected, found with the Instance
        /// flag and an empty Type array; its delegates return void.
        /// </summary>
        public static event hook_MarkRestoreExpected MarkRestoreExpected {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MarkRestoreExpected>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("MarkRestoreExpected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MarkRestoreExpected>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("MarkRestoreExpected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless DiscardContents overload. Example: with new Type[] {} the lookup
        /// matches DiscardContents() and not DiscardContents(bool, bool), because the parameter
        /// counts differ, zero against two.
        /// </summary>
        public static event hook_DiscardContents DiscardContents {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DiscardContents>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("DiscardContents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DiscardContents>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("DiscardContents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method ResolveAntiAliasedSurface. The overload that
        /// takes a target RenderTexture has its own event next and is told apart only by the Type
        /// array.
        /// </summary>
        public static event hook_ResolveAntiAliasedSurface ResolveAntiAliasedSurface {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResolveAntiAliasedSurface>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("ResolveAntiAliasedSurface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResolveAntiAliasedSurface>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("ResolveAntiAliasedSurface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Hooks ResolveAntiAliasedSurface(RenderTexture). The Type array names
        /// UnityEngine.RenderTexture as the one parameter. The delegates call that argument target,
        /// which is separate from the instance passed as self.
        /// </summary>
        public static event hook_ResolveAntiAliasedSurface_RenderTexture ResolveAntiAliasedSurface_RenderTexture {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResolveAntiAliasedSurface_RenderTexture>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("ResolveAntiAliasedSurface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTexture) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResolveAntiAliasedSurface_RenderTexture>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("ResolveAntiAliasedSurface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTexture) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance method SetGlobalShaderProperty taking one string, located through the
        /// one-entry Type array { typeof(string) }; the delegates call that argument propertyName.
        /// </summary>
        public static event hook_SetGlobalShaderProperty SetGlobalShaderProperty {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetGlobalShaderProperty>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("SetGlobalShaderProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetGlobalShaderProperty>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("SetGlobalShaderProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method Create, whose delegates return bool. A handler
        /// decides what bool the caller receives, whether or not it calls orig first.
        /// </summary>
        public static event hook_Create Create {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Create>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Create>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method Release. Like the other void hooks here, a
        /// handler that skips orig leaves the hooked body unrun for that call.
        /// </summary>
        public static event hook_Release Release {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Release>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Release>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method IsCreated. The bool a handler returns is what
        /// the caller sees, so a handler that only observes should return orig(self) unchanged.
        /// </summary>
        public static event hook_IsCreated IsCreated {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsCreated>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("IsCreated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsCreated>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("IsCreated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method GenerateMips, looked up with the Instance flag
        /// and an empty Type array.
        /// </summary>
        public static event hook_GenerateMips GenerateMips {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateMips>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GenerateMips", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateMips>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GenerateMips", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Hooks ConvertToEquirect with two parameters in this order: a RenderTexture, then the
        /// nested enum UnityEngine.Camera.MonoOrStereoscopicEye. The nested type is named through
        /// its enclosing Camera class. Swapping the two Type entries would make the lookup seek a
        /// different signature.
        /// </summary>
        public static event hook_ConvertToEquirect ConvertToEquirect {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConvertToEquirect>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("ConvertToEquirect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.Camera.MonoOrStereoscopicEye) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConvertToEquirect>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("ConvertToEquirect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.Camera.MonoOrStereoscopicEye) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance method SetSRGBReadWrite taking a single bool, which the delegates
        /// call srgb.
        /// </summary>
        public static event hook_SetSRGBReadWrite SetSRGBReadWrite {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSRGBReadWrite>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("SetSRGBReadWrite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSRGBReadWrite>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("SetSRGBReadWrite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hooks SupportsStencil, the first member in this class looked up with BindingFlags.Static
        /// instead of Instance. Because the target is static, its delegates have no self parameter;
        /// the RenderTexture they carry is the ordinary argument rt. With the Instance flag the
        /// lookup would not find it.
        /// </summary>
        public static event hook_SupportsStencil SupportsStencil {
            add {
                // For static members the flag set is Public | NonPublic | Static. The flag must
                // match whether the target is static or an instance member, or GetMethod returns
                // null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SupportsStencil>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("SupportsStencil", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTexture) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SupportsStencil>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("SupportsStencil", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTexture) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static method ReleaseTemporary(RenderTexture). As with SupportsStencil, the
        /// RenderTexture is an argument, named temp in the delegates, not an instance receiver.
        /// </summary>
        public static event hook_ReleaseTemporary ReleaseTemporary {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReleaseTemporary>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("ReleaseTemporary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTexture) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReleaseTemporary>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("ReleaseTemporary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTexture) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless constructor. Constructors are resolved with GetConstructor
        /// rather than GetMethod, so no name string is passed; only the flags and the empty Type
        /// array pick it. The delegates receive the instance being built as self and return void.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor returns a ConstructorInfo, which derives from MethodBase, so the
                // same Add<T> overload serves constructors and methods alike.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Hooks the constructor that takes a UnityEngine.RenderTextureDescriptor, a struct that
        /// reaches the delegates by value as desc.
        /// </summary>
        public static event hook_ctor_RenderTextureDescriptor ctor_RenderTextureDescriptor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_RenderTextureDescriptor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTextureDescriptor) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_RenderTextureDescriptor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTextureDescriptor) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the constructor taking another RenderTexture, named textureToCopy in the
        /// delegates, while self is the instance under construction.
        /// </summary>
        public static event hook_ctor_RenderTexture ctor_RenderTexture {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_RenderTexture>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTexture) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_RenderTexture>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTexture) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the constructor (int, int, int, DefaultFormat). The delegates name the three ints
        /// width, height and depth, and the Type array must list them first, before the
        /// Experimental.Rendering.DefaultFormat entry.
        /// </summary>
        public static event hook_ctor_int_int_int_DefaultFormat ctor_int_int_int_DefaultFormat {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_int_int_DefaultFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_int_int_DefaultFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the constructor (int, int, int, GraphicsFormat). It differs from the DefaultFormat
        /// overload only in the fourth Type entry, which is the only thing that separates the two
        /// lookups.
        /// </summary>
        public static event hook_ctor_int_int_int_GraphicsFormat ctor_int_int_int_GraphicsFormat {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_int_int_GraphicsFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_int_int_GraphicsFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the constructor (int, int, int, GraphicsFormat, int), where the trailing int is
        /// mipCount in the delegates. Example of the naming rule: the suffix
        /// _int_int_int_GraphicsFormat_int spells the five Type entries in order.
        /// </summary>
        public static event hook_ctor_int_int_int_GraphicsFormat_int ctor_int_int_int_GraphicsFormat_int {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_int_int_GraphicsFormat_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_int_int_GraphicsFormat_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the constructor (int, int, GraphicsFormat, GraphicsFormat, int). There is no depth
        /// int here. The two GraphicsFormat entries are colorFormat and then depthStencilFormat,
        /// and the last int is mipCount.
        /// </summary>
        public static event hook_ctor_int_int_GraphicsFormat_GraphicsFormat_int ctor_int_int_GraphicsFormat_GraphicsFormat_int {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_int_GraphicsFormat_GraphicsFormat_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_int_GraphicsFormat_GraphicsFormat_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the four-parameter constructor (int, int, GraphicsFormat, GraphicsFormat): the
        /// previous event's signature without the trailing mipCount int.
        /// </summary>
        public static event hook_ctor_int_int_GraphicsFormat_GraphicsFormat ctor_int_int_GraphicsFormat_GraphicsFormat {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_int_GraphicsFormat_GraphicsFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_int_GraphicsFormat_GraphicsFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the constructor (int, int, int, RenderTextureFormat, RenderTextureReadWrite). Both
        /// enums here come from the UnityEngine namespace, unlike the Experimental.Rendering
        /// formats used by the overloads above.
        /// </summary>
        public static event hook_ctor_int_int_int_RenderTextureFormat_RenderTextureReadWrite ctor_int_int_int_RenderTextureFormat_RenderTextureReadWrite {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_int_int_RenderTextureFormat_RenderTextureReadWrite>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.RenderTextureReadWrite) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_int_int_RenderTextureFormat_RenderTextureReadWrite>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.RenderTextureReadWrite) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the constructor (int, int, int, RenderTextureFormat), which drops the readWrite
        /// parameter of the previous event.
        /// </summary>
        public static event hook_ctor_int_int_int_RenderTextureFormat ctor_int_int_int_RenderTextureFormat {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_int_int_RenderTextureFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.RenderTextureFormat) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_int_int_RenderTextureFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.RenderTextureFormat) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the constructor (int, int, int), whose delegates carry width, height and depth
        /// only.
        /// </summary>
        public static event hook_ctor_int_int_int ctor_int_int_int {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the constructor (int, int, int, RenderTextureFormat, int), whose last int is
        /// mipCount. It shares its first four Type entries with the (int, int, int,
        /// RenderTextureFormat) event and differs only by the added fifth.
        /// </summary>
        public static event hook_ctor_int_int_int_RenderTextureFormat_int ctor_int_int_int_RenderTextureFormat_int {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_int_int_RenderTextureFormat_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.RenderTextureFormat), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_int_int_RenderTextureFormat_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.RenderTextureFormat), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static GetDepthStencilFormatLegacy(int, GraphicsFormat), the first of five
        /// overloads with that name. Each is found with the Static flag, and only its Type array
        /// separates it from the other four.
        /// </summary>
        public static event hook_GetDepthStencilFormatLegacy_int_GraphicsFormat GetDepthStencilFormatLegacy_int_GraphicsFormat {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDepthStencilFormatLegacy_int_GraphicsFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetDepthStencilFormatLegacy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDepthStencilFormatLegacy_int_GraphicsFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetDepthStencilFormatLegacy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat) }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetDepthStencilFormatLegacy(int, RenderTextureFormat, bool), the only
        /// three-parameter overload of the five. The delegates name the bool disableFallback.
        /// </summary>
        public static event hook_GetDepthStencilFormatLegacy_int_RenderTextureFormat_bool GetDepthStencilFormatLegacy_int_RenderTextureFormat_bool {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDepthStencilFormatLegacy_int_RenderTextureFormat_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetDepthStencilFormatLegacy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.RenderTextureFormat), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDepthStencilFormatLegacy_int_RenderTextureFormat_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetDepthStencilFormatLegacy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.RenderTextureFormat), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetDepthStencilFormatLegacy(int, DefaultFormat). Example: the Type array { int,
        /// DefaultFormat } selects this overload, while { int, GraphicsFormat } selects the one two
        /// events up, though both take two parameters.
        /// </summary>
        public static event hook_GetDepthStencilFormatLegacy_int_DefaultFormat GetDepthStencilFormatLegacy_int_DefaultFormat {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDepthStencilFormatLegacy_int_DefaultFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetDepthStencilFormatLegacy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDepthStencilFormatLegacy_int_DefaultFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetDepthStencilFormatLegacy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat) }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetDepthStencilFormatLegacy(int, ShadowSamplingMode). Its ShadowSamplingMode type
        /// comes from UnityEngine.Rendering, not Experimental.Rendering.
        /// </summary>
        public static event hook_GetDepthStencilFormatLegacy_int_ShadowSamplingMode GetDepthStencilFormatLegacy_int_ShadowSamplingMode {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDepthStencilFormatLegacy_int_ShadowSamplingMode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetDepthStencilFormatLegacy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Rendering.ShadowSamplingMode) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDepthStencilFormatLegacy_int_ShadowSamplingMode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetDepthStencilFormatLegacy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Rendering.ShadowSamplingMode) }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetDepthStencilFormatLegacy(int, bool), where the bool is requestedShadowMap in
        /// the delegates. It is the last of the five overloads.
        /// </summary>
        public static event hook_GetDepthStencilFormatLegacy_int_bool GetDepthStencilFormatLegacy_int_bool {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDepthStencilFormatLegacy_int_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetDepthStencilFormatLegacy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDepthStencilFormatLegacy_int_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetDepthStencilFormatLegacy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static GetDefaultColorFormat(DefaultFormat). Its delegates return a
        /// GraphicsFormat, which a handler must supply.
        /// </summary>
        public static event hook_GetDefaultColorFormat GetDefaultColorFormat {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDefaultColorFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetDefaultColorFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDefaultColorFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetDefaultColorFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static GetDefaultDepthStencilFormat(DefaultFormat, int). The enum comes before
        /// the int depth, the reverse of the int-first GetDepthStencilFormatLegacy overloads, and
        /// the Type array must keep that order.
        /// </summary>
        public static event hook_GetDefaultDepthStencilFormat GetDefaultDepthStencilFormat {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDefaultDepthStencilFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetDefaultDepthStencilFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDefaultDepthStencilFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetDefaultDepthStencilFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static GetShadowSamplingModeForFormat(RenderTextureFormat). Its delegates
        /// return a UnityEngine.Rendering.ShadowSamplingMode.
        /// </summary>
        public static event hook_GetShadowSamplingModeForFormat_RenderTextureFormat GetShadowSamplingModeForFormat_RenderTextureFormat {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetShadowSamplingModeForFormat_RenderTextureFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetShadowSamplingModeForFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTextureFormat) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetShadowSamplingModeForFormat_RenderTextureFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetShadowSamplingModeForFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTextureFormat) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static GetShadowSamplingModeForFormat(DefaultFormat), the second overload with
        /// that name. The suffix after the method name gives the one parameter type that tells the
        /// two apart.
        /// </summary>
        public static event hook_GetShadowSamplingModeForFormat_DefaultFormat GetShadowSamplingModeForFormat_DefaultFormat {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetShadowSamplingModeForFormat_DefaultFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetShadowSamplingModeForFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetShadowSamplingModeForFormat_DefaultFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetShadowSamplingModeForFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static void method WarnAboutFallbackTo16BitsDepth(RenderTextureFormat). Since
        /// it returns nothing, a handler has no result to supply and only decides whether and when
        /// to call orig.
        /// </summary>
        public static event hook_WarnAboutFallbackTo16BitsDepth WarnAboutFallbackTo16BitsDepth {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WarnAboutFallbackTo16BitsDepth>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("WarnAboutFallbackTo16BitsDepth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTextureFormat) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WarnAboutFallbackTo16BitsDepth>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("WarnAboutFallbackTo16BitsDepth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTextureFormat) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static GetCompatibleFormat(RenderTextureFormat, RenderTextureReadWrite), whose
        /// delegates return a GraphicsFormat.
        /// </summary>
        public static event hook_GetCompatibleFormat GetCompatibleFormat {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCompatibleFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetCompatibleFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.RenderTextureReadWrite) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCompatibleFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetCompatibleFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.RenderTextureReadWrite) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static GetTemporary(RenderTextureDescriptor), the first of fourteen
        /// GetTemporary events. All fourteen use the Static flag and the name "GetTemporary", so
        /// the Type array alone chooses among them.
        /// </summary>
        public static event hook_GetTemporary_RenderTextureDescriptor GetTemporary_RenderTextureDescriptor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTemporary_RenderTextureDescriptor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTextureDescriptor) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTemporary_RenderTextureDescriptor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTextureDescriptor) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the longest GraphicsFormat overload of GetTemporary: (int, int, int,
        /// GraphicsFormat, int, RenderTextureMemoryless, VRTextureUsage, bool). The delegates name
        /// these width, height, depthBuffer, format, antiAliasing, memorylessMode, vrUsage and
        /// useDynamicScale, eight entries in all.
        /// </summary>
        public static event hook_GetTemporary_int_int_int_GraphicsFormat_int_RenderTextureMemoryless_VRTextureUsage_bool GetTemporary_int_int_int_GraphicsFormat_int_RenderTextureMemoryless_VRTextureUsage_bool {
            add {
                // The eight Type entries must appear in exactly the order of the delegate
                // parameters. Dropping or reordering one makes the lookup match a different
                // GetTemporary overload or none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTemporary_int_int_int_GraphicsFormat_int_RenderTextureMemoryless_VRTextureUsage_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(int), typeof(global::UnityEngine.RenderTextureMemoryless), typeof(global::UnityEngine.VRTextureUsage), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTemporary_int_int_int_GraphicsFormat_int_RenderTextureMemoryless_VRTextureUsage_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(int), typeof(global::UnityEngine.RenderTextureMemoryless), typeof(global::UnityEngine.VRTextureUsage), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetTemporary with the first seven of those eight types, without the trailing bool.
        /// Each shorter GraphicsFormat overload that follows removes one more entry from the end:
        /// six, five, then four types.
        /// </summary>
        public static event hook_GetTemporary_int_int_int_GraphicsFormat_int_RenderTextureMemoryless_VRTextureUsage GetTemporary_int_int_int_GraphicsFormat_int_RenderTextureMemoryless_VRTextureUsage {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTemporary_int_int_int_GraphicsFormat_int_RenderTextureMemoryless_VRTextureUsage>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(int), typeof(global::UnityEngine.RenderTextureMemoryless), typeof(global::UnityEngine.VRTextureUsage) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTemporary_int_int_int_GraphicsFormat_int_RenderTextureMemoryless_VRTextureUsage>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(int), typeof(global::UnityEngine.RenderTextureMemoryless), typeof(global::UnityEngine.VRTextureUsage) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the six-type GraphicsFormat overload of GetTemporary, ending in
        /// RenderTextureMemoryless.
        /// </summary>
        public static event hook_GetTemporary_int_int_int_GraphicsFormat_int_RenderTextureMemoryless GetTemporary_int_int_int_GraphicsFormat_int_RenderTextureMemoryless {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTemporary_int_int_int_GraphicsFormat_int_RenderTextureMemoryless>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(int), typeof(global::UnityEngine.RenderTextureMemoryless) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTemporary_int_int_int_GraphicsFormat_int_RenderTextureMemoryless>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(int), typeof(global::UnityEngine.RenderTextureMemoryless) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the five-type GraphicsFormat overload of GetTemporary, ending in the antiAliasing
        /// int.
        /// </summary>
        public static event hook_GetTemporary_int_int_int_GraphicsFormat_int GetTemporary_int_int_int_GraphicsFormat_int {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTemporary_int_int_int_GraphicsFormat_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTemporary_int_int_int_GraphicsFormat_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the four-type GraphicsFormat overload (int, int, int, GraphicsFormat), the
        /// shortest in that group.
        /// </summary>
        public static event hook_GetTemporary_int_int_int_GraphicsFormat GetTemporary_int_int_int_GraphicsFormat {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTemporary_int_int_int_GraphicsFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTemporary_int_int_int_GraphicsFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the longest RenderTextureFormat overload of GetTemporary: nine types, with
        /// RenderTextureReadWrite placed after the format and before antiAliasing. That extra
        /// readWrite entry is why this group has one more parameter than the GraphicsFormat group
        /// at each step.
        /// </summary>
        public static event hook_GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite_int_RenderTextureMemoryless_VRTextureUsage_bool GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite_int_RenderTextureMemoryless_VRTextureUsage_bool {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite_int_RenderTextureMemoryless_VRTextureUsage_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.RenderTextureReadWrite), typeof(int), typeof(global::UnityEngine.RenderTextureMemoryless), typeof(global::UnityEngine.VRTextureUsage), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite_int_RenderTextureMemoryless_VRTextureUsage_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.RenderTextureReadWrite), typeof(int), typeof(global::UnityEngine.RenderTextureMemoryless), typeof(global::UnityEngine.VRTextureUsage), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the eight-type RenderTextureFormat overload of GetTemporary, without the trailing
        /// useDynamicScale bool.
        /// </summary>
        public static event hook_GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite_int_RenderTextureMemoryless_VRTextureUsage GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite_int_RenderTextureMemoryless_VRTextureUsage {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite_int_RenderTextureMemoryless_VRTextureUsage>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.RenderTextureReadWrite), typeof(int), typeof(global::UnityEngine.RenderTextureMemoryless), typeof(global::UnityEngine.VRTextureUsage) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite_int_RenderTextureMemoryless_VRTextureUsage>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.RenderTextureReadWrite), typeof(int), typeof(global::UnityEngine.RenderTextureMemoryless), typeof(global::UnityEngine.VRTextureUsage) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the seven-type RenderTextureFormat overload of GetTemporary, ending in
        /// RenderTextureMemoryless.
        /// </summary>
        public static event hook_GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite_int_RenderTextureMemoryless GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite_int_RenderTextureMemoryless {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite_int_RenderTextureMemoryless>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.RenderTextureReadWrite), typeof(int), typeof(global::UnityEngine.RenderTextureMemoryless) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite_int_RenderTextureMemoryless>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.RenderTextureReadWrite), typeof(int), typeof(global::UnityEngine.RenderTextureMemoryless) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the six-type RenderTextureFormat overload, ending in the antiAliasing int that
        /// follows readWrite.
        /// </summary>
        public static event hook_GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite_int GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite_int {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.RenderTextureReadWrite), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.RenderTextureReadWrite), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the five-type overload (int, int, int, RenderTextureFormat,
        /// RenderTextureReadWrite).
        /// </summary>
        public static event hook_GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.RenderTextureReadWrite) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.RenderTextureReadWrite) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the four-type overload (int, int, int, RenderTextureFormat). Its Type array is as
        /// long as the four-type GraphicsFormat overload's, so only the fourth entry keeps the two
        /// apart.
        /// </summary>
        public static event hook_GetTemporary_int_int_int_RenderTextureFormat GetTemporary_int_int_int_RenderTextureFormat {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTemporary_int_int_int_RenderTextureFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.RenderTextureFormat) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTemporary_int_int_int_RenderTextureFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.RenderTextureFormat) }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetTemporary(int, int, int), whose delegates carry width, height and depthBuffer.
        /// </summary>
        public static event hook_GetTemporary_int_int_int GetTemporary_int_int_int {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTemporary_int_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTemporary_int_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetTemporary(int, int), the shortest overload, with width and height only.
        /// </summary>
        public static event hook_GetTemporary_int_int GetTemporary_int_int {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTemporary_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTemporary_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method GetTexelOffset, whose delegates return a
        /// UnityEngine.Vector2. It is the last event in the class.
        /// </summary>
        public static event hook_GetTexelOffset GetTexelOffset {
            add {
                // Same shape as the other instance lookups: Public | NonPublic | Instance, null
                // binder, an empty Type array and null modifiers.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTexelOffset>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTexelOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTexelOffset>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTexelOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Signature for calling on into ApplyDynamicScale from a handler, with the instance passed
        /// as self. EditorBrowsable(Never) hides the type from editor completion lists; it does not
        /// change how it compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyDynamicScale(global::UnityEngine.RenderTexture self);
        /// <summary>
        /// Handler signature for the ApplyDynamicScale event: orig first, then self. A handler that
        /// never invokes orig(self) replaces the call instead of wrapping it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyDynamicScale(orig_ApplyDynamicScale orig, global::UnityEngine.RenderTexture self);

        /// <summary>
        /// Continuation for SetShadowSamplingMode: self, then the samplingMode value, in the same
        /// order the handler receives them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetShadowSamplingMode(global::UnityEngine.RenderTexture self, global::UnityEngine.Rendering.ShadowSamplingMode samplingMode);
        /// <summary>
        /// Handler for SetShadowSamplingMode. A handler may pass orig a different samplingMode than
        /// it received, which changes what the hooked member sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetShadowSamplingMode(orig_SetShadowSamplingMode orig, global::UnityEngine.RenderTexture self, global::UnityEngine.Rendering.ShadowSamplingMode samplingMode);

        /// <summary>
        /// Continuation for GetNativeDepthBufferPtr, returning the nint the hooked member produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetNativeDepthBufferPtr(global::UnityEngine.RenderTexture self);
        /// <summary>
        /// Handler for GetNativeDepthBufferPtr. Its nint return is what the caller gets, so an
        /// observing handler returns orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetNativeDepthBufferPtr(orig_GetNativeDepthBufferPtr orig, global::UnityEngine.RenderTexture self);

        /// <summary>
        /// Continuation for the two-bool DiscardContents, taking self, discardColor and
        /// discardDepth in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DiscardContents_bool_bool(global::UnityEngine.RenderTexture self, bool discardColor, bool discardDepth);
        /// <summary>
        /// Handler for the two-bool DiscardContents. Its parameter list must stay aligned with the
        /// { bool, bool } Type array used by the event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DiscardContents_bool_bool(orig_DiscardContents_bool_bool orig, global::UnityEngine.RenderTexture self, bool discardColor, bool discardDepth);

        /// <summary>
        /// Continuation for MarkRestoreExpected, taking only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MarkRestoreExpected(global::UnityEngine.RenderTexture self);
        /// <summary>
        /// Handler for MarkRestoreExpected: orig followed by self, returning void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MarkRestoreExpected(orig_MarkRestoreExpected orig, global::UnityEngine.RenderTexture self);

        /// <summary>
        /// Continuation for the parameterless DiscardContents, taking only self. It is a separate
        /// type from the two-bool variant, so the two cannot be swapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DiscardContents(global::UnityEngine.RenderTexture self);
        /// <summary>
        /// Handler for the parameterless DiscardContents. It is the type of the DiscardContents
        /// event, not of DiscardContents_bool_bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DiscardContents(orig_DiscardContents orig, global::UnityEngine.RenderTexture self);

        /// <summary>
        /// Continuation for the parameterless ResolveAntiAliasedSurface, taking only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResolveAntiAliasedSurface(global::UnityEngine.RenderTexture self);
        /// <summary>
        /// Handler for the parameterless ResolveAntiAliasedSurface, returning void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResolveAntiAliasedSurface(orig_ResolveAntiAliasedSurface orig, global::UnityEngine.RenderTexture self);

        /// <summary>
        /// Continuation for ResolveAntiAliasedSurface(RenderTexture): self is the instance and
        /// target is the argument, both of type RenderTexture.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResolveAntiAliasedSurface_RenderTexture(global::UnityEngine.RenderTexture self, global::UnityEngine.RenderTexture target);
        /// <summary>
        /// Handler for ResolveAntiAliasedSurface(RenderTexture). Since self and target share a
        /// type, keeping their order intact when forwarding to orig matters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResolveAntiAliasedSurface_RenderTexture(orig_ResolveAntiAliasedSurface_RenderTexture orig, global::UnityEngine.RenderTexture self, global::UnityEngine.RenderTexture target);

        /// <summary>
        /// Continuation for SetGlobalShaderProperty, taking self and the propertyName string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalShaderProperty(global::UnityEngine.RenderTexture self, string propertyName);
        /// <summary>
        /// Handler for SetGlobalShaderProperty: orig, self, propertyName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalShaderProperty(orig_SetGlobalShaderProperty orig, global::UnityEngine.RenderTexture self, string propertyName);

        /// <summary>
        /// Continuation for Create, returning the bool produced by the hooked member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Create(global::UnityEngine.RenderTexture self);
        /// <summary>
        /// Handler for Create. The bool it returns replaces the result the caller would otherwise
        /// get from orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Create(orig_Create orig, global::UnityEngine.RenderTexture self);

        /// <summary>
        /// Continuation for Release, taking only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Release(global::UnityEngine.RenderTexture self);
        /// <summary>
        /// Handler for Release: orig followed by self, returning void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Release(orig_Release orig, global::UnityEngine.RenderTexture self);

        /// <summary>
        /// Continuation for IsCreated, returning bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsCreated(global::UnityEngine.RenderTexture self);
        /// <summary>
        /// Handler for IsCreated. Its bool return is what the caller observes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsCreated(orig_IsCreated orig, global::UnityEngine.RenderTexture self);

        /// <summary>
        /// Continuation for GenerateMips, taking only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateMips(global::UnityEngine.RenderTexture self);
        /// <summary>
        /// Handler for GenerateMips, returning void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateMips(orig_GenerateMips orig, global::UnityEngine.RenderTexture self);

        /// <summary>
        /// Continuation for ConvertToEquirect: self, then the equirect RenderTexture, then the eye
        /// value of type Camera.MonoOrStereoscopicEye.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConvertToEquirect(global::UnityEngine.RenderTexture self, global::UnityEngine.RenderTexture equirect, global::UnityEngine.Camera.MonoOrStereoscopicEye eye);
        /// <summary>
        /// Handler for ConvertToEquirect. Its parameter order after orig mirrors the event's
        /// two-entry Type array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConvertToEquirect(orig_ConvertToEquirect orig, global::UnityEngine.RenderTexture self, global::UnityEngine.RenderTexture equirect, global::UnityEngine.Camera.MonoOrStereoscopicEye eye);

        /// <summary>
        /// Continuation for SetSRGBReadWrite, taking self and the srgb bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSRGBReadWrite(global::UnityEngine.RenderTexture self, bool srgb);
        /// <summary>
        /// Handler for SetSRGBReadWrite: orig, self, srgb.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSRGBReadWrite(orig_SetSRGBReadWrite orig, global::UnityEngine.RenderTexture self, bool srgb);

        /// <summary>
        /// Continuation for the static SupportsStencil. Its only parameter is rt, with no self,
        /// because the target is static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SupportsStencil(global::UnityEngine.RenderTexture rt);
        /// <summary>
        /// Handler for SupportsStencil, returning the bool the caller sees. The RenderTexture here
        /// is an argument, not a receiver.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SupportsStencil(orig_SupportsStencil orig, global::UnityEngine.RenderTexture rt);

        /// <summary>
        /// Continuation for the static ReleaseTemporary, taking the temp texture as its only
        /// parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReleaseTemporary(global::UnityEngine.RenderTexture temp);
        /// <summary>
        /// Handler for ReleaseTemporary: orig then temp. There is no self because the target is
        /// static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReleaseTemporary(orig_ReleaseTemporary orig, global::UnityEngine.RenderTexture temp);

        /// <summary>
        /// Continuation for the parameterless constructor. self is the object being built, and the
        /// delegate returns void like every constructor delegate here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.RenderTexture self);
        /// <summary>
        /// Handler for the parameterless constructor. Code after orig(self) sees the instance after
        /// the constructor body has run; code before it sees the instance before that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.RenderTexture self);

        /// <summary>
        /// Continuation for the RenderTextureDescriptor constructor, taking self and desc.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_RenderTextureDescriptor(global::UnityEngine.RenderTexture self, global::UnityEngine.RenderTextureDescriptor desc);
        /// <summary>
        /// Handler for the RenderTextureDescriptor constructor. desc is a struct copy, so changing
        /// it affects only what this handler passes on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_RenderTextureDescriptor(orig_ctor_RenderTextureDescriptor orig, global::UnityEngine.RenderTexture self, global::UnityEngine.RenderTextureDescriptor desc);

        /// <summary>
        /// Continuation for the copying constructor: self is the new instance, textureToCopy the
        /// existing one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_RenderTexture(global::UnityEngine.RenderTexture self, global::UnityEngine.RenderTexture textureToCopy);
        /// <summary>
        /// Handler for the copying constructor. Both arguments are RenderTexture, so their order
        /// when calling orig must be preserved.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_RenderTexture(orig_ctor_RenderTexture orig, global::UnityEngine.RenderTexture self, global::UnityEngine.RenderTexture textureToCopy);

        /// <summary>
        /// Continuation for the (width, height, depth, DefaultFormat) constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_int_DefaultFormat(global::UnityEngine.RenderTexture self, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.DefaultFormat format);
        /// <summary>
        /// Handler for the (int, int, int, DefaultFormat) constructor, with parameters after orig
        /// in the event's Type array order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_int_DefaultFormat(orig_ctor_int_int_int_DefaultFormat orig, global::UnityEngine.RenderTexture self, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.DefaultFormat format);

        /// <summary>
        /// Continuation for the (width, height, depth, GraphicsFormat) constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_int_GraphicsFormat(global::UnityEngine.RenderTexture self, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// Handler for the (int, int, int, GraphicsFormat) constructor. It differs from the
        /// DefaultFormat handler only in the type of format.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_int_GraphicsFormat(orig_ctor_int_int_int_GraphicsFormat orig, global::UnityEngine.RenderTexture self, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        /// <summary>
        /// Continuation for the (width, height, depth, GraphicsFormat, mipCount) constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_int_GraphicsFormat_int(global::UnityEngine.RenderTexture self, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int mipCount);
        /// <summary>
        /// Handler for the five-parameter GraphicsFormat constructor ending in mipCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_int_GraphicsFormat_int(orig_ctor_int_int_int_GraphicsFormat_int orig, global::UnityEngine.RenderTexture self, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int mipCount);

        /// <summary>
        /// Continuation for the (width, height, colorFormat, depthStencilFormat) constructor. Both
        /// formats are GraphicsFormat, so their order matters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_GraphicsFormat_GraphicsFormat(global::UnityEngine.RenderTexture self, int width, int height, global::UnityEngine.Experimental.Rendering.GraphicsFormat colorFormat, global::UnityEngine.Experimental.Rendering.GraphicsFormat depthStencilFormat);
        /// <summary>
        /// Handler for the two-GraphicsFormat constructor. Passing colorFormat and
        /// depthStencilFormat to orig swapped would still compile, because the types match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_GraphicsFormat_GraphicsFormat(orig_ctor_int_int_GraphicsFormat_GraphicsFormat orig, global::UnityEngine.RenderTexture self, int width, int height, global::UnityEngine.Experimental.Rendering.GraphicsFormat colorFormat, global::UnityEngine.Experimental.Rendering.GraphicsFormat depthStencilFormat);

        /// <summary>
        /// Continuation for the (width, height, colorFormat, depthStencilFormat, mipCount)
        /// constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_GraphicsFormat_GraphicsFormat_int(global::UnityEngine.RenderTexture self, int width, int height, global::UnityEngine.Experimental.Rendering.GraphicsFormat colorFormat, global::UnityEngine.Experimental.Rendering.GraphicsFormat depthStencilFormat, int mipCount);
        /// <summary>
        /// Handler for the two-GraphicsFormat constructor with mipCount, again with no depth int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_GraphicsFormat_GraphicsFormat_int(orig_ctor_int_int_GraphicsFormat_GraphicsFormat_int orig, global::UnityEngine.RenderTexture self, int width, int height, global::UnityEngine.Experimental.Rendering.GraphicsFormat colorFormat, global::UnityEngine.Experimental.Rendering.GraphicsFormat depthStencilFormat, int mipCount);

        /// <summary>
        /// Continuation for the (width, height, depth, RenderTextureFormat, readWrite) constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_int_RenderTextureFormat_RenderTextureReadWrite(global::UnityEngine.RenderTexture self, int width, int height, int depth, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite);
        /// <summary>
        /// Handler for the RenderTextureFormat plus RenderTextureReadWrite constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_int_RenderTextureFormat_RenderTextureReadWrite(orig_ctor_int_int_int_RenderTextureFormat_RenderTextureReadWrite orig, global::UnityEngine.RenderTexture self, int width, int height, int depth, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite);

        /// <summary>
        /// Continuation for the (width, height, depth, RenderTextureFormat) constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_int_RenderTextureFormat(global::UnityEngine.RenderTexture self, int width, int height, int depth, global::UnityEngine.RenderTextureFormat format);
        /// <summary>
        /// Handler for the four-parameter RenderTextureFormat constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_int_RenderTextureFormat(orig_ctor_int_int_int_RenderTextureFormat orig, global::UnityEngine.RenderTexture self, int width, int height, int depth, global::UnityEngine.RenderTextureFormat format);

        /// <summary>
        /// Continuation for the (width, height, depth) constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_int(global::UnityEngine.RenderTexture self, int width, int height, int depth);
        /// <summary>
        /// Handler for the three-int constructor: orig, self, width, height, depth.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_int(orig_ctor_int_int_int orig, global::UnityEngine.RenderTexture self, int width, int height, int depth);

        /// <summary>
        /// Continuation for the (width, height, depth, RenderTextureFormat, mipCount) constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_int_RenderTextureFormat_int(global::UnityEngine.RenderTexture self, int width, int height, int depth, global::UnityEngine.RenderTextureFormat format, int mipCount);
        /// <summary>
        /// Handler for the RenderTextureFormat constructor ending in mipCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_int_RenderTextureFormat_int(orig_ctor_int_int_int_RenderTextureFormat_int orig, global::UnityEngine.RenderTexture self, int width, int height, int depth, global::UnityEngine.RenderTextureFormat format, int mipCount);

        /// <summary>
        /// Continuation for the static GetDepthStencilFormatLegacy(depthBits, colorFormat),
        /// returning a GraphicsFormat.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat orig_GetDepthStencilFormatLegacy_int_GraphicsFormat(int depthBits, global::UnityEngine.Experimental.Rendering.GraphicsFormat colorFormat);
        /// <summary>
        /// Handler for GetDepthStencilFormatLegacy(int, GraphicsFormat). Its GraphicsFormat return
        /// is the value the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat hook_GetDepthStencilFormatLegacy_int_GraphicsFormat(orig_GetDepthStencilFormatLegacy_int_GraphicsFormat orig, int depthBits, global::UnityEngine.Experimental.Rendering.GraphicsFormat colorFormat);

        /// <summary>
        /// Continuation for GetDepthStencilFormatLegacy(depthBits, format, disableFallback).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat orig_GetDepthStencilFormatLegacy_int_RenderTextureFormat_bool(int depthBits, global::UnityEngine.RenderTextureFormat format, bool disableFallback);
        /// <summary>
        /// Handler for the three-parameter GetDepthStencilFormatLegacy overload, returning
        /// GraphicsFormat.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat hook_GetDepthStencilFormatLegacy_int_RenderTextureFormat_bool(orig_GetDepthStencilFormatLegacy_int_RenderTextureFormat_bool orig, int depthBits, global::UnityEngine.RenderTextureFormat format, bool disableFallback);

        /// <summary>
        /// Continuation for GetDepthStencilFormatLegacy(depthBits, DefaultFormat format).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat orig_GetDepthStencilFormatLegacy_int_DefaultFormat(int depthBits, global::UnityEngine.Experimental.Rendering.DefaultFormat format);
        /// <summary>
        /// Handler for GetDepthStencilFormatLegacy(int, DefaultFormat).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat hook_GetDepthStencilFormatLegacy_int_DefaultFormat(orig_GetDepthStencilFormatLegacy_int_DefaultFormat orig, int depthBits, global::UnityEngine.Experimental.Rendering.DefaultFormat format);

        /// <summary>
        /// Continuation for GetDepthStencilFormatLegacy(depthBits, shadowSamplingMode).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat orig_GetDepthStencilFormatLegacy_int_ShadowSamplingMode(int depthBits, global::UnityEngine.Rendering.ShadowSamplingMode shadowSamplingMode);
        /// <summary>
        /// Handler for GetDepthStencilFormatLegacy(int, ShadowSamplingMode).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat hook_GetDepthStencilFormatLegacy_int_ShadowSamplingMode(orig_GetDepthStencilFormatLegacy_int_ShadowSamplingMode orig, int depthBits, global::UnityEngine.Rendering.ShadowSamplingMode shadowSamplingMode);

        /// <summary>
        /// Continuation for GetDepthStencilFormatLegacy(depthBits, requestedShadowMap).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat orig_GetDepthStencilFormatLegacy_int_bool(int depthBits, bool requestedShadowMap);
        /// <summary>
        /// Handler for GetDepthStencilFormatLegacy(int, bool), the last of the five overloads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat hook_GetDepthStencilFormatLegacy_int_bool(orig_GetDepthStencilFormatLegacy_int_bool orig, int depthBits, bool requestedShadowMap);

        /// <summary>
        /// Continuation for the static GetDefaultColorFormat, mapping a DefaultFormat to a
        /// GraphicsFormat.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat orig_GetDefaultColorFormat(global::UnityEngine.Experimental.Rendering.DefaultFormat format);
        /// <summary>
        /// Handler for GetDefaultColorFormat. The GraphicsFormat it returns is what the caller
        /// gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat hook_GetDefaultColorFormat(orig_GetDefaultColorFormat orig, global::UnityEngine.Experimental.Rendering.DefaultFormat format);

        /// <summary>
        /// Continuation for GetDefaultDepthStencilFormat, taking format before depth.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat orig_GetDefaultDepthStencilFormat(global::UnityEngine.Experimental.Rendering.DefaultFormat format, int depth);
        /// <summary>
        /// Handler for GetDefaultDepthStencilFormat, with the DefaultFormat then the int, matching
        /// the event's Type array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat hook_GetDefaultDepthStencilFormat(orig_GetDefaultDepthStencilFormat orig, global::UnityEngine.Experimental.Rendering.DefaultFormat format, int depth);

        /// <summary>
        /// Continuation for GetShadowSamplingModeForFormat(RenderTextureFormat), returning a
        /// ShadowSamplingMode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ShadowSamplingMode orig_GetShadowSamplingModeForFormat_RenderTextureFormat(global::UnityEngine.RenderTextureFormat format);
        /// <summary>
        /// Handler for the RenderTextureFormat overload of GetShadowSamplingModeForFormat.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ShadowSamplingMode hook_GetShadowSamplingModeForFormat_RenderTextureFormat(orig_GetShadowSamplingModeForFormat_RenderTextureFormat orig, global::UnityEngine.RenderTextureFormat format);

        /// <summary>
        /// Continuation for GetShadowSamplingModeForFormat(DefaultFormat).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ShadowSamplingMode orig_GetShadowSamplingModeForFormat_DefaultFormat(global::UnityEngine.Experimental.Rendering.DefaultFormat format);
        /// <summary>
        /// Handler for the DefaultFormat overload of GetShadowSamplingModeForFormat.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ShadowSamplingMode hook_GetShadowSamplingModeForFormat_DefaultFormat(orig_GetShadowSamplingModeForFormat_DefaultFormat orig, global::UnityEngine.Experimental.Rendering.DefaultFormat format);

        /// <summary>
        /// Continuation for the static WarnAboutFallbackTo16BitsDepth, taking only format and
        /// returning void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WarnAboutFallbackTo16BitsDepth(global::UnityEngine.RenderTextureFormat format);
        /// <summary>
        /// Handler for WarnAboutFallbackTo16BitsDepth. With no return value, skipping orig simply
        /// leaves the hooked body unrun for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WarnAboutFallbackTo16BitsDepth(orig_WarnAboutFallbackTo16BitsDepth orig, global::UnityEngine.RenderTextureFormat format);

        /// <summary>
        /// Continuation for GetCompatibleFormat(renderTextureFormat, readWrite), returning
        /// GraphicsFormat.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat orig_GetCompatibleFormat(global::UnityEngine.RenderTextureFormat renderTextureFormat, global::UnityEngine.RenderTextureReadWrite readWrite);
        /// <summary>
        /// Handler for GetCompatibleFormat. Its return is what the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat hook_GetCompatibleFormat(orig_GetCompatibleFormat orig, global::UnityEngine.RenderTextureFormat renderTextureFormat, global::UnityEngine.RenderTextureReadWrite readWrite);

        /// <summary>
        /// Continuation for GetTemporary(RenderTextureDescriptor), returning the RenderTexture the
        /// hooked member hands out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTexture orig_GetTemporary_RenderTextureDescriptor(global::UnityEngine.RenderTextureDescriptor desc);
        /// <summary>
        /// Handler for GetTemporary(RenderTextureDescriptor). The RenderTexture it returns is the
        /// one the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTexture hook_GetTemporary_RenderTextureDescriptor(orig_GetTemporary_RenderTextureDescriptor orig, global::UnityEngine.RenderTextureDescriptor desc);

        /// <summary>
        /// Continuation for the eight-parameter GraphicsFormat GetTemporary, ending in
        /// useDynamicScale.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTexture orig_GetTemporary_int_int_int_GraphicsFormat_int_RenderTextureMemoryless_VRTextureUsage_bool(int width, int height, int depthBuffer, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int antiAliasing, global::UnityEngine.RenderTextureMemoryless memorylessMode, global::UnityEngine.VRTextureUsage vrUsage, bool useDynamicScale);
        /// <summary>
        /// Handler for the eight-parameter GraphicsFormat GetTemporary. Its parameter list after
        /// orig must match the event's eight Type entries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTexture hook_GetTemporary_int_int_int_GraphicsFormat_int_RenderTextureMemoryless_VRTextureUsage_bool(orig_GetTemporary_int_int_int_GraphicsFormat_int_RenderTextureMemoryless_VRTextureUsage_bool orig, int width, int height, int depthBuffer, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int antiAliasing, global::UnityEngine.RenderTextureMemoryless memorylessMode, global::UnityEngine.VRTextureUsage vrUsage, bool useDynamicScale);

        /// <summary>
        /// Continuation for the seven-parameter GraphicsFormat GetTemporary, ending in vrUsage.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTexture orig_GetTemporary_int_int_int_GraphicsFormat_int_RenderTextureMemoryless_VRTextureUsage(int width, int height, int depthBuffer, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int antiAliasing, global::UnityEngine.RenderTextureMemoryless memorylessMode, global::UnityEngine.VRTextureUsage vrUsage);
        /// <summary>
        /// Handler for the seven-parameter GraphicsFormat GetTemporary.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTexture hook_GetTemporary_int_int_int_GraphicsFormat_int_RenderTextureMemoryless_VRTextureUsage(orig_GetTemporary_int_int_int_GraphicsFormat_int_RenderTextureMemoryless_VRTextureUsage orig, int width, int height, int depthBuffer, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int antiAliasing, global::UnityEngine.RenderTextureMemoryless memorylessMode, global::UnityEngine.VRTextureUsage vrUsage);

        /// <summary>
        /// Continuation for the six-parameter GraphicsFormat GetTemporary, ending in
        /// memorylessMode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTexture orig_GetTemporary_int_int_int_GraphicsFormat_int_RenderTextureMemoryless(int width, int height, int depthBuffer, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int antiAliasing, global::UnityEngine.RenderTextureMemoryless memorylessMode);
        /// <summary>
        /// Handler for the six-parameter GraphicsFormat GetTemporary.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTexture hook_GetTemporary_int_int_int_GraphicsFormat_int_RenderTextureMemoryless(orig_GetTemporary_int_int_int_GraphicsFormat_int_RenderTextureMemoryless orig, int width, int height, int depthBuffer, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int antiAliasing, global::UnityEngine.RenderTextureMemoryless memorylessMode);

        /// <summary>
        /// Continuation for the five-parameter GraphicsFormat GetTemporary, ending in antiAliasing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTexture orig_GetTemporary_int_int_int_GraphicsFormat_int(int width, int height, int depthBuffer, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int antiAliasing);
        /// <summary>
        /// Handler for the five-parameter GraphicsFormat GetTemporary.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTexture hook_GetTemporary_int_int_int_GraphicsFormat_int(orig_GetTemporary_int_int_int_GraphicsFormat_int orig, int width, int height, int depthBuffer, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int antiAliasing);

        /// <summary>
        /// Continuation for GetTemporary(width, height, depthBuffer, GraphicsFormat).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTexture orig_GetTemporary_int_int_int_GraphicsFormat(int width, int height, int depthBuffer, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// Handler for the four-parameter GraphicsFormat GetTemporary.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTexture hook_GetTemporary_int_int_int_GraphicsFormat(orig_GetTemporary_int_int_int_GraphicsFormat orig, int width, int height, int depthBuffer, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        /// <summary>
        /// Continuation for the nine-parameter RenderTextureFormat GetTemporary, which carries
        /// readWrite between format and antiAliasing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTexture orig_GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite_int_RenderTextureMemoryless_VRTextureUsage_bool(int width, int height, int depthBuffer, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite, int antiAliasing, global::UnityEngine.RenderTextureMemoryless memorylessMode, global::UnityEngine.VRTextureUsage vrUsage, bool useDynamicScale);
        /// <summary>
        /// Handler for the nine-parameter RenderTextureFormat GetTemporary, ending in
        /// useDynamicScale.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTexture hook_GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite_int_RenderTextureMemoryless_VRTextureUsage_bool(orig_GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite_int_RenderTextureMemoryless_VRTextureUsage_bool orig, int width, int height, int depthBuffer, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite, int antiAliasing, global::UnityEngine.RenderTextureMemoryless memorylessMode, global::UnityEngine.VRTextureUsage vrUsage, bool useDynamicScale);

        /// <summary>
        /// Continuation for the eight-parameter RenderTextureFormat GetTemporary, ending in
        /// vrUsage.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTexture orig_GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite_int_RenderTextureMemoryless_VRTextureUsage(int width, int height, int depthBuffer, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite, int antiAliasing, global::UnityEngine.RenderTextureMemoryless memorylessMode, global::UnityEngine.VRTextureUsage vrUsage);
        /// <summary>
        /// Handler for the eight-parameter RenderTextureFormat GetTemporary.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTexture hook_GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite_int_RenderTextureMemoryless_VRTextureUsage(orig_GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite_int_RenderTextureMemoryless_VRTextureUsage orig, int width, int height, int depthBuffer, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite, int antiAliasing, global::UnityEngine.RenderTextureMemoryless memorylessMode, global::UnityEngine.VRTextureUsage vrUsage);

        /// <summary>
        /// Continuation for the seven-parameter RenderTextureFormat GetTemporary, ending in
        /// memorylessMode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTexture orig_GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite_int_RenderTextureMemoryless(int width, int height, int depthBuffer, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite, int antiAliasing, global::UnityEngine.RenderTextureMemoryless memorylessMode);
        /// <summary>
        /// Handler for the seven-parameter RenderTextureFormat GetTemporary.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTexture hook_GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite_int_RenderTextureMemoryless(orig_GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite_int_RenderTextureMemoryless orig, int width, int height, int depthBuffer, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite, int antiAliasing, global::UnityEngine.RenderTextureMemoryless memorylessMode);

        /// <summary>
        /// Continuation for the six-parameter RenderTextureFormat GetTemporary, ending in
        /// antiAliasing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTexture orig_GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite_int(int width, int height, int depthBuffer, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite, int antiAliasing);
        /// <summary>
        /// Handler for the six-parameter RenderTextureFormat GetTemporary.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTexture hook_GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite_int(orig_GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite_int orig, int width, int height, int depthBuffer, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite, int antiAliasing);

        /// <summary>
        /// Continuation for GetTemporary(width, height, depthBuffer, format, readWrite).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTexture orig_GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite(int width, int height, int depthBuffer, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite);
        /// <summary>
        /// Handler for the five-parameter RenderTextureFormat GetTemporary.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTexture hook_GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite(orig_GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite orig, int width, int height, int depthBuffer, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite);

        /// <summary>
        /// Continuation for GetTemporary(width, height, depthBuffer, RenderTextureFormat).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTexture orig_GetTemporary_int_int_int_RenderTextureFormat(int width, int height, int depthBuffer, global::UnityEngine.RenderTextureFormat format);
        /// <summary>
        /// Handler for the four-parameter RenderTextureFormat GetTemporary.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTexture hook_GetTemporary_int_int_int_RenderTextureFormat(orig_GetTemporary_int_int_int_RenderTextureFormat orig, int width, int height, int depthBuffer, global::UnityEngine.RenderTextureFormat format);

        /// <summary>
        /// Continuation for GetTemporary(width, height, depthBuffer).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTexture orig_GetTemporary_int_int_int(int width, int height, int depthBuffer);
        /// <summary>
        /// Handler for the three-int GetTemporary, returning the RenderTexture the caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTexture hook_GetTemporary_int_int_int(orig_GetTemporary_int_int_int orig, int width, int height, int depthBuffer);

        /// <summary>
        /// Continuation for GetTemporary(width, height), the shortest overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTexture orig_GetTemporary_int_int(int width, int height);
        /// <summary>
        /// Handler for the two-int GetTemporary.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTexture hook_GetTemporary_int_int(orig_GetTemporary_int_int orig, int width, int height);

        /// <summary>
        /// Continuation for GetTexelOffset, taking only self and returning a Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetTexelOffset(global::UnityEngine.RenderTexture self);
        /// <summary>
        /// Handler for GetTexelOffset. The Vector2 it returns replaces what the caller would get
        /// from orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetTexelOffset(orig_GetTexelOffset orig, global::UnityEngine.RenderTexture self);
    }
}
