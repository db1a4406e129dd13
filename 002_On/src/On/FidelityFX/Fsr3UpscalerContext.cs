#pragma warning disable CS0108 // hides inherited member
namespace On.FidelityFX {
    /// <summary>
    /// MonoModHook
    /// </summary>
    public static class Fsr3UpscalerContext {
        /// <summary>
        /// The orig_ delegate mirrors the target's own signature, with the instance passed
        /// explicitly as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Create(global::FidelityFX.Fsr3UpscalerContext self, global::FidelityFX.Fsr3.ContextDescription contextDescription);
        /// <summary>
        /// A hook receives orig first, followed by the original arguments. Calling orig runs the
        /// wrapped Create. Not calling it means the context is never created by the game's own code
        /// for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Create(orig_Create orig, global::FidelityFX.Fsr3UpscalerContext self, global::FidelityFX.Fsr3.ContextDescription contextDescription);
        /// <summary>
        /// MonoModHook
        /// </summary>
        public static event hook_Create Create {
            // The target is looked up by name, binding flags and exact parameter types on every
            // add. Public and NonPublic are both set so that private members of the context can be
            // found. If the game's signature changes, the lookup finds no method for this event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Create>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FidelityFX.Fsr3.ContextDescription), }, null), value);
            // Remove resolves the same method again and must receive the same delegate instance
            // that was added. A new lambda with identical code does not match and leaves the
            // earlier hook in place.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Create>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FidelityFX.Fsr3.ContextDescription), }, null), value);
        }
        /// <summary>
        /// These delegate types stay public because subscribers must name them, even though editors
        /// hide them from completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreatePasses(global::FidelityFX.Fsr3UpscalerContext self);
        /// <summary>
        /// CreatePasses takes no arguments beyond the instance. Skipping orig leaves the passes
        /// unbuilt for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreatePasses(orig_CreatePasses orig, global::FidelityFX.Fsr3UpscalerContext self);
        /// <summary>
        /// MonoModHook
        /// </summary>
        public static event hook_CreatePasses CreatePasses {
            // An empty Type array restricts the lookup to the parameterless CreatePasses.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreatePasses>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("CreatePasses", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreatePasses>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("CreatePasses", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Destroy(global::FidelityFX.Fsr3UpscalerContext self);
        /// <summary>
        /// Not calling orig skips the game's own teardown for that context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Destroy(orig_Destroy orig, global::FidelityFX.Fsr3UpscalerContext self);
        /// <summary>
        /// MonoModHook
        /// </summary>
        public static event hook_Destroy Destroy {
            // An empty Type array selects the parameterless instance Destroy.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Destroy>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Destroy>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispatch_DispatchDescription(global::FidelityFX.Fsr3UpscalerContext self, global::FidelityFX.Fsr3.DispatchDescription dispatchParams);
        /// <summary>
        /// EditorBrowsableAttribute and EditorBrowsable name the same attribute. Both forms hide
        /// the delegate type from editor completion without affecting compilation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispatch_DispatchDescription(orig_Dispatch_DispatchDescription orig, global::FidelityFX.Fsr3UpscalerContext self, global::FidelityFX.Fsr3.DispatchDescription dispatchParams);
        /// <summary>
        /// MonoModHook
        /// </summary>
        public static event hook_Dispatch_DispatchDescription Dispatch_DispatchDescription {
            // Dispatch has two overloads. The event name carries the parameter types so that each
            // overload gets its own event. This lookup lists only DispatchDescription, so it
            // attaches to the one-argument overload and not to the one that also takes a
            // CommandBuffer.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispatch_DispatchDescription>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("Dispatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FidelityFX.Fsr3.DispatchDescription), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispatch_DispatchDescription>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("Dispatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FidelityFX.Fsr3.DispatchDescription), }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispatch_DispatchDescription_CommandBuffer(global::FidelityFX.Fsr3UpscalerContext self, global::FidelityFX.Fsr3.DispatchDescription dispatchParams, global::UnityEngine.Rendering.CommandBuffer commandBuffer);
        /// <summary>
        /// The CommandBuffer is handed to orig as given. A hook may substitute another buffer
        /// before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispatch_DispatchDescription_CommandBuffer(orig_Dispatch_DispatchDescription_CommandBuffer orig, global::FidelityFX.Fsr3UpscalerContext self, global::FidelityFX.Fsr3.DispatchDescription dispatchParams, global::UnityEngine.Rendering.CommandBuffer commandBuffer);
        /// <summary>
        /// MonoModHook
        /// </summary>
        public static event hook_Dispatch_DispatchDescription_CommandBuffer Dispatch_DispatchDescription_CommandBuffer {
            // Same method name as Dispatch_DispatchDescription. Adding CommandBuffer to the type
            // array is the only thing that picks the two-argument overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispatch_DispatchDescription_CommandBuffer>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("Dispatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FidelityFX.Fsr3.DispatchDescription), typeof(global::UnityEngine.Rendering.CommandBuffer), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispatch_DispatchDescription_CommandBuffer>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("Dispatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FidelityFX.Fsr3.DispatchDescription), typeof(global::UnityEngine.Rendering.CommandBuffer), }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateReactiveMask_GenerateReactiveDescription(global::FidelityFX.Fsr3UpscalerContext self, global::FidelityFX.Fsr3.GenerateReactiveDescription dispatchParams);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateReactiveMask_GenerateReactiveDescription(orig_GenerateReactiveMask_GenerateReactiveDescription orig, global::FidelityFX.Fsr3UpscalerContext self, global::FidelityFX.Fsr3.GenerateReactiveDescription dispatchParams);
        /// <summary>
        /// MonoModHook
        /// </summary>
        public static event hook_GenerateReactiveMask_GenerateReactiveDescription GenerateReactiveMask_GenerateReactiveDescription {
            // GenerateReactiveMask also has two overloads. This type array selects the one taking
            // just a GenerateReactiveDescription.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateReactiveMask_GenerateReactiveDescription>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("GenerateReactiveMask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FidelityFX.Fsr3.GenerateReactiveDescription), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateReactiveMask_GenerateReactiveDescription>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("GenerateReactiveMask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FidelityFX.Fsr3.GenerateReactiveDescription), }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateReactiveMask_GenerateReactiveDescription_CommandBuffer(global::FidelityFX.Fsr3UpscalerContext self, global::FidelityFX.Fsr3.GenerateReactiveDescription dispatchParams, global::UnityEngine.Rendering.CommandBuffer commandBuffer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateReactiveMask_GenerateReactiveDescription_CommandBuffer(orig_GenerateReactiveMask_GenerateReactiveDescription_CommandBuffer orig, global::FidelityFX.Fsr3UpscalerContext self, global::FidelityFX.Fsr3.GenerateReactiveDescription dispatchParams, global::UnityEngine.Rendering.CommandBuffer commandBuffer);
        /// <summary>
        /// MonoModHook
        /// </summary>
        public static event hook_GenerateReactiveMask_GenerateReactiveDescription_CommandBuffer GenerateReactiveMask_GenerateReactiveDescription_CommandBuffer {
            // Listing CommandBuffer after GenerateReactiveDescription selects the overload that
            // records into a caller-supplied command buffer.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateReactiveMask_GenerateReactiveDescription_CommandBuffer>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("GenerateReactiveMask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FidelityFX.Fsr3.GenerateReactiveDescription), typeof(global::UnityEngine.Rendering.CommandBuffer), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateReactiveMask_GenerateReactiveDescription_CommandBuffer>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("GenerateReactiveMask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FidelityFX.Fsr3.GenerateReactiveDescription), typeof(global::UnityEngine.Rendering.CommandBuffer), }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateTransparencyCompositionReactive(global::FidelityFX.Fsr3UpscalerContext self, global::FidelityFX.Fsr3.DispatchDescription dispatchParams, global::UnityEngine.Rendering.CommandBuffer commandBuffer, int frameIndex);
        /// <summary>
        /// frameIndex is a plain int passed by value. Changing it before calling orig affects only
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateTransparencyCompositionReactive(orig_GenerateTransparencyCompositionReactive orig, global::FidelityFX.Fsr3UpscalerContext self, global::FidelityFX.Fsr3.DispatchDescription dispatchParams, global::UnityEngine.Rendering.CommandBuffer commandBuffer, int frameIndex);
        /// <summary>
        /// MonoModHook
        /// </summary>
        public static event hook_GenerateTransparencyCompositionReactive GenerateTransparencyCompositionReactive {
            // Three types in declaration order (DispatchDescription, CommandBuffer, int) are
            // required. Any other order or count matches nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateTransparencyCompositionReactive>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("GenerateTransparencyCompositionReactive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FidelityFX.Fsr3.DispatchDescription), typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(int), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateTransparencyCompositionReactive>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("GenerateTransparencyCompositionReactive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FidelityFX.Fsr3.DispatchDescription), typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(int), }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupConstants(global::FidelityFX.Fsr3UpscalerContext self, global::FidelityFX.Fsr3.DispatchDescription dispatchParams, bool resetAccumulation);
        /// <summary>
        /// resetAccumulation is forwarded unchanged unless the hook passes a different value to
        /// orig. Altering it changes what SetupConstants receives for that frame.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupConstants(orig_SetupConstants orig, global::FidelityFX.Fsr3UpscalerContext self, global::FidelityFX.Fsr3.DispatchDescription dispatchParams, bool resetAccumulation);
        /// <summary>
        /// MonoModHook
        /// </summary>
        public static event hook_SetupConstants SetupConstants {
            // bool must appear after DispatchDescription in the type array, in the same order as
            // the method's parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetupConstants>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("SetupConstants", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FidelityFX.Fsr3.DispatchDescription), typeof(bool), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetupConstants>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("SetupConstants", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FidelityFX.Fsr3.DispatchDescription), typeof(bool), }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 orig_SetupDeviceDepthToViewSpaceDepthParams(global::FidelityFX.Fsr3UpscalerContext self, global::FidelityFX.Fsr3.DispatchDescription dispatchParams);
        /// <summary>
        /// The value this hook returns is what the game receives as the depth conversion
        /// parameters. A hook that skips orig must produce a complete Vector4 itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 hook_SetupDeviceDepthToViewSpaceDepthParams(orig_SetupDeviceDepthToViewSpaceDepthParams orig, global::FidelityFX.Fsr3UpscalerContext self, global::FidelityFX.Fsr3.DispatchDescription dispatchParams);
        /// <summary>
        /// MonoModHook
        /// </summary>
        public static event hook_SetupDeviceDepthToViewSpaceDepthParams SetupDeviceDepthToViewSpaceDepthParams {
            // The lookup lists only DispatchDescription, which matches the single-parameter
            // signature of orig_SetupDeviceDepthToViewSpaceDepthParams.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetupDeviceDepthToViewSpaceDepthParams>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("SetupDeviceDepthToViewSpaceDepthParams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FidelityFX.Fsr3.DispatchDescription), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetupDeviceDepthToViewSpaceDepthParams>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("SetupDeviceDepthToViewSpaceDepthParams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FidelityFX.Fsr3.DispatchDescription), }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupRcasConstants(global::FidelityFX.Fsr3UpscalerContext self, global::FidelityFX.Fsr3.DispatchDescription dispatchParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupRcasConstants(orig_SetupRcasConstants orig, global::FidelityFX.Fsr3UpscalerContext self, global::FidelityFX.Fsr3.DispatchDescription dispatchParams);
        /// <summary>
        /// MonoModHook
        /// </summary>
        public static event hook_SetupRcasConstants SetupRcasConstants {
            // Takes only DispatchDescription, matching orig_SetupRcasConstants.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetupRcasConstants>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("SetupRcasConstants", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FidelityFX.Fsr3.DispatchDescription), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetupRcasConstants>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("SetupRcasConstants", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FidelityFX.Fsr3.DispatchDescription), }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupSpdConstants(global::FidelityFX.Fsr3UpscalerContext self, global::FidelityFX.Fsr3.DispatchDescription dispatchParams, out global::UnityEngine.Vector2Int dispatchThreadGroupCount);
        /// <summary>
        /// The out dispatchThreadGroupCount has the same rule: a hook that skips orig must assign
        /// it before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupSpdConstants(orig_SetupSpdConstants orig, global::FidelityFX.Fsr3UpscalerContext self, global::FidelityFX.Fsr3.DispatchDescription dispatchParams, out global::UnityEngine.Vector2Int dispatchThreadGroupCount);
        /// <summary>
        /// MonoModHook
        /// </summary>
        public static event hook_SetupSpdConstants SetupSpdConstants {
            // SetupSpdConstants declares its last parameter as out, so the lookup has to list
            // Vector2Int.MakeByRefType(). A plain typeof(Vector2Int) would match no method and the
            // hook would have nothing to attach to.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetupSpdConstants>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("SetupSpdConstants", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FidelityFX.Fsr3.DispatchDescription), typeof(global::UnityEngine.Vector2Int).MakeByRefType(), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetupSpdConstants>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("SetupSpdConstants", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FidelityFX.Fsr3.DispatchDescription), typeof(global::UnityEngine.Vector2Int).MakeByRefType(), }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpdSetup(global::UnityEngine.RectInt rectInfo, out global::UnityEngine.Vector2Int dispatchThreadGroupCount, out global::UnityEngine.Vector2Int workGroupOffset, out global::UnityEngine.Vector2Int numWorkGroupsAndMips, int mips);
        /// <summary>
        /// All three out parameters must be definitely assigned before the hook returns. That
        /// happens either by passing them straight through to orig or by writing them in the hook.
        /// A hook that skips orig has to supply dispatchThreadGroupCount, workGroupOffset and
        /// numWorkGroupsAndMips itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpdSetup(orig_SpdSetup orig, global::UnityEngine.RectInt rectInfo, out global::UnityEngine.Vector2Int dispatchThreadGroupCount, out global::UnityEngine.Vector2Int workGroupOffset, out global::UnityEngine.Vector2Int numWorkGroupsAndMips, int mips);
        /// <summary>
        /// MonoModHook
        /// </summary>
        public static event hook_SpdSetup SpdSetup {
            // SpdSetup is static, so this lookup uses BindingFlags.Static instead of Instance, and
            // hook_SpdSetup takes no self argument. Changing either flag set or the delegate shape
            // without the other breaks the match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpdSetup>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("SpdSetup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.RectInt), typeof(global::UnityEngine.Vector2Int).MakeByRefType(), typeof(global::UnityEngine.Vector2Int).MakeByRefType(), typeof(global::UnityEngine.Vector2Int).MakeByRefType(), typeof(int), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpdSetup>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("SpdSetup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.RectInt), typeof(global::UnityEngine.Vector2Int).MakeByRefType(), typeof(global::UnityEngine.Vector2Int).MakeByRefType(), typeof(global::UnityEngine.Vector2Int).MakeByRefType(), typeof(int), }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DebugCheckDispatch(global::FidelityFX.Fsr3UpscalerContext self, global::FidelityFX.Fsr3.DispatchDescription dispatchParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DebugCheckDispatch(orig_DebugCheckDispatch orig, global::FidelityFX.Fsr3UpscalerContext self, global::FidelityFX.Fsr3.DispatchDescription dispatchParams);
        /// <summary>
        /// MonoModHook
        /// </summary>
        public static event hook_DebugCheckDispatch DebugCheckDispatch {
            // Same single DispatchDescription parameter as the other per-dispatch setup methods,
            // looked up on instance members.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DebugCheckDispatch>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("DebugCheckDispatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FidelityFX.Fsr3.DispatchDescription), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DebugCheckDispatch>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("DebugCheckDispatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FidelityFX.Fsr3.DispatchDescription), }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyConstantBuffer(ref global::UnityEngine.ComputeBuffer bufferRef);
        /// <summary>
        /// bufferRef is passed by ref, so whatever the hook or orig leaves in it is what the
        /// caller's field holds afterwards. Reassigning it in the hook changes the caller's
        /// reference too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyConstantBuffer(orig_DestroyConstantBuffer orig, ref global::UnityEngine.ComputeBuffer bufferRef);
        /// <summary>
        /// MonoModHook
        /// </summary>
        public static event hook_DestroyConstantBuffer DestroyConstantBuffer {
            // DestroyConstantBuffer is static and takes its single argument by ref. Both the
            // Static flag and MakeByRefType are needed for the lookup to find it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DestroyConstantBuffer>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("DestroyConstantBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.ComputeBuffer).MakeByRefType(), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DestroyConstantBuffer>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("DestroyConstantBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.ComputeBuffer).MakeByRefType(), }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyPass(object pass);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyPass(orig_DestroyPass orig, object pass);
        /// <summary>
        /// MonoModHook
        /// </summary>
        public static event hook_DestroyPass DestroyPass {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DestroyPass>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("DestroyPass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::FidelityFX.Fsr3UpscalerPass).MakeByRefType(), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DestroyPass>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("DestroyPass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::FidelityFX.Fsr3UpscalerPass).MakeByRefType(), }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FidelityFX.Fsr3UpscalerContext self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// self is the object under construction. Members assigned by the constructor are only set
        /// after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FidelityFX.Fsr3UpscalerContext self);
        /// <summary>
        /// MonoModHook
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array and Instance binding targets only the
            // parameterless instance constructor. hook_ctor runs around that constructor for every
            // new context.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
