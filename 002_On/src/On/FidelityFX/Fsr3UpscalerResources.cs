/*
 * Exposes static events that attach and detach MonoMod detours on the methods and the
 * parameterless constructor of FidelityFX.Fsr3UpscalerResources. Each event's add accessor looks
 * up its target by reflection and passes it, with the subscriber's delegate, to
 * HookEndpointManager.Add, and its remove accessor repeats the same lookup for
 * HookEndpointManager.Remove. No state is kept here, and the lookup runs again on every subscribe
 * and unsubscribe. A handler detached with -= is matched against the same MethodBase it was
 * attached to with +=, so add and remove for one event must keep identical lookup arguments.
 */
namespace On.FidelityFX {
    public static partial class Fsr3UpscalerResources {
        /// <summary>
        /// Targets the instance method Create that takes exactly one Fsr3.ContextDescription.
        /// Subscribing with += places the delegate as a detour around that method until it is
        /// removed with -=.
        /// </summary>
        public static event global::On.FidelityFX.Fsr3UpscalerResources.hook_Create Create {
            add {
                // The lookup combines Public and NonPublic so a method of either visibility is
                // found, but Instance without Static means only an instance method named Create
                // with this exact single-parameter list matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FidelityFX.Fsr3UpscalerResources.hook_Create>(typeof(global::FidelityFX.Fsr3UpscalerResources).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::FidelityFX.Fsr3.ContextDescription)
				}, null), value);
            }
            // Must repeat the add accessor's lookup exactly; if the flags or type list differed,
            // Remove would be asked about a different MethodBase than the one the handler was
            // attached to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FidelityFX.Fsr3UpscalerResources.hook_Create>(typeof(global::FidelityFX.Fsr3UpscalerResources).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::FidelityFX.Fsr3.ContextDescription)
				}, null), value);
            }
        }

        /// <summary>
        /// Targets the instance method CreateTcrAutogenResources taking one
        /// Fsr3.ContextDescription, which has the same parameter list as Create.
        /// </summary>
        public static event global::On.FidelityFX.Fsr3UpscalerResources.hook_CreateTcrAutogenResources CreateTcrAutogenResources {
            add {
                // Both accessors search with Instance, so a static method of this name would not
                // be matched.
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
        /// Targets the static CreateAliasableResources overload whose parameters are, in this
        /// order, a CommandBuffer, a ContextDescription and a DispatchDescription.
        /// </summary>
        public static event global::On.FidelityFX.Fsr3UpscalerResources.hook_CreateAliasableResources CreateAliasableResources {
            add {
                // The Static flag is required here, unlike for Create; with Instance in its place
                // this lookup would find no method. The Type array is matched position by
                // position, so reordering its entries selects a different signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FidelityFX.Fsr3UpscalerResources.hook_CreateAliasableResources>(typeof(global::FidelityFX.Fsr3UpscalerResources).GetMethod("CreateAliasableResources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Rendering.CommandBuffer),
					typeof(global::FidelityFX.Fsr3.ContextDescription),
					typeof(global::FidelityFX.Fsr3.DispatchDescription)
				}, null), value);
            }
            // Uses the same Static flags and three-type list as the add accessor so the removal
            // resolves the identical method.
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
        /// Targets the static DestroyAliasableResources that takes a single CommandBuffer.
        /// </summary>
        public static event global::On.FidelityFX.Fsr3UpscalerResources.hook_DestroyAliasableResources DestroyAliasableResources {
            add {
                // The single-entry type array restricts the match to the one-parameter
                // CommandBuffer signature, and the Static flag limits it to a static method.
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
        /// Targets the static CreateDoubleBufferedResource that takes a RenderTexture array, a
        /// string, a Vector2Int and a GraphicsFormat, in that order.
        /// </summary>
        public static event global::On.FidelityFX.Fsr3UpscalerResources.hook_CreateDoubleBufferedResource CreateDoubleBufferedResource {
            add {
                // The array parameter is named with typeof(RenderTexture[]) rather than
                // MakeByRefType, so this matches a parameter that receives the array itself and
                // not a ref to it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FidelityFX.Fsr3UpscalerResources.hook_CreateDoubleBufferedResource>(typeof(global::FidelityFX.Fsr3UpscalerResources).GetMethod("CreateDoubleBufferedResource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.RenderTexture[]),
					typeof(string),
					typeof(global::UnityEngine.Vector2Int),
					typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)
				}, null), value);
            }
            // Mirrors the add accessor's four-type list; any difference in order or types would
            // point Remove at another overload or at none.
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
        /// Targets the instance method Destroy with no parameters.
        /// </summary>
        public static event global::On.FidelityFX.Fsr3UpscalerResources.hook_Destroy Destroy {
            add {
                // An empty Type array restricts the match to the overload with no parameters, so a
                // Destroy that takes arguments is not selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FidelityFX.Fsr3UpscalerResources.hook_Destroy>(typeof(global::FidelityFX.Fsr3UpscalerResources).GetMethod("Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FidelityFX.Fsr3UpscalerResources.hook_Destroy>(typeof(global::FidelityFX.Fsr3UpscalerResources).GetMethod("Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method DestroyTcrAutogenResources, matched the same
        /// way as Destroy.
        /// </summary>
        public static event global::On.FidelityFX.Fsr3UpscalerResources.hook_DestroyTcrAutogenResources DestroyTcrAutogenResources {
            add {
                // Instance without Static, plus the empty type list, selects only the
                // parameterless instance method of this name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FidelityFX.Fsr3UpscalerResources.hook_DestroyTcrAutogenResources>(typeof(global::FidelityFX.Fsr3UpscalerResources).GetMethod("DestroyTcrAutogenResources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FidelityFX.Fsr3UpscalerResources.hook_DestroyTcrAutogenResources>(typeof(global::FidelityFX.Fsr3UpscalerResources).GetMethod("DestroyTcrAutogenResources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the DestroyResource overload whose one parameter is a Texture2D passed by ref.
        /// Three events in this class target methods named DestroyResource, told apart only by
        /// their parameter type arrays.
        /// </summary>
        public static event global::On.FidelityFX.Fsr3UpscalerResources.hook_DestroyResource_refTexture2D DestroyResource_refTexture2D {
            add {
                // MakeByRefType yields the Texture2D& type that reflection uses for a ref
                // parameter; plain typeof(Texture2D) would not match this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FidelityFX.Fsr3UpscalerResources.hook_DestroyResource_refTexture2D>(typeof(global::FidelityFX.Fsr3UpscalerResources).GetMethod("DestroyResource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Texture2D).MakeByRefType()
				}, null), value);
            }
            // Keeps the by-ref Texture2D lookup identical to the add accessor so the handler is
            // detached from the same overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FidelityFX.Fsr3UpscalerResources.hook_DestroyResource_refTexture2D>(typeof(global::FidelityFX.Fsr3UpscalerResources).GetMethod("DestroyResource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Texture2D).MakeByRefType()
				}, null), value);
            }
        }

        /// <summary>
        /// Targets the DestroyResource overload taking a RenderTexture by ref.
        /// </summary>
        public static event global::On.FidelityFX.Fsr3UpscalerResources.hook_DestroyResource_refRenderTexture DestroyResource_refRenderTexture {
            add {
                // The element type differs from the Texture2D event above, so this resolves a
                // separate overload even though both are named DestroyResource and take one by-ref
                // argument.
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
        /// Targets the DestroyResource overload taking a RenderTexture array.
        /// </summary>
        public static event global::On.FidelityFX.Fsr3UpscalerResources.hook_DestroyResource_RenderTextureArray DestroyResource_RenderTextureArray {
            add {
                // Here the array type is used without MakeByRefType, so this matches a parameter
                // that receives the array itself, distinct from the two by-ref overloads above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FidelityFX.Fsr3UpscalerResources.hook_DestroyResource_RenderTextureArray>(typeof(global::FidelityFX.Fsr3UpscalerResources).GetMethod("DestroyResource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.RenderTexture[])
				}, null), value);
            }
            // Repeats the by-value RenderTexture[] lookup of the add accessor so the detour is
            // detached from the same overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FidelityFX.Fsr3UpscalerResources.hook_DestroyResource_RenderTextureArray>(typeof(global::FidelityFX.Fsr3UpscalerResources).GetMethod("DestroyResource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.RenderTexture[])
				}, null), value);
            }
        }

        /// <summary>
        /// Targets the instance constructor that takes no parameters, found with GetConstructor
        /// rather than GetMethod because constructors are not returned by GetMethod.
        /// </summary>
        public static event global::On.FidelityFX.Fsr3UpscalerResources.hook_ctor ctor {
            add {
                // Instance flags with an empty Type array select only the parameterless instance
                // constructor, so constructors that take arguments are not matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FidelityFX.Fsr3UpscalerResources.hook_ctor>(typeof(global::FidelityFX.Fsr3UpscalerResources).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Uses the same GetConstructor call as the add accessor so the handler is removed
                // from the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FidelityFX.Fsr3UpscalerResources.hook_ctor>(typeof(global::FidelityFX.Fsr3UpscalerResources).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
