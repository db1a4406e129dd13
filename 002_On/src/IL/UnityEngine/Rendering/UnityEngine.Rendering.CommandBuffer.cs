/*
 * Exposes IL-editing hooks for instance methods of Unity's rendering CommandBuffer as static
 * events, each tied to one overload of SetRenderTarget, SetBufferData, SetBufferCounterValue,
 * BeginRenderPass, NextSubPass, EndRenderPass or SetupCameraProperties. Subscribing with += finds
 * the target method by reflection, using its name plus an exact parameter type array. It then
 * hands the MethodInfo and the ILContext.Manipulator to MonoMod's HookEndpointManager.Modify,
 * which applies the manipulator to that method's IL. Unsubscribing with -= repeats the same lookup
 * and calls Unmodify. The events have no backing field, so hook state lives in HookEndpointManager
 * and not in this class, and add and remove must use identical type arrays to reach the same
 * overload.
 */
using MonoMod.Cil;

namespace IL.UnityEngine.Rendering {
    public static partial class CommandBuffer {
        /// <summary>
        /// Targets the SetRenderTarget overload whose parameters are two RenderTargetIdentifier
        /// values, an int and a CubemapFace, in that order. SetRenderTarget is overloaded, so a
        /// lookup by name alone would be ambiguous. The type array passed to GetMethod is what
        /// selects this one method.
        /// </summary>
        public static event ILContext.Manipulator SetRenderTarget_RenderTargetIdentifier_RenderTargetIdentifier_int_CubemapFace {
            // Each subscription redoes the reflection lookup and passes the result straight to
            // Modify. The flags combine Public and NonPublic, so visibility does not matter.
            // Instance without Static means only instance methods of this name are candidates.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRenderTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(int), typeof(global::UnityEngine.CubemapFace) }, null), value);
            // The remove accessor rebuilds exactly the same type array as the add accessor, so
            // Unmodify is called for the same MethodInfo. Subtracting the delegate that was added
            // reverses that subscription's edit.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRenderTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(int), typeof(global::UnityEngine.CubemapFace) }, null), value);
        }
        /// <summary>
        /// Same leading parameters as the previous event plus a trailing int, five in all. Because
        /// GetMethod matches the whole array, the extra typeof(int) alone is what separates this
        /// overload from the four-parameter one.
        /// </summary>
        public static event ILContext.Manipulator SetRenderTarget_RenderTargetIdentifier_RenderTargetIdentifier_int_CubemapFace_int {
            // The five-element array must stay in step with the remove accessor below; if only one
            // side changed, removal would address a different overload or none.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRenderTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRenderTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
        }
        /// <summary>
        /// Selects the six-parameter SetRenderTarget overload whose parameters follow the pattern
        /// identifier, RenderBufferLoadAction, RenderBufferStoreAction, repeated twice. Parameter
        /// order is part of the match, so the types must appear in this exact sequence.
        /// </summary>
        public static event ILContext.Manipulator SetRenderTarget_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction {
            // Both RenderBufferLoadAction and RenderBufferStoreAction come from
            // UnityEngine.Rendering, written with global:: like every other type here. That keeps
            // the lookup from resolving to this file's own IL.UnityEngine namespace.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRenderTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderBufferLoadAction), typeof(global::UnityEngine.Rendering.RenderBufferStoreAction), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderBufferLoadAction), typeof(global::UnityEngine.Rendering.RenderBufferStoreAction) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRenderTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderBufferLoadAction), typeof(global::UnityEngine.Rendering.RenderBufferStoreAction), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderBufferLoadAction), typeof(global::UnityEngine.Rendering.RenderBufferStoreAction) }, null), value);
        }
        /// <summary>
        /// Chooses the overload whose first parameter is an array of RenderTargetIdentifier
        /// followed by a single identifier. typeof(RenderTargetIdentifier[]) is a distinct type
        /// from RenderTargetIdentifier, so this array selects a different method than the events
        /// above.
        /// </summary>
        public static event ILContext.Manipulator SetRenderTarget_RenderTargetIdentifierArray_RenderTargetIdentifier {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRenderTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier[]), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRenderTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier[]), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier) }, null), value);
        }
        /// <summary>
        /// Array-first overload extended with an int, a CubemapFace and an int, five parameters in
        /// all. It is told apart from the two-parameter array event only by the length and contents
        /// of its type array.
        /// </summary>
        public static event ILContext.Manipulator SetRenderTarget_RenderTargetIdentifierArray_RenderTargetIdentifier_int_CubemapFace_int {
            // As with every accessor pair here, the MethodInfo is not cached. Each += and -= calls
            // GetMethod afresh with a newly allocated Type array.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRenderTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier[]), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRenderTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier[]), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks the SetRenderTarget overload that takes a RenderTargetBinding followed by an int,
        /// a CubemapFace and an int.
        /// </summary>
        public static event ILContext.Manipulator SetRenderTarget_RenderTargetBinding_int_CubemapFace_int {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRenderTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RenderTargetBinding), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRenderTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RenderTargetBinding), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks the SetRenderTarget overload with a single RenderTargetBinding parameter. The
        /// one-element type array keeps it apart from the four-parameter binding overload above,
        /// which shares the same first type.
        /// </summary>
        public static event ILContext.Manipulator SetRenderTarget_RenderTargetBinding {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRenderTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RenderTargetBinding) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRenderTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RenderTargetBinding) }, null), value);
        }
        /// <summary>
        /// Targets SetBufferData with a ComputeBuffer and a parameter declared as System.Array. The
        /// lookup supplies typeof(System.Array) itself, so it matches on that declared type and not
        /// on any concrete array type a caller might pass.
        /// </summary>
        public static event ILContext.Manipulator SetBufferData_ComputeBuffer_Array {
            // Modify receives whatever MethodInfo GetMethod returned for these two types, together
            // with the manipulator delegate given to +=.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetBufferData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeBuffer), typeof(global::System.Array) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetBufferData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeBuffer), typeof(global::System.Array) }, null), value);
        }
        /// <summary>
        /// Extends the ComputeBuffer and Array signature with three int parameters, five in all.
        /// The three typeof(int) entries must match the method's parameter list in count and
        /// position.
        /// </summary>
        public static event ILContext.Manipulator SetBufferData_ComputeBuffer_Array_int_int_int {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetBufferData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeBuffer), typeof(global::System.Array), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetBufferData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeBuffer), typeof(global::System.Array), typeof(int), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks SetBufferCounterValue for a ComputeBuffer, with the counter typed as uint. The
        /// type array uses typeof(uint) and not typeof(int), so it matches only an overload
        /// declared with an unsigned parameter.
        /// </summary>
        public static event ILContext.Manipulator SetBufferCounterValue_ComputeBuffer_uint {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetBufferCounterValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeBuffer), typeof(uint) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetBufferCounterValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeBuffer), typeof(uint) }, null), value);
        }
        /// <summary>
        /// GraphicsBuffer counterpart of the ComputeBuffer SetBufferData hook. Only the first
        /// parameter type differs, so the two lookups resolve to separate methods. Subscribing to
        /// one event edits only the method its own lookup returns.
        /// </summary>
        public static event ILContext.Manipulator SetBufferData_GraphicsBuffer_Array {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetBufferData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(global::System.Array) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetBufferData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(global::System.Array) }, null), value);
        }
        /// <summary>
        /// GraphicsBuffer version of the five-parameter SetBufferData signature: buffer, Array and
        /// three ints.
        /// </summary>
        public static event ILContext.Manipulator SetBufferData_GraphicsBuffer_Array_int_int_int {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetBufferData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(global::System.Array), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetBufferData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(global::System.Array), typeof(int), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// GraphicsBuffer version of SetBufferCounterValue, again with a uint counter parameter. It
        /// is kept as its own event because its MethodInfo differs from the ComputeBuffer one.
        /// </summary>
        public static event ILContext.Manipulator SetBufferCounterValue_GraphicsBuffer_uint {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetBufferCounterValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(uint) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetBufferCounterValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(uint) }, null), value);
        }
        /// <summary>
        /// Targets BeginRenderPass with three ints, a NativeArray of AttachmentDescriptor, an int
        /// and a NativeArray of SubPassDescriptor. The NativeArray types are written as closed
        /// generics, so the lookup matches only parameters declared with exactly these element
        /// types.
        /// </summary>
        public static event ILContext.Manipulator BeginRenderPass_int_int_int_NativeArray1_int_NativeArray1 {
            // Both NativeArray types come from Unity.Collections, and their element types come
            // from UnityEngine.Rendering; every type in the array is spelled with global:: for
            // that reason.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("BeginRenderPass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.AttachmentDescriptor>), typeof(int), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.SubPassDescriptor>) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("BeginRenderPass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.AttachmentDescriptor>), typeof(int), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.SubPassDescriptor>) }, null), value);
        }
        /// <summary>
        /// Same shape as the previous BeginRenderPass event but with four leading ints instead of
        /// three. GetMethod distinguishes the two overloads purely by that extra int at the front.
        /// </summary>
        public static event ILContext.Manipulator BeginRenderPass_int_int_int_int_NativeArray1_int_NativeArray1 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("BeginRenderPass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.AttachmentDescriptor>), typeof(int), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.SubPassDescriptor>) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("BeginRenderPass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.AttachmentDescriptor>), typeof(int), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.SubPassDescriptor>) }, null), value);
        }
        /// <summary>
        /// Three-int BeginRenderPass signature with an extra trailing ReadOnlySpan of byte. typeof
        /// is allowed on a ref struct, so the span type can be named in the array even though it
        /// cannot be boxed.
        /// </summary>
        public static event ILContext.Manipulator BeginRenderPass_int_int_int_NativeArray1_int_NativeArray1_ReadOnlySpan1 {
            // The span parameter is the seventh entry, after the SubPassDescriptor array. Moving
            // it, or dropping it, would make this lookup resolve to a different overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("BeginRenderPass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.AttachmentDescriptor>), typeof(int), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.SubPassDescriptor>), typeof(global::System.ReadOnlySpan<byte>) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("BeginRenderPass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.AttachmentDescriptor>), typeof(int), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.SubPassDescriptor>), typeof(global::System.ReadOnlySpan<byte>) }, null), value);
        }
        /// <summary>
        /// Four-int BeginRenderPass signature with the trailing ReadOnlySpan of byte, eight
        /// parameters in all. It is the longest type array in this class.
        /// </summary>
        public static event ILContext.Manipulator BeginRenderPass_int_int_int_int_NativeArray1_int_NativeArray1_ReadOnlySpan1 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("BeginRenderPass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.AttachmentDescriptor>), typeof(int), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.SubPassDescriptor>), typeof(global::System.ReadOnlySpan<byte>) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("BeginRenderPass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.AttachmentDescriptor>), typeof(int), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.SubPassDescriptor>), typeof(global::System.ReadOnlySpan<byte>) }, null), value);
        }
        /// <summary>
        /// NextSubPass takes no parameters, so an empty Type array is passed. GetMethod throws if
        /// the types argument is null, which is why an empty array is used instead.
        /// </summary>
        public static event ILContext.Manipulator NextSubPass {
            // With an empty array, the lookup matches only a parameterless instance method named
            // NextSubPass.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("NextSubPass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("NextSubPass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Parameterless hook for EndRenderPass, resolved with an empty Type array in the same way
        /// as NextSubPass.
        /// </summary>
        public static event ILContext.Manipulator EndRenderPass {
            // Modify and Unmodify receive the method found by name and an empty signature. There
            // is no overload suffix in this event's name, since the empty array leaves only one
            // possible match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("EndRenderPass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("EndRenderPass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Hooks SetupCameraProperties, whose single parameter is a UnityEngine.Camera.
        /// </summary>
        public static event ILContext.Manipulator SetupCameraProperties {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetupCameraProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Camera) }, null), value);
            // Removal repeats the lookup with the same one-element Camera array before calling
            // Unmodify, mirroring every other remove accessor in this class.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetupCameraProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Camera) }, null), value);
        }
    }
}
