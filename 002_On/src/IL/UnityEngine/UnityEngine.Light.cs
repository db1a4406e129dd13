/*
 * Exposes one static event per member of UnityEngine.Light so that IL manipulators can edit that
 * member's compiled body. Each add accessor resolves its target by reflection from a name, binding
 * flags and an exact parameter-type array. It then passes the resulting MethodBase and the
 * subscriber's ILContext.Manipulator to HookEndpointManager.Modify; each remove accessor repeats
 * the identical lookup and calls Unmodify. The class holds no state of its own and leaves all
 * registration bookkeeping to HookEndpointManager. Both accessors of every event pass the same
 * lookup arguments, so an add and its remove always name the same member.
 */
namespace IL.UnityEngine {
    /// <summary>
    /// Static and never instantiated. Event names mirror the member they patch, and when the target
    /// name is overloaded the parameter types are appended, as with the AddCommandBuffer and
    /// AddCommandBufferAsync events below.
    /// </summary>
    public static class Light {
        /// <summary>
        /// Targets the parameterless instance Reset. The empty Type array in the lookup rules out
        /// any Reset that takes arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            // The type argument names the On-side hook delegate for the same member. Public and
            // NonPublic are both set, so the lookup finds Reset whatever its declared
            // accessibility. Instance excludes static methods of that name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Light.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Light).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // The lookup is not cached: unsubscribing resolves Reset by reflection again, and
            // nothing from the add is reused.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Light.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Light).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Covers only the two-argument AddCommandBuffer(LightEvent, CommandBuffer). The suffix in
        /// the event name spells out the parameter list so each overload gets its own event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddCommandBuffer_LightEvent_CommandBuffer {
            // GetMethod with a null binder and an explicit Type array matches parameter types
            // exactly. With {LightEvent, CommandBuffer} it picks the two-parameter overload and
            // skips the three-parameter one that adds ShadowMapPass, which has its own event
            // below.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Light.hook_AddCommandBuffer_LightEvent_CommandBuffer>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Light).GetMethod("AddCommandBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.LightEvent), typeof(global::UnityEngine.Rendering.CommandBuffer) }, null), value);
            // Uses the same name, flags and Type array as the add accessor, so both resolve the
            // same overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Light.hook_AddCommandBuffer_LightEvent_CommandBuffer>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Light).GetMethod("AddCommandBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.LightEvent), typeof(global::UnityEngine.Rendering.CommandBuffer) }, null), value);
        }

        /// <summary>
        /// Targets the three-argument AddCommandBuffer overload that also takes a ShadowMapPass.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddCommandBuffer_LightEvent_CommandBuffer_ShadowMapPass {
            // Only the Type array {LightEvent, CommandBuffer, ShadowMapPass} separates this target
            // from the two-argument event above, because both look up the method name
            // "AddCommandBuffer".
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Light.hook_AddCommandBuffer_LightEvent_CommandBuffer_ShadowMapPass>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Light).GetMethod("AddCommandBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.LightEvent), typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.ShadowMapPass) }, null), value);
            // The three-element Type array must stay in step with the add accessor. If
            // ShadowMapPass were dropped here, remove would resolve the two-argument overload
            // instead of the one that was modified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Light.hook_AddCommandBuffer_LightEvent_CommandBuffer_ShadowMapPass>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Light).GetMethod("AddCommandBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.LightEvent), typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.ShadowMapPass) }, null), value);
        }

        /// <summary>
        /// Targets AddCommandBufferInternal. Unlike the AddCommandBuffer events, the event name
        /// carries no parameter suffix, even though its lookup still lists three parameter types.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddCommandBufferInternal {
            // Its Type array is identical to the three-argument AddCommandBuffer lookup, so only
            // the method name tells the two targets apart.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Light.hook_AddCommandBufferInternal>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Light).GetMethod("AddCommandBufferInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.LightEvent), typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.ShadowMapPass) }, null), value);
            // Repeats the add accessor's lookup exactly before calling Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Light.hook_AddCommandBufferInternal>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Light).GetMethod("AddCommandBufferInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.LightEvent), typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.ShadowMapPass) }, null), value);
        }

        /// <summary>
        /// Targets the AddCommandBufferAsync overload that has no ShadowMapPass; ComputeQueueType
        /// is its third parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddCommandBufferAsync_LightEvent_CommandBuffer_ComputeQueueType {
            // Exact matching on {LightEvent, CommandBuffer, ComputeQueueType} excludes the
            // four-parameter AddCommandBufferAsync, whose third parameter is ShadowMapPass rather
            // than ComputeQueueType.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Light.hook_AddCommandBufferAsync_LightEvent_CommandBuffer_ComputeQueueType>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Light).GetMethod("AddCommandBufferAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.LightEvent), typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.ComputeQueueType) }, null), value);
            // Same three-type array as the add accessor, so removal addresses the three-argument
            // overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Light.hook_AddCommandBufferAsync_LightEvent_CommandBuffer_ComputeQueueType>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Light).GetMethod("AddCommandBufferAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.LightEvent), typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.ComputeQueueType) }, null), value);
        }

        /// <summary>
        /// Targets the four-argument AddCommandBufferAsync, the longest signature looked up in this
        /// class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddCommandBufferAsync_LightEvent_CommandBuffer_ShadowMapPass_ComputeQueueType {
            // Parameter order is part of the match. The array lists LightEvent, CommandBuffer,
            // ShadowMapPass and then ComputeQueueType, and a method with the same types in another
            // order would not be selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Light.hook_AddCommandBufferAsync_LightEvent_CommandBuffer_ShadowMapPass_ComputeQueueType>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Light).GetMethod("AddCommandBufferAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.LightEvent), typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.ShadowMapPass), typeof(global::UnityEngine.Rendering.ComputeQueueType) }, null), value);
            // Keeps the same four-type order as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Light.hook_AddCommandBufferAsync_LightEvent_CommandBuffer_ShadowMapPass_ComputeQueueType>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Light).GetMethod("AddCommandBufferAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.LightEvent), typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.ShadowMapPass), typeof(global::UnityEngine.Rendering.ComputeQueueType) }, null), value);
        }

        /// <summary>
        /// Resolves the same four parameter types as the preceding overload, but under the name
        /// AddCommandBufferAsyncInternal.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddCommandBufferAsyncInternal {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Light.hook_AddCommandBufferAsyncInternal>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Light).GetMethod("AddCommandBufferAsyncInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.LightEvent), typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.ShadowMapPass), typeof(global::UnityEngine.Rendering.ComputeQueueType) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Light.hook_AddCommandBufferAsyncInternal>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Light).GetMethod("AddCommandBufferAsyncInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.LightEvent), typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.ShadowMapPass), typeof(global::UnityEngine.Rendering.ComputeQueueType) }, null), value);
        }

        /// <summary>
        /// Targets RemoveCommandBuffer taking a LightEvent and a CommandBuffer; that is the only
        /// signature looked up under this name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveCommandBuffer {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Light.hook_RemoveCommandBuffer>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Light).GetMethod("RemoveCommandBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.LightEvent), typeof(global::UnityEngine.Rendering.CommandBuffer) }, null), value);
            // Same two-type lookup as the add side, followed by Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Light.hook_RemoveCommandBuffer>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Light).GetMethod("RemoveCommandBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.LightEvent), typeof(global::UnityEngine.Rendering.CommandBuffer) }, null), value);
        }

        /// <summary>
        /// Resolves the Internal counterpart of the previous event by name, with the same two
        /// parameter types.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveCommandBufferInternal {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Light.hook_RemoveCommandBufferInternal>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Light).GetMethod("RemoveCommandBufferInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.LightEvent), typeof(global::UnityEngine.Rendering.CommandBuffer) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Light.hook_RemoveCommandBufferInternal>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Light).GetMethod("RemoveCommandBufferInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.LightEvent), typeof(global::UnityEngine.Rendering.CommandBuffer) }, null), value);
        }

        /// <summary>
        /// Targets RemoveCommandBuffers with a single LightEvent parameter. The plural name, not
        /// the parameter count alone, distinguishes it from RemoveCommandBuffer, since the lookup
        /// goes by name first.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveCommandBuffers {
            // A one-element Type array: GetMethod returns the RemoveCommandBuffers whose sole
            // parameter is a LightEvent.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Light.hook_RemoveCommandBuffers>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Light).GetMethod("RemoveCommandBuffers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.LightEvent) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Light.hook_RemoveCommandBuffers>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Light).GetMethod("RemoveCommandBuffers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.LightEvent) }, null), value);
        }

        /// <summary>
        /// Same single LightEvent parameter, looked up under RemoveCommandBuffersInternal.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveCommandBuffersInternal {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Light.hook_RemoveCommandBuffersInternal>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Light).GetMethod("RemoveCommandBuffersInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.LightEvent) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Light.hook_RemoveCommandBuffersInternal>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Light).GetMethod("RemoveCommandBuffersInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.LightEvent) }, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance RemoveAllCommandBuffers. The empty Type array in both
        /// accessors selects the zero-argument signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveAllCommandBuffers {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Light.hook_RemoveAllCommandBuffers>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Light).GetMethod("RemoveAllCommandBuffers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Light.hook_RemoveAllCommandBuffers>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Light).GetMethod("RemoveAllCommandBuffers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless Internal variant whose lookup mirrors the one above under a different
        /// name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveAllCommandBuffersInternal {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Light.hook_RemoveAllCommandBuffersInternal>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Light).GetMethod("RemoveAllCommandBuffersInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Light.hook_RemoveAllCommandBuffersInternal>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Light).GetMethod("RemoveAllCommandBuffersInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Targets GetCommandBuffers with one LightEvent parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCommandBuffers {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Light.hook_GetCommandBuffers>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Light).GetMethod("GetCommandBuffers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.LightEvent) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Light.hook_GetCommandBuffers>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Light).GetMethod("GetCommandBuffers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.LightEvent) }, null), value);
        }

        /// <summary>
        /// Internal variant, looked up with the same single LightEvent parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCommandBuffersInternal {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Light.hook_GetCommandBuffersInternal>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Light).GetMethod("GetCommandBuffersInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.LightEvent) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Light.hook_GetCommandBuffersInternal>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Light).GetMethod("GetCommandBuffersInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.LightEvent) }, null), value);
        }

        /// <summary>
        /// Targets GetLights, the only member in this class looked up with BindingFlags.Static
        /// instead of Instance. With Instance flags the lookup would not find a static method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetLights {
            // Parameter types are LightType and then int. The int is matched as System.Int32
            // exactly, so a GetLights taking another numeric type would not be chosen.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Light.hook_GetLights>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Light).GetMethod("GetLights", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.LightType), typeof(int) }, null), value);
            // Static flags must be repeated here as well, or remove would resolve a different
            // target from add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Light.hook_GetLights>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Light).GetMethod("GetLights", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.LightType), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets Light's parameterless instance constructor rather than a named method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor returns a ConstructorInfo, which, like the MethodInfo from GetMethod,
            // derives from MethodBase. The cast lets constructors and methods go through the same
            // Modify call. Instance flags restrict the lookup to instance constructors, so the
            // static type initializer is never picked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Light.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Light).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Resolves the constructor again with identical arguments before Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Light.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Light).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
