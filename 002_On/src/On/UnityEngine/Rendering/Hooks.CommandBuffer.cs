#pragma warning disable CS0067
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.Rendering {
  public static partial class CommandBuffer {
    /// <summary>
    /// Targets the SetRenderTarget overload that takes a color target with its load and store
    /// actions, followed by a depth target with its own load and store actions. The six Type
    /// entries must stay in this order, because a reordered list names a different signature or
    /// none at all.
    /// </summary>
    public static event hook_SetRenderTarget_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction SetRenderTarget_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction {
      // The binding flags include Instance and NonPublic but not Static, so only instance
      // overloads are candidates, and the two nulls mean the default binder and no parameter
      // modifiers. The global:: prefix is needed because inside this namespace the name
      // UnityEngine would first resolve to On.UnityEngine. If no overload matches, GetMethod
      // returns null, and that null is what is passed to Add.
      add => HookEndpointManager.Add<hook_SetRenderTarget_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRenderTarget", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.RenderTargetIdentifier),typeof(global::UnityEngine.Rendering.RenderBufferLoadAction),typeof(global::UnityEngine.Rendering.RenderBufferStoreAction),typeof(global::UnityEngine.Rendering.RenderTargetIdentifier),typeof(global::UnityEngine.Rendering.RenderBufferLoadAction),typeof(global::UnityEngine.Rendering.RenderBufferStoreAction)}, null), value);
      // Repeats the add accessor's lookup argument for argument. If one Type list changed without
      // the other, -= would name a different method than the one += hooked.
      remove => HookEndpointManager.Remove<hook_SetRenderTarget_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRenderTarget", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.RenderTargetIdentifier),typeof(global::UnityEngine.Rendering.RenderBufferLoadAction),typeof(global::UnityEngine.Rendering.RenderBufferStoreAction),typeof(global::UnityEngine.Rendering.RenderTargetIdentifier),typeof(global::UnityEngine.Rendering.RenderBufferLoadAction),typeof(global::UnityEngine.Rendering.RenderBufferStoreAction)}, null), value);
    }
    /// <summary>
    /// The RenderTargetIdentifier[] entry is an array type, distinct from the single
    /// RenderTargetIdentifier after it, so this picks the overload with several color targets and
    /// one depth target rather than any single-target form.
    /// </summary>
    public static event hook_SetRenderTarget_RenderTargetIdentifierArray_RenderTargetIdentifier SetRenderTarget_RenderTargetIdentifierArray_RenderTargetIdentifier {
      // value is the delegate written on the right of +=. It goes to Add together with the
      // resolved method, and the generic argument is the same delegate type the event declares.
      add => HookEndpointManager.Add<hook_SetRenderTarget_RenderTargetIdentifierArray_RenderTargetIdentifier>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRenderTarget", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.RenderTargetIdentifier[]),typeof(global::UnityEngine.Rendering.RenderTargetIdentifier)}, null), value);
      // The lookup is repeated here instead of being kept from the add call, so each -= performs a
      // fresh reflection search.
      remove => HookEndpointManager.Remove<hook_SetRenderTarget_RenderTargetIdentifierArray_RenderTargetIdentifier>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRenderTarget", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.RenderTargetIdentifier[]),typeof(global::UnityEngine.Rendering.RenderTargetIdentifier)}, null), value);
    }
    /// <summary>
    /// Extends the array overload above with an int, a CubemapFace and another int. Because all
    /// five parameter types must match, this lookup can never pick the two-parameter array
    /// overload.
    /// </summary>
    public static event hook_SetRenderTarget_RenderTargetIdentifierArray_RenderTargetIdentifier_int_CubemapFace_int SetRenderTarget_RenderTargetIdentifierArray_RenderTargetIdentifier_int_CubemapFace_int {
      add => HookEndpointManager.Add<hook_SetRenderTarget_RenderTargetIdentifierArray_RenderTargetIdentifier_int_CubemapFace_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRenderTarget", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.RenderTargetIdentifier[]),typeof(global::UnityEngine.Rendering.RenderTargetIdentifier),typeof(int),typeof(global::UnityEngine.CubemapFace),typeof(int)}, null), value);
      remove => HookEndpointManager.Remove<hook_SetRenderTarget_RenderTargetIdentifierArray_RenderTargetIdentifier_int_CubemapFace_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRenderTarget", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.RenderTargetIdentifier[]),typeof(global::UnityEngine.Rendering.RenderTargetIdentifier),typeof(int),typeof(global::UnityEngine.CubemapFace),typeof(int)}, null), value);
    }
    /// <summary>
    /// Selects the SetRenderTarget overload that takes a RenderTargetBinding followed by int,
    /// CubemapFace and int. It shares its last three types with the previous event but differs in
    /// the first, which is enough to tell the two apart.
    /// </summary>
    public static event hook_SetRenderTarget_RenderTargetBinding_int_CubemapFace_int SetRenderTarget_RenderTargetBinding_int_CubemapFace_int {
      add => HookEndpointManager.Add<hook_SetRenderTarget_RenderTargetBinding_int_CubemapFace_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRenderTarget", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.RenderTargetBinding),typeof(int),typeof(global::UnityEngine.CubemapFace),typeof(int)}, null), value);
      remove => HookEndpointManager.Remove<hook_SetRenderTarget_RenderTargetBinding_int_CubemapFace_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRenderTarget", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.RenderTargetBinding),typeof(int),typeof(global::UnityEngine.CubemapFace),typeof(int)}, null), value);
    }
    /// <summary>
    /// Single-parameter RenderTargetBinding overload. A one-entry Type array rules out the
    /// four-parameter binding form above.
    /// </summary>
    public static event hook_SetRenderTarget_RenderTargetBinding SetRenderTarget_RenderTargetBinding {
      add => HookEndpointManager.Add<hook_SetRenderTarget_RenderTargetBinding>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRenderTarget", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.RenderTargetBinding)}, null), value);
      remove => HookEndpointManager.Remove<hook_SetRenderTarget_RenderTargetBinding>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRenderTarget", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.RenderTargetBinding)}, null), value);
    }
    /// <summary>
    /// SetBufferData with a ComputeBuffer and a System.Array. The second entry is Array itself, so
    /// the overload found is the one whose parameter is declared as Array.
    /// </summary>
    public static event hook_SetBufferData_ComputeBuffer_Array SetBufferData_ComputeBuffer_Array {
      add => HookEndpointManager.Add<hook_SetBufferData_ComputeBuffer_Array>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetBufferData", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.ComputeBuffer),typeof(global::System.Array)}, null), value);
      remove => HookEndpointManager.Remove<hook_SetBufferData_ComputeBuffer_Array>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetBufferData", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.ComputeBuffer),typeof(global::System.Array)}, null), value);
    }
    /// <summary>
    /// Same ComputeBuffer and Array, plus three ints. The event name only lists parameter types, so
    /// the meaning and valid ranges of those ints are set by Unity's method, not by anything here.
    /// </summary>
    public static event hook_SetBufferData_ComputeBuffer_Array_int_int_int SetBufferData_ComputeBuffer_Array_int_int_int {
      add => HookEndpointManager.Add<hook_SetBufferData_ComputeBuffer_Array_int_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetBufferData", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.ComputeBuffer),typeof(global::System.Array),typeof(int),typeof(int),typeof(int)}, null), value);
      remove => HookEndpointManager.Remove<hook_SetBufferData_ComputeBuffer_Array_int_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetBufferData", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.ComputeBuffer),typeof(global::System.Array),typeof(int),typeof(int),typeof(int)}, null), value);
    }
    /// <summary>
    /// The counter value is typed uint. typeof(uint) and typeof(int) are different types, so a list
    /// with int in this slot would not find the method.
    /// </summary>
    public static event hook_SetBufferCounterValue_ComputeBuffer_uint SetBufferCounterValue_ComputeBuffer_uint {
      add => HookEndpointManager.Add<hook_SetBufferCounterValue_ComputeBuffer_uint>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetBufferCounterValue", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.ComputeBuffer),typeof(uint)}, null), value);
      remove => HookEndpointManager.Remove<hook_SetBufferCounterValue_ComputeBuffer_uint>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetBufferCounterValue", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.ComputeBuffer),typeof(uint)}, null), value);
    }
    /// <summary>
    /// Mirrors the two-parameter ComputeBuffer event above but has GraphicsBuffer in the first
    /// slot. Subscribing here hooks only the GraphicsBuffer form and leaves the ComputeBuffer form
    /// unhooked.
    /// </summary>
    public static event hook_SetBufferData_GraphicsBuffer_Array SetBufferData_GraphicsBuffer_Array {
      add => HookEndpointManager.Add<hook_SetBufferData_GraphicsBuffer_Array>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetBufferData", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GraphicsBuffer),typeof(global::System.Array)}, null), value);
      remove => HookEndpointManager.Remove<hook_SetBufferData_GraphicsBuffer_Array>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetBufferData", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GraphicsBuffer),typeof(global::System.Array)}, null), value);
    }
    /// <summary>
    /// GraphicsBuffer counterpart of the five-parameter ComputeBuffer SetBufferData event, with the
    /// same Array and three trailing ints.
    /// </summary>
    public static event hook_SetBufferData_GraphicsBuffer_Array_int_int_int SetBufferData_GraphicsBuffer_Array_int_int_int {
      add => HookEndpointManager.Add<hook_SetBufferData_GraphicsBuffer_Array_int_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetBufferData", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GraphicsBuffer),typeof(global::System.Array),typeof(int),typeof(int),typeof(int)}, null), value);
      remove => HookEndpointManager.Remove<hook_SetBufferData_GraphicsBuffer_Array_int_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetBufferData", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GraphicsBuffer),typeof(global::System.Array),typeof(int),typeof(int),typeof(int)}, null), value);
    }
    /// <summary>
    /// GraphicsBuffer counterpart of the counter-value event. The two SetBufferCounterValue events
    /// share a method name and differ only in the buffer type of their first parameter.
    /// </summary>
    public static event hook_SetBufferCounterValue_GraphicsBuffer_uint SetBufferCounterValue_GraphicsBuffer_uint {
      add => HookEndpointManager.Add<hook_SetBufferCounterValue_GraphicsBuffer_uint>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetBufferCounterValue", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GraphicsBuffer),typeof(uint)}, null), value);
      remove => HookEndpointManager.Remove<hook_SetBufferCounterValue_GraphicsBuffer_uint>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetBufferCounterValue", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GraphicsBuffer),typeof(uint)}, null), value);
    }
    /// <summary>
    /// BeginRenderPass with three ints, a NativeArray of AttachmentDescriptor, an int and a
    /// NativeArray of SubPassDescriptor. typeof on a constructed generic names that exact element
    /// type, so a NativeArray with any other element type would not match.
    /// </summary>
    public static event hook_BeginRenderPass_int_int_int_NativeArray1_int_NativeArray1 BeginRenderPass_int_int_int_NativeArray1_int_NativeArray1 {
      // A new Type array and reflection search are built on every subscription, so calling +=
      // repeatedly repeats this cost each time.
      add => HookEndpointManager.Add<hook_BeginRenderPass_int_int_int_NativeArray1_int_NativeArray1>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("BeginRenderPass", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int),typeof(int),typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.AttachmentDescriptor>),typeof(int),typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.SubPassDescriptor>)}, null), value);
      remove => HookEndpointManager.Remove<hook_BeginRenderPass_int_int_int_NativeArray1_int_NativeArray1>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("BeginRenderPass", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int),typeof(int),typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.AttachmentDescriptor>),typeof(int),typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.SubPassDescriptor>)}, null), value);
    }
    /// <summary>
    /// Has four leading ints instead of three, and the parameter count alone separates it from the
    /// previous event. Together the four BeginRenderPass events cover three or four leading ints,
    /// each with and without a trailing span.
    /// </summary>
    public static event hook_BeginRenderPass_int_int_int_int_NativeArray1_int_NativeArray1 BeginRenderPass_int_int_int_int_NativeArray1_int_NativeArray1 {
      add => HookEndpointManager.Add<hook_BeginRenderPass_int_int_int_int_NativeArray1_int_NativeArray1>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("BeginRenderPass", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int),typeof(int),typeof(int),typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.AttachmentDescriptor>),typeof(int),typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.SubPassDescriptor>)}, null), value);
      remove => HookEndpointManager.Remove<hook_BeginRenderPass_int_int_int_int_NativeArray1_int_NativeArray1>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("BeginRenderPass", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int),typeof(int),typeof(int),typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.AttachmentDescriptor>),typeof(int),typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.SubPassDescriptor>)}, null), value);
    }
    /// <summary>
    /// Adds a ReadOnlySpan&lt;byte&gt; as the last parameter of the three-int form. The space
    /// before the closing angle bracket inside typeof is only whitespace and does not change the
    /// type.
    /// </summary>
    public static event hook_BeginRenderPass_int_int_int_NativeArray1_int_NativeArray1_ReadOnlySpan1 BeginRenderPass_int_int_int_NativeArray1_int_NativeArray1_ReadOnlySpan1 {
      add => HookEndpointManager.Add<hook_BeginRenderPass_int_int_int_NativeArray1_int_NativeArray1_ReadOnlySpan1>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("BeginRenderPass", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int),typeof(int),typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.AttachmentDescriptor>),typeof(int),typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.SubPassDescriptor>),typeof(global::System.ReadOnlySpan<byte> )}, null), value);
      remove => HookEndpointManager.Remove<hook_BeginRenderPass_int_int_int_NativeArray1_int_NativeArray1_ReadOnlySpan1>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("BeginRenderPass", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int),typeof(int),typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.AttachmentDescriptor>),typeof(int),typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.SubPassDescriptor>),typeof(global::System.ReadOnlySpan<byte> )}, null), value);
    }
    /// <summary>
    /// The four-int form with the trailing ReadOnlySpan&lt;byte&gt;. At eight entries it is the
    /// longest Type list in the class.
    /// </summary>
    public static event hook_BeginRenderPass_int_int_int_int_NativeArray1_int_NativeArray1_ReadOnlySpan1 BeginRenderPass_int_int_int_int_NativeArray1_int_NativeArray1_ReadOnlySpan1 {
      add => HookEndpointManager.Add<hook_BeginRenderPass_int_int_int_int_NativeArray1_int_NativeArray1_ReadOnlySpan1>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("BeginRenderPass", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int),typeof(int),typeof(int),typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.AttachmentDescriptor>),typeof(int),typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.SubPassDescriptor>),typeof(global::System.ReadOnlySpan<byte> )}, null), value);
      remove => HookEndpointManager.Remove<hook_BeginRenderPass_int_int_int_int_NativeArray1_int_NativeArray1_ReadOnlySpan1>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("BeginRenderPass", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int),typeof(int),typeof(int),typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.AttachmentDescriptor>),typeof(int),typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.SubPassDescriptor>),typeof(global::System.ReadOnlySpan<byte> )}, null), value);
    }
    /// <summary>
    /// An empty Type array selects the overload with no parameters. This GetMethod overload does
    /// not accept null for its types argument, so the empty array is required rather than optional.
    /// </summary>
    public static event hook_NextSubPass NextSubPass {
      add => HookEndpointManager.Add<hook_NextSubPass>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("NextSubPass", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      remove => HookEndpointManager.Remove<hook_NextSubPass>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("NextSubPass", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// The same parameterless lookup as NextSubPass, aimed at EndRenderPass.
    /// </summary>
    public static event hook_EndRenderPass EndRenderPass {
      add => HookEndpointManager.Add<hook_EndRenderPass>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("EndRenderPass", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      remove => HookEndpointManager.Remove<hook_EndRenderPass>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("EndRenderPass", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Single Camera parameter, reached through global:: for the same namespace reason as the other
    /// Unity types in these lists.
    /// </summary>
    public static event hook_SetupCameraProperties SetupCameraProperties {
      add => HookEndpointManager.Add<hook_SetupCameraProperties>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetupCameraProperties", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Camera)}, null), value);
      remove => HookEndpointManager.Remove<hook_SetupCameraProperties>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetupCameraProperties", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Camera)}, null), value);
    }
    /// <summary>
    /// Parameterless. Because NonPublic is among the flags, this lookup still succeeds if
    /// InvokeOnRenderObjectCallbacks is not public.
    /// </summary>
    public static event hook_InvokeOnRenderObjectCallbacks InvokeOnRenderObjectCallbacks {
      add => HookEndpointManager.Add<hook_InvokeOnRenderObjectCallbacks>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("InvokeOnRenderObjectCallbacks", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      remove => HookEndpointManager.Remove<hook_InvokeOnRenderObjectCallbacks>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("InvokeOnRenderObjectCallbacks", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Finalize is protected on System.Object, and the NonPublic flag is what makes it findable.
    /// Since DeclaredOnly is not set, inherited instance methods are also candidates for this name.
    /// </summary>
    public static event hook_Finalize Finalize {
      add => HookEndpointManager.Add<hook_Finalize>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      remove => HookEndpointManager.Remove<hook_Finalize>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Hooks only the parameterless Dispose. An overload with parameters would need its own Type
    /// list and its own event.
    /// </summary>
    public static event hook_Dispose Dispose {
      add => HookEndpointManager.Add<hook_Dispose>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      remove => HookEndpointManager.Remove<hook_Dispose>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Hooks the parameterless instance constructor. GetConstructor takes no name, and the empty
    /// Type array picks the constructor with no parameters.
    /// </summary>
    public static event hook_ctor ctor {
      // NonPublic lets a non-public constructor still be found, and Static is absent, so the
      // static type initializer can never be the target.
      add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
  }
}
