#pragma warning disable CS0108 // hides inherited member
namespace On.FidelityFX {
    /// <summary>
    /// MonoModHook
    /// </summary>
    public static partial class Fsr3UpscalerContext {
        /// <summary>
        /// MonoModHook
        /// </summary>
        public static event hook_Create Create {
            // Finds the instance method Create whose only parameter is a ContextDescription.
            // GetMethod with a type array matches declared parameter types exactly and in order,
            // so if the target's signature changes, this array must change the same way in both
            // accessors. Otherwise no method is found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Create>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FidelityFX.Fsr3.ContextDescription), }, null), value);
            // Removal repeats the add lookup rather than reusing a stored MethodBase, so name,
            // flags and types must stay identical to the line above. Unsubscribe with the same
            // delegate instance that was subscribed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Create>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FidelityFX.Fsr3.ContextDescription), }, null), value);
        }
        /// <summary>
        /// MonoModHook
        /// </summary>
        public static event hook_CreatePasses CreatePasses {
            // An empty Type array selects only the overload of CreatePasses with no parameters.
            // This GetMethod overload requires a non-null types argument, so "no parameters" has
            // to be written as an empty array, not null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreatePasses>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("CreatePasses", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Mirrors the add accessor; keep both lookups in step if the parameter list of
            // CreatePasses ever changes.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreatePasses>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("CreatePasses", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// MonoModHook
        /// </summary>
        public static event hook_Destroy Destroy {
            // Instance is the only lifetime flag here, so only a non-static Destroy with no
            // parameters can be matched; a static method of that name would be skipped.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Destroy>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Same lookup as the add accessor, so a delegate added through Destroy is removed from
            // the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Destroy>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// MonoModHook
        /// </summary>
        public static event hook_Dispatch_DispatchDescription Dispatch_DispatchDescription {
            // Two Dispatch overloads are hooked, and the event name carries the parameter types to
            // keep them apart. This one matches only the overload that takes a single
            // DispatchDescription.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispatch_DispatchDescription>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("Dispatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FidelityFX.Fsr3.DispatchDescription), }, null), value);
            // Must resolve the same single-parameter Dispatch overload as the add accessor, not
            // the CommandBuffer one, or the delegate would be removed from a different method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispatch_DispatchDescription>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("Dispatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FidelityFX.Fsr3.DispatchDescription), }, null), value);
        }
        /// <summary>
        /// MonoModHook
        /// </summary>
        public static event hook_Dispatch_DispatchDescription_CommandBuffer Dispatch_DispatchDescription_CommandBuffer {
            // Matches the two-parameter Dispatch overload, DispatchDescription first and
            // UnityEngine.Rendering.CommandBuffer second. Order matters: a method declared with
            // these types swapped would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispatch_DispatchDescription_CommandBuffer>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("Dispatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FidelityFX.Fsr3.DispatchDescription), typeof(global::UnityEngine.Rendering.CommandBuffer), }, null), value);
            // Same two-type lookup as the add accessor for the CommandBuffer overload of Dispatch.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispatch_DispatchDescription_CommandBuffer>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("Dispatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FidelityFX.Fsr3.DispatchDescription), typeof(global::UnityEngine.Rendering.CommandBuffer), }, null), value);
        }
        /// <summary>
        /// MonoModHook
        /// </summary>
        public static event hook_GenerateReactiveMask_GenerateReactiveDescription GenerateReactiveMask_GenerateReactiveDescription {
            // Like Dispatch, GenerateReactiveMask is hooked per overload. This event covers the
            // overload that takes only a GenerateReactiveDescription.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateReactiveMask_GenerateReactiveDescription>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("GenerateReactiveMask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FidelityFX.Fsr3.GenerateReactiveDescription), }, null), value);
            // Repeats the single-parameter GenerateReactiveMask lookup so removal hits the
            // overload that was hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateReactiveMask_GenerateReactiveDescription>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("GenerateReactiveMask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FidelityFX.Fsr3.GenerateReactiveDescription), }, null), value);
        }
        /// <summary>
        /// MonoModHook
        /// </summary>
        public static event hook_GenerateReactiveMask_GenerateReactiveDescription_CommandBuffer GenerateReactiveMask_GenerateReactiveDescription_CommandBuffer {
            // Covers the GenerateReactiveMask overload taking a GenerateReactiveDescription
            // followed by a CommandBuffer. It is separate from the event above because each
            // MethodBase is hooked on its own.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateReactiveMask_GenerateReactiveDescription_CommandBuffer>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("GenerateReactiveMask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FidelityFX.Fsr3.GenerateReactiveDescription), typeof(global::UnityEngine.Rendering.CommandBuffer), }, null), value);
            // Mirrors the two-parameter lookup of the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateReactiveMask_GenerateReactiveDescription_CommandBuffer>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("GenerateReactiveMask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FidelityFX.Fsr3.GenerateReactiveDescription), typeof(global::UnityEngine.Rendering.CommandBuffer), }, null), value);
        }
        /// <summary>
        /// MonoModHook
        /// </summary>
        public static event hook_GenerateTransparencyCompositionReactive GenerateTransparencyCompositionReactive {
            // Three parameters in declared order: a DispatchDescription, a CommandBuffer, then an
            // int. All three must match exactly for GetMethod to return the instance method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateTransparencyCompositionReactive>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("GenerateTransparencyCompositionReactive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FidelityFX.Fsr3.DispatchDescription), typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(int), }, null), value);
            // Same three-type lookup as the add accessor; adding or reordering a parameter on the
            // target requires editing both arrays.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateTransparencyCompositionReactive>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("GenerateTransparencyCompositionReactive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FidelityFX.Fsr3.DispatchDescription), typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(int), }, null), value);
        }
        /// <summary>
        /// MonoModHook
        /// </summary>
        public static event hook_SetupConstants SetupConstants {
            // Matches an instance SetupConstants taking a DispatchDescription and a bool.
            // typeof(bool) matches only a by-value bool; a ref bool would need MakeByRefType, as
            // used further down.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetupConstants>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("SetupConstants", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FidelityFX.Fsr3.DispatchDescription), typeof(bool), }, null), value);
            // Keeps the removal lookup identical to the add accessor for SetupConstants.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetupConstants>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("SetupConstants", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FidelityFX.Fsr3.DispatchDescription), typeof(bool), }, null), value);
        }
        /// <summary>
        /// MonoModHook
        /// </summary>
        public static event hook_SetupDeviceDepthToViewSpaceDepthParams SetupDeviceDepthToViewSpaceDepthParams {
            // Instance method with one DispatchDescription parameter, the same lookup shape as the
            // single-parameter Dispatch, differing only by name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetupDeviceDepthToViewSpaceDepthParams>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("SetupDeviceDepthToViewSpaceDepthParams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FidelityFX.Fsr3.DispatchDescription), }, null), value);
            // Mirrors the add accessor for SetupDeviceDepthToViewSpaceDepthParams.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetupDeviceDepthToViewSpaceDepthParams>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("SetupDeviceDepthToViewSpaceDepthParams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FidelityFX.Fsr3.DispatchDescription), }, null), value);
        }
        /// <summary>
        /// MonoModHook
        /// </summary>
        public static event hook_SetupRcasConstants SetupRcasConstants {
            // Same single-DispatchDescription, instance-only lookup, here for SetupRcasConstants.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetupRcasConstants>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("SetupRcasConstants", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FidelityFX.Fsr3.DispatchDescription), }, null), value);
            // Removal counterpart using the identical name, flags and type array.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetupRcasConstants>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("SetupRcasConstants", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FidelityFX.Fsr3.DispatchDescription), }, null), value);
        }
        /// <summary>
        /// MonoModHook
        /// </summary>
        public static event hook_SetupSpdConstants SetupSpdConstants {
            // The second parameter is matched as Vector2Int.MakeByRefType(), which stands for a
            // parameter declared ref, out or in. For a target declared as (DispatchDescription,
            // ref Vector2Int), a plain typeof(Vector2Int) would find no method; the by-ref type is
            // what matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetupSpdConstants>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("SetupSpdConstants", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FidelityFX.Fsr3.DispatchDescription), typeof(global::UnityEngine.Vector2Int).MakeByRefType(), }, null), value);
            // Uses the same by-ref Vector2Int type as the add accessor, so both accessors resolve
            // the same SetupSpdConstants.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetupSpdConstants>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("SetupSpdConstants", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FidelityFX.Fsr3.DispatchDescription), typeof(global::UnityEngine.Vector2Int).MakeByRefType(), }, null), value);
        }
        /// <summary>
        /// MonoModHook
        /// </summary>
        public static event hook_SpdSetup SpdSetup {
            // Uses Static instead of Instance, so only a static SpdSetup is matched. Five
            // parameters in order: a RectInt, three by-ref Vector2Int values, then a by-value int.
            // Each by-ref slot needs its own MakeByRefType call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpdSetup>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("SpdSetup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.RectInt), typeof(global::UnityEngine.Vector2Int).MakeByRefType(), typeof(global::UnityEngine.Vector2Int).MakeByRefType(), typeof(global::UnityEngine.Vector2Int).MakeByRefType(), typeof(int), }, null), value);
            // Same static lookup and five-type array as the add accessor. Dropping the Static flag
            // here would fail to find the method that was hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpdSetup>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("SpdSetup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.RectInt), typeof(global::UnityEngine.Vector2Int).MakeByRefType(), typeof(global::UnityEngine.Vector2Int).MakeByRefType(), typeof(global::UnityEngine.Vector2Int).MakeByRefType(), typeof(int), }, null), value);
        }
        /// <summary>
        /// MonoModHook
        /// </summary>
        public static event hook_DebugCheckDispatch DebugCheckDispatch {
            // Instance method taking one DispatchDescription. Hooking it is independent of the
            // Dispatch events: each event attaches only to the single MethodBase it resolves.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DebugCheckDispatch>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("DebugCheckDispatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FidelityFX.Fsr3.DispatchDescription), }, null), value);
            // Mirrors the add accessor for DebugCheckDispatch.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DebugCheckDispatch>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("DebugCheckDispatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FidelityFX.Fsr3.DispatchDescription), }, null), value);
        }
        /// <summary>
        /// MonoModHook
        /// </summary>
        public static event hook_DestroyConstantBuffer DestroyConstantBuffer {
            // Static method whose single parameter is a by-ref ComputeBuffer. The Static flag and
            // MakeByRefType must both be present for the lookup to match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DestroyConstantBuffer>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("DestroyConstantBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.ComputeBuffer).MakeByRefType(), }, null), value);
            // Same static, by-ref lookup as the add accessor for DestroyConstantBuffer.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DestroyConstantBuffer>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("DestroyConstantBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.ComputeBuffer).MakeByRefType(), }, null), value);
        }
        /// <summary>
        /// MonoModHook
        /// </summary>
        public static event hook_DestroyPass DestroyPass {
            // Static method taking a by-ref Fsr3UpscalerPass, the same shape as
            // DestroyConstantBuffer but with a different parameter type, so each gets its own
            // event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DestroyPass>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("DestroyPass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::FidelityFX.Fsr3UpscalerPass).MakeByRefType(), }, null), value);
            // Removal counterpart with identical Static flag and by-ref pass type.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DestroyPass>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("DestroyPass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::FidelityFX.Fsr3UpscalerPass).MakeByRefType(), }, null), value);
        }
        /// <summary>
        /// MonoModHook
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with Instance flags and an empty type array selects the parameterless
            // instance constructor. A static type initializer is excluded because Static is not
            // among the flags. The resulting ConstructorInfo is handed to HookEndpointManager just
            // like the MethodInfo values above.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Same constructor lookup as the add accessor, so a delegate added through ctor is
            // removed from the same constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::FidelityFX.Fsr3UpscalerContext).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
