namespace On.FidelityFX {
    /// <summary>
    /// Each event below attaches or detaches a handler on one method of
    /// FidelityFX.Fsr3UpscalerResources, located by reflection from its name, binding flags and
    /// exact parameter types. A handler receives an orig delegate: calling it runs the original
    /// method (or the next attached handler), and not calling it replaces the original entirely.
    /// </summary>
    public static class Fsr3UpscalerResources {
        /// <summary>
        /// The target is an instance method, so the hook delegate takes the instance as object self
        /// ahead of the real parameters.
        /// </summary>
        public static event global::On.FidelityFX.Fsr3UpscalerResources.hook_Create Create {
            add {
                // Name, BindingFlags.Instance and the single ContextDescription parameter must all
                // match the target, or GetMethod returns null. Changing any of them here without
                // the same change in remove would stop the lookups resolving to the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FidelityFX.Fsr3UpscalerResources.hook_Create>(typeof(global::FidelityFX.Fsr3UpscalerResources).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::FidelityFX.Fsr3.ContextDescription)
				}, null), value);
            }
            // Detaching repeats the lookup made in add, so both accessors must keep identical
            // name, flags and parameter types.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FidelityFX.Fsr3UpscalerResources.hook_Create>(typeof(global::FidelityFX.Fsr3UpscalerResources).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::FidelityFX.Fsr3.ContextDescription)
				}, null), value);
            }
        }

        /// <summary>
        /// Instance method taking a ContextDescription, looked up the same way as Create. Its
        /// detach lookup must stay identical to its attach lookup.
        /// </summary>
        public static event global::On.FidelityFX.Fsr3UpscalerResources.hook_CreateTcrAutogenResources CreateTcrAutogenResources {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FidelityFX.Fsr3UpscalerResources.hook_CreateTcrAutogenResources>(typeof(global::FidelityFX.Fsr3UpscalerResources).GetMethod("CreateTcrAutogenResources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::FidelityFX.Fsr3.ContextDescription)
				}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FidelityFX.Fsr3UpscalerResources.hook_CreateTcrAutogenResources>(typeof(global::FidelityFX.Fsr3UpscalerResources).GetMethod("CreateTcrAutogenResources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::FidelityFX.Fsr3.ContextDescription)
				}, null), value);
            }
        }

        /// <summary>
        /// Static target, so the hook delegate has no self parameter, only the command buffer and
        /// the two descriptions.
        /// </summary>
        public static event global::On.FidelityFX.Fsr3UpscalerResources.hook_CreateAliasableResources CreateAliasableResources {
            add {
                // BindingFlags.Static here, not Instance. Searching with the wrong one of the two
                // makes GetMethod return null even when the name and parameters match. The three
                // parameter types must stay in this order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FidelityFX.Fsr3UpscalerResources.hook_CreateAliasableResources>(typeof(global::FidelityFX.Fsr3UpscalerResources).GetMethod("CreateAliasableResources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Rendering.CommandBuffer),
					typeof(global::FidelityFX.Fsr3.ContextDescription),
					typeof(global::FidelityFX.Fsr3.DispatchDescription)
				}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FidelityFX.Fsr3UpscalerResources.hook_CreateAliasableResources>(typeof(global::FidelityFX.Fsr3UpscalerResources).GetMethod("CreateAliasableResources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Rendering.CommandBuffer),
					typeof(global::FidelityFX.Fsr3.ContextDescription),
					typeof(global::FidelityFX.Fsr3.DispatchDescription)
				}, null), value);
            }
        }

        /// <summary>
        /// Static, taking only the command buffer. It is paired with CreateAliasableResources, but
        /// each event attaches to its own method, so hooking one does not hook the other.
        /// </summary>
        public static event global::On.FidelityFX.Fsr3UpscalerResources.hook_DestroyAliasableResources DestroyAliasableResources {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FidelityFX.Fsr3UpscalerResources.hook_DestroyAliasableResources>(typeof(global::FidelityFX.Fsr3UpscalerResources).GetMethod("DestroyAliasableResources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Rendering.CommandBuffer)
				}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FidelityFX.Fsr3UpscalerResources.hook_DestroyAliasableResources>(typeof(global::FidelityFX.Fsr3UpscalerResources).GetMethod("DestroyAliasableResources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Rendering.CommandBuffer)
				}, null), value);
            }
        }

        /// <summary>
        /// Static. The array, name, size and format reach the handler as passed, and the handler
        /// can read or fill the array's elements before or instead of calling orig.
        /// </summary>
        public static event global::On.FidelityFX.Fsr3UpscalerResources.hook_CreateDoubleBufferedResource CreateDoubleBufferedResource {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FidelityFX.Fsr3UpscalerResources.hook_CreateDoubleBufferedResource>(typeof(global::FidelityFX.Fsr3UpscalerResources).GetMethod("CreateDoubleBufferedResource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.RenderTexture[]),
					typeof(string),
					typeof(global::UnityEngine.Vector2Int),
					typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)
				}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FidelityFX.Fsr3UpscalerResources.hook_CreateDoubleBufferedResource>(typeof(global::FidelityFX.Fsr3UpscalerResources).GetMethod("CreateDoubleBufferedResource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.RenderTexture[]),
					typeof(string),
					typeof(global::UnityEngine.Vector2Int),
					typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)
				}, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance method. The hook receives only orig and self.
        /// </summary>
        public static event global::On.FidelityFX.Fsr3UpscalerResources.hook_Destroy Destroy {
            add {
                // An empty Type array selects the overload that takes no parameters, so a Destroy
                // overload with parameters would not be picked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FidelityFX.Fsr3UpscalerResources.hook_Destroy>(typeof(global::FidelityFX.Fsr3UpscalerResources).GetMethod("Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FidelityFX.Fsr3UpscalerResources.hook_Destroy>(typeof(global::FidelityFX.Fsr3UpscalerResources).GetMethod("Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless instance method, selected by the empty Type array like Destroy.
        /// </summary>
        public static event global::On.FidelityFX.Fsr3UpscalerResources.hook_DestroyTcrAutogenResources DestroyTcrAutogenResources {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FidelityFX.Fsr3UpscalerResources.hook_DestroyTcrAutogenResources>(typeof(global::FidelityFX.Fsr3UpscalerResources).GetMethod("DestroyTcrAutogenResources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FidelityFX.Fsr3UpscalerResources.hook_DestroyTcrAutogenResources>(typeof(global::FidelityFX.Fsr3UpscalerResources).GetMethod("DestroyTcrAutogenResources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// DestroyResource is overloaded three ways, and C# events cannot share a name. The suffix
        /// on each event name tells apart the overload it attaches to.
        /// </summary>
        public static event global::On.FidelityFX.Fsr3UpscalerResources.hook_DestroyResource_refTexture2D DestroyResource_refTexture2D {
            add {
                // MakeByRefType is required because the parameter is declared ref. A plain
                // typeof(Texture2D) would match no overload, and GetMethod would return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FidelityFX.Fsr3UpscalerResources.hook_DestroyResource_refTexture2D>(typeof(global::FidelityFX.Fsr3UpscalerResources).GetMethod("DestroyResource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Texture2D).MakeByRefType()
				}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FidelityFX.Fsr3UpscalerResources.hook_DestroyResource_refTexture2D>(typeof(global::FidelityFX.Fsr3UpscalerResources).GetMethod("DestroyResource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Texture2D).MakeByRefType()
				}, null), value);
            }
        }

        /// <summary>
        /// Overload taking ref RenderTexture. The by-ref type in the lookup keeps it apart from the
        /// Texture2D and array overloads.
        /// </summary>
        public static event global::On.FidelityFX.Fsr3UpscalerResources.hook_DestroyResource_refRenderTexture DestroyResource_refRenderTexture {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FidelityFX.Fsr3UpscalerResources.hook_DestroyResource_refRenderTexture>(typeof(global::FidelityFX.Fsr3UpscalerResources).GetMethod("DestroyResource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.RenderTexture).MakeByRefType()
				}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FidelityFX.Fsr3UpscalerResources.hook_DestroyResource_refRenderTexture>(typeof(global::FidelityFX.Fsr3UpscalerResources).GetMethod("DestroyResource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.RenderTexture).MakeByRefType()
				}, null), value);
            }
        }

        /// <summary>
        /// Overload taking a RenderTexture array by value. Only the array reference is passed, so a
        /// handler can change its elements but cannot replace the caller's array.
        /// </summary>
        public static event global::On.FidelityFX.Fsr3UpscalerResources.hook_DestroyResource_RenderTextureArray DestroyResource_RenderTextureArray {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FidelityFX.Fsr3UpscalerResources.hook_DestroyResource_RenderTextureArray>(typeof(global::FidelityFX.Fsr3UpscalerResources).GetMethod("DestroyResource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.RenderTexture[])
				}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FidelityFX.Fsr3UpscalerResources.hook_DestroyResource_RenderTextureArray>(typeof(global::FidelityFX.Fsr3UpscalerResources).GetMethod("DestroyResource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.RenderTexture[])
				}, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless constructor. Until the handler calls orig, the constructor body
        /// has not run on self.
        /// </summary>
        public static event global::On.FidelityFX.Fsr3UpscalerResources.hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array, not GetMethod, because constructors are
                // not returned by method lookups.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FidelityFX.Fsr3UpscalerResources.hook_ctor>(typeof(global::FidelityFX.Fsr3UpscalerResources).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FidelityFX.Fsr3UpscalerResources.hook_ctor>(typeof(global::FidelityFX.Fsr3UpscalerResources).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) only hides these delegate types from editor completion and has no
        /// effect at run time. The hook delegates follow the target's parameter list, with orig
        /// first and self second for instance methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Create(global::On.FidelityFX.Fsr3UpscalerResources.orig_Create orig, object self, global::FidelityFX.Fsr3.ContextDescription contextDescription);

        /// <summary>
        /// Parameter order must match orig_CreateAliasableResources so a handler can pass its
        /// arguments straight through to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateAliasableResources(global::On.FidelityFX.Fsr3UpscalerResources.orig_CreateAliasableResources orig, global::UnityEngine.Rendering.CommandBuffer commandBuffer, global::FidelityFX.Fsr3.ContextDescription contextDescription, global::FidelityFX.Fsr3.DispatchDescription dispatchParams);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateDoubleBufferedResource(global::On.FidelityFX.Fsr3UpscalerResources.orig_CreateDoubleBufferedResource orig, global::UnityEngine.RenderTexture[] resource, string name, global::UnityEngine.Vector2Int size, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateTcrAutogenResources(global::On.FidelityFX.Fsr3UpscalerResources.orig_CreateTcrAutogenResources orig, object self, global::FidelityFX.Fsr3.ContextDescription contextDescription);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Destroy(global::On.FidelityFX.Fsr3UpscalerResources.orig_Destroy orig, object self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyAliasableResources(global::On.FidelityFX.Fsr3UpscalerResources.orig_DestroyAliasableResources orig, global::UnityEngine.Rendering.CommandBuffer commandBuffer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyResource_RenderTextureArray(global::On.FidelityFX.Fsr3UpscalerResources.orig_DestroyResource_RenderTextureArray orig, global::UnityEngine.RenderTexture[] resource);

        /// <summary>
        /// resource is ref, so a handler can assign the caller's variable, for example set it to
        /// null, whether or not it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyResource_refRenderTexture(global::On.FidelityFX.Fsr3UpscalerResources.orig_DestroyResource_refRenderTexture orig, ref global::UnityEngine.RenderTexture resource);

        /// <summary>
        /// Same ref rule as the RenderTexture overload: assignments to resource reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyResource_refTexture2D(global::On.FidelityFX.Fsr3UpscalerResources.orig_DestroyResource_refTexture2D orig, ref global::UnityEngine.Texture2D resource);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyTcrAutogenResources(global::On.FidelityFX.Fsr3UpscalerResources.orig_DestroyTcrAutogenResources orig, object self);

        /// <summary>
        /// self is typed object rather than the concrete class, so a handler must cast it to use
        /// its members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.FidelityFX.Fsr3UpscalerResources.orig_ctor orig, object self);

        /// <summary>
        /// The orig delegates mirror the target signatures exactly. Calling one with self continues
        /// the chain for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Create(object self, global::FidelityFX.Fsr3.ContextDescription contextDescription);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateAliasableResources(global::UnityEngine.Rendering.CommandBuffer commandBuffer, global::FidelityFX.Fsr3.ContextDescription contextDescription, global::FidelityFX.Fsr3.DispatchDescription dispatchParams);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateDoubleBufferedResource(global::UnityEngine.RenderTexture[] resource, string name, global::UnityEngine.Vector2Int size, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateTcrAutogenResources(object self, global::FidelityFX.Fsr3.ContextDescription contextDescription);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Destroy(object self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyAliasableResources(global::UnityEngine.Rendering.CommandBuffer commandBuffer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyResource_RenderTextureArray(global::UnityEngine.RenderTexture[] resource);

        /// <summary>
        /// Passing resource by ref to orig lets the original method's own assignment to it reach
        /// back through the handler to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyResource_refRenderTexture(ref global::UnityEngine.RenderTexture resource);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyResource_refTexture2D(ref global::UnityEngine.Texture2D resource);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyTcrAutogenResources(object self);

        /// <summary>
        /// Calling orig_ctor runs the constructor body on self. A handler that never calls it
        /// leaves the object's fields as the constructor body would not have set them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);
    }
}
