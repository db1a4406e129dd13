/*
 * Lets callers attach and detach IL manipulators to members of
 * UnityEngine.Windows.WebCam.PhotoCaptureFrame and its nested BindingsMarshaller by subscribing to
 * static events. Each event's add accessor finds one target method or constructor by reflection,
 * matching its name, binding flags and exact parameter types, and hands it with the handler to
 * MonoMod's HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls
 * Unmodify. Nothing is cached or stored here, so every += and -= reruns the reflection lookup, and
 * HookEndpointManager keeps the registered manipulators. A manipulator receives an ILContext and
 * rewrites the target's IL, while the generic argument names the matching On.* hook delegate type
 * for that target.
 */
using System;
using MonoMod.Cil;

namespace IL.UnityEngine.Windows.WebCam
{
  /// <summary>
  /// Holds no fields and no methods, only events. Subscribing with += and unsubscribing with -= is
  /// the whole surface, and each event maps to exactly one member of the Unity type of the same
  /// name.
  /// </summary>
  public static class PhotoCaptureFrame
  {
    /// <summary>
    /// Targets the instance TryGetCameraToWorldMatrix whose only parameter is a Matrix4x4 passed by
    /// reference. MakeByRefType is what makes that signature match, because typeof(Matrix4x4) alone
    /// describes a by-value parameter and would not fit this method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TryGetCameraToWorldMatrix
    {
      // NoInlining keeps each accessor as its own frame on the call stack instead of letting the
      // JIT fold it into the subscriber's code.
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Windows.WebCam.PhotoCaptureFrame.hook_TryGetCameraToWorldMatrix>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame).GetMethod("TryGetCameraToWorldMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Matrix4x4).MakeByRefType() }, null), (global::System.Delegate)value);
      // Rebuilds the identical lookup so that Unmodify receives the same method that add passed to
      // Modify. If the two lookups ever drifted apart, removing a manipulator would address a
      // different target than the one it was attached to.
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Windows.WebCam.PhotoCaptureFrame.hook_TryGetCameraToWorldMatrix>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame).GetMethod("TryGetCameraToWorldMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Matrix4x4).MakeByRefType() }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// The _refMatrix4x4 suffix tells this event apart from the two-float overload below. It
    /// selects the TryGetProjectionMatrix that takes a single by-ref Matrix4x4.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TryGetProjectionMatrix_refMatrix4x4
    {
      // Two overloads share the name TryGetProjectionMatrix, so the parameter type array is what
      // chooses between them. Calling GetMethod with only a name and flags would throw
      // AmbiguousMatchException here.
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Windows.WebCam.PhotoCaptureFrame.hook_TryGetProjectionMatrix_refMatrix4x4>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame).GetMethod("TryGetProjectionMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Matrix4x4).MakeByRefType() }, null), (global::System.Delegate)value);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Windows.WebCam.PhotoCaptureFrame.hook_TryGetProjectionMatrix_refMatrix4x4>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame).GetMethod("TryGetProjectionMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Matrix4x4).MakeByRefType() }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets the TryGetProjectionMatrix overload taking two floats and then a by-ref Matrix4x4.
    /// The order of the types in the array must follow the declared parameter order.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TryGetProjectionMatrix_float_float_refMatrix4x4
    {
      // Against a method declared (float, float, ref Matrix4x4), the three-entry array below
      // matches. The one-entry array (ref Matrix4x4) would instead resolve the overload handled by
      // the event above.
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Windows.WebCam.PhotoCaptureFrame.hook_TryGetProjectionMatrix_float_float_refMatrix4x4>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame).GetMethod("TryGetProjectionMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
      {
        typeof(float),
        typeof(float),
        typeof(global::UnityEngine.Matrix4x4).MakeByRefType()
      }, null), (global::System.Delegate)value);
      // Repeats the same three-type array as add. Editing only one of the two accessors would make
      // -= detach from a different overload than += attached to.
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Windows.WebCam.PhotoCaptureFrame.hook_TryGetProjectionMatrix_float_float_refMatrix4x4>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame).GetMethod("TryGetProjectionMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
      {
        typeof(float),
        typeof(float),
        typeof(global::UnityEngine.Matrix4x4).MakeByRefType()
      }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets the instance UploadImageDataToTexture that takes one Texture2D by value. Both
    /// accessors must name that same single parameter type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UploadImageDataToTexture
    {
      // Any other parameter list, such as none or a Texture instead of a Texture2D, would not
      // match, because the default binder requires exact types.
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Windows.WebCam.PhotoCaptureFrame.hook_UploadImageDataToTexture>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame).GetMethod("UploadImageDataToTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Texture2D) }, null), (global::System.Delegate)value);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Windows.WebCam.PhotoCaptureFrame.hook_UploadImageDataToTexture>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame).GetMethod("UploadImageDataToTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Texture2D) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets the parameterless GetUnsafePointerToBuffer. Array.Empty&lt;Type&gt;() means "no
    /// parameters" and reuses one shared empty array instead of allocating a new one on each
    /// subscription.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetUnsafePointerToBuffer
    {
      // An empty type array is not the same as omitting the types. It still restricts the match to
      // the overload with zero parameters.
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Windows.WebCam.PhotoCaptureFrame.hook_GetUnsafePointerToBuffer>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame).GetMethod("GetUnsafePointerToBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Windows.WebCam.PhotoCaptureFrame.hook_GetUnsafePointerToBuffer>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame).GetMethod("GetUnsafePointerToBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets the CopyRawImageDataIntoBuffer that takes a List&lt;byte&gt;. The closed generic
    /// type must be given exactly, because List&lt;int&gt; or the open List&lt;&gt; are different
    /// Type objects and would not match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CopyRawImageDataIntoBuffer
    {
      // The List<byte> type is built fresh on every add and remove. Type identity still makes both
      // lookups resolve the same method.
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Windows.WebCam.PhotoCaptureFrame.hook_CopyRawImageDataIntoBuffer>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame).GetMethod("CopyRawImageDataIntoBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<byte>) }, null), (global::System.Delegate)value);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Windows.WebCam.PhotoCaptureFrame.hook_CopyRawImageDataIntoBuffer>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame).GetMethod("CopyRawImageDataIntoBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<byte>) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets CopyRawImageDataIntoBuffer_Internal taking a byte[]. It differs from the event above
    /// both by name and by parameter type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CopyRawImageDataIntoBuffer_Internal
    {
      // typeof(byte[]) is the single-dimension array type. A parameter declared as any other array
      // shape would not match it.
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Windows.WebCam.PhotoCaptureFrame.hook_CopyRawImageDataIntoBuffer_Internal>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame).GetMethod("CopyRawImageDataIntoBuffer_Internal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]) }, null), (global::System.Delegate)value);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Windows.WebCam.PhotoCaptureFrame.hook_CopyRawImageDataIntoBuffer_Internal>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame).GetMethod("CopyRawImageDataIntoBuffer_Internal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Hooks the instance constructor taking one nint. GetConstructor is used because GetMethod
    /// does not return constructors, and the event is called ctor because a constructor has no
    /// ordinary name to use.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
      // nint is the native-sized integer, the same type as IntPtr, so this matches a constructor
      // declared with an IntPtr parameter. Instance in the flags excludes the static type
      // initializer.
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Windows.WebCam.PhotoCaptureFrame.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint) }, null), (global::System.Delegate)value);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Windows.WebCam.PhotoCaptureFrame.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets the parameterless instance Dispose, looked up with the same flags and empty type
    /// array as GetUnsafePointerToBuffer.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Dispose
    {
      // Because Public and NonPublic are both set, the lookup finds Dispose whether it is declared
      // public or not.
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Windows.WebCam.PhotoCaptureFrame.hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Windows.WebCam.PhotoCaptureFrame.hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
    }

    /// <summary>
    /// A C# finalizer is a protected override named Finalize. The NonPublic flag is therefore
    /// required for GetMethod to see it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Finalize
    {
      // Only Instance is set, not DeclaredOnly, so if the type declared no finalizer of its own
      // the lookup could reach one inherited from a base type.
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Windows.WebCam.PhotoCaptureFrame.hook_Finalize>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Windows.WebCam.PhotoCaptureFrame.hook_Finalize>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Nested to mirror the target's nesting, so that the path to this event matches the path to
    /// the marshaller type. Its hook delegate types come from the matching nested On class.
    /// </summary>
    public static class BindingsMarshaller
    {
      /// <summary>
      /// ConvertToNative is static and takes a PhotoCaptureFrame, so its lookup uses
      /// BindingFlags.Static instead of Instance. With Instance it would not be found.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ConvertToNative
      {
        // Here typeof names the nested BindingsMarshaller type, not PhotoCaptureFrame itself. The
        // frame type appears only as the parameter being matched.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Windows.WebCam.PhotoCaptureFrame.BindingsMarshaller.hook_ConvertToNative>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame) }, null), (global::System.Delegate)value);
        // Mirrors add with the Static flag and the same parameter array. Both accessors must stay
        // identical for -= to undo +=.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Windows.WebCam.PhotoCaptureFrame.BindingsMarshaller.hook_ConvertToNative>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame) }, null), (global::System.Delegate)value);
      }
    }
  }
}
