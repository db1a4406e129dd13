/*
 * Exposes IL-manipulation hooks for methods of Unity's ScriptableRenderContext as static events
 * whose accessors call MonoMod's HookEndpointManager. Subscribing with += finds the target method
 * or constructor by reflection, using its name, binding flags and exact parameter types. It then
 * passes the resulting MethodBase and the ILContext.Manipulator to HookEndpointManager.Modify.
 * Unsubscribing with -= repeats the identical lookup and calls Unmodify. The events have no
 * backing field, so they can only be added to and removed from, never raised here. Overloads get
 * separate events whose names append the parameter types.
 */
using System;
using MonoMod.Cil;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;

#pragma warning disable CS0414 // The field is assigned but its value is never used
#pragma warning disable CS0169 // The field is never used
namespace IL.UnityEngine.Rendering{
  /// <summary>Class that defines a set of rendering commands.</summary>
  public static class ScriptableRenderContext{

  /// <summary>Sort transparency sorting mode.</summary>
  /// <param name="camera">Camera used for rendering.</param>
  /// <param name="sortingSettings">Sorting parameters.</param>
  public static event ILContext.Manipulator InitializeSortSettings{
    // Attaching with += looks on ScriptableRenderContext for a static method named
    // InitializeSortSettings whose parameters are exactly a Camera and a SortingSettings passed by
    // reference. MakeByRefType is required because ref, in and out parameters reflect as
    // SortingSettings&, so a plain typeof(SortingSettings) would not match that parameter. The
    // resolved MethodBase and the manipulator go to HookEndpointManager.Modify, which is closed
    // over the matching On hook delegate type.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_InitializeSortSettings>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "InitializeSortSettings",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
        null,
        new Type[]{typeof(global::UnityEngine.Camera),typeof(global::UnityEngine.Rendering.SortingSettings).MakeByRefType(),  },
        null
      ),
      (global::System.Delegate)value
    );
    // Detaching performs the same lookup again, written on one line, and calls Unmodify instead of
    // Modify. The name, the Static flag and both parameter types must stay identical to the add
    // accessor. If they drift apart, removal addresses a different method, or none, instead of the
    // one add passed to Modify.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_InitializeSortSettings>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("InitializeSortSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.Rendering.SortingSettings).MakeByRefType(),  }, null), (global::System.Delegate)value);
  }

  /// <summary>Disables additional renderers.</summary>
  public static event ILContext.Manipulator PushDisableApiRenderers{
    // The flags include Static and not Instance, so only a static PushDisableApiRenderers
    // qualifies. Type.GetMethod returns nothing at all when neither Static nor Instance is given.
    // The empty Type array selects the overload with no parameters, even if other overloads of
    // that name exist.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_PushDisableApiRenderers>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "PushDisableApiRenderers",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
        null,
        new Type[]{  },
        null
      ),
      (global::System.Delegate)value
    );
    // Mirrors the add accessor's static, parameterless lookup. GetMethod runs afresh on every -=,
    // as it does on every +=. Nothing here caches the MethodBase, so each subscription change
    // costs one reflection search over the type's methods.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_PushDisableApiRenderers>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("PushDisableApiRenderers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {  }, null), (global::System.Delegate)value);
  }

  /// <summary>Restores the state of additional renderers.</summary>
  public static event ILContext.Manipulator PopDisableApiRenderers{
    // Resolves the static, parameterless PopDisableApiRenderers the same way the Push event
    // resolves its target. Each event here hooks exactly one method, so changing both halves of a
    // push/pop pair takes a subscription to each of the two events.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_PopDisableApiRenderers>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "PopDisableApiRenderers",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
        null,
        new Type[]{  },
        null
      ),
      (global::System.Delegate)value
    );
    // Unmodify receives the same static, parameterless method that add resolved, together with the
    // manipulator being removed. Casting value to Delegate is an upcast from the
    // ILContext.Manipulator delegate type and cannot fail.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_PopDisableApiRenderers>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("PopDisableApiRenderers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {  }, null), (global::System.Delegate)value);
  }

  /// <summary>Injects custom geometry for the specified camera into the render context.</summary>
  /// <param name="camera">The camera to inject geometry for.</param>
  /// <remarks>The SRP calls this method for each [Camera](https://docs.unity3d.com/ScriptReference/Camera.html) on each frame, if [ScriptableRenderContext.HasInvokeOnRenderObjectCallbacks](https://docs.unity3d.com/ScriptReference/Rendering.ScriptableRenderContext.HasInvokeOnRenderObjectCallbacks.html) returns `true`.</remarks>
  public static event ILContext.Manipulator EmitGeometryForCamera{
    // EmitGeometryForCamera is looked up as a static method taking a single Camera by value. It is
    // the last static target in this class; the lookup for each event after it uses the Instance
    // flag instead.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_EmitGeometryForCamera>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "EmitGeometryForCamera",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
        null,
        new Type[]{typeof(global::UnityEngine.Camera),  },
        null
      ),
      (global::System.Delegate)value
    );
    // Matches the add lookup: static, one Camera parameter. The cast to MethodBase widens the
    // MethodInfo that GetMethod returns, because MethodInfo derives from MethodBase, so the cast
    // itself cannot throw.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_EmitGeometryForCamera>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("EmitGeometryForCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Camera),  }, null), (global::System.Delegate)value);
  }

  /// <summary>Gets the native pointer that the render context wraps.</summary>
  public static event ILContext.Manipulator Internal_GetPtr{
    // From here on the lookups use Instance rather than Static, so the hooks target methods called
    // on a ScriptableRenderContext value. Public together with NonPublic lets Internal_GetPtr be
    // found whatever its accessibility, and the empty Type array picks its parameterless form.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_Internal_GetPtr>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "Internal_GetPtr",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{  },
        null
      ),
      (global::System.Delegate)value
    );
    // Same instance, parameterless lookup as add, so Unmodify is handed the method that Modify was
    // handed. A mismatch in flags here, such as Static in place of Instance, would make GetMethod
    // return null instead of this method.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_Internal_GetPtr>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("Internal_GetPtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), (global::System.Delegate)value);
  }

  /// <summary>Initializes a [ScriptableRenderContext](https://docs.unity3d.com/2020.3/Documentation/ScriptReference/Rendering.ScriptableRenderContext.html) that wraps the specified native pointer.</summary>
  /// <param name="ctx">Native pointer to a render context.</param>
  public static event ILContext.Manipulator ctor{
    // Constructors have no name to search by, so this accessor uses GetConstructor with Instance
    // flags and the single parameter type IntPtr. GetConstructor returns a ConstructorInfo, which,
    // like MethodInfo, derives from MethodBase, so Modify accepts it through the same cast as
    // every method target.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_ctor>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetConstructor(
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{typeof(global::System.IntPtr),  },
        null
      ),
      (global::System.Delegate)value
    );
    // Removal repeats GetConstructor with the IntPtr signature rather than GetMethod. GetMethod
    // does not return constructors, so a name-based lookup here would find nothing and would no
    // longer pair with the add accessor.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_ctor>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IntPtr),  }, null), (global::System.Delegate)value);
  }

  /// <summary>Begins a render pass.</summary>
  /// <param name="width">Total width of all render targets.</param>
  /// <param name="height">Total height of all render targets.</param>
  /// <param name="samples">Texel count per render target column.</param>
  /// <param name="attachments">Per-attachment descriptors.</param>
  /// <param name="depthAttachmentIndex">Index to attachment containing the depth attachment. -1 for no depth.</param>
  public static event ILContext.Manipulator BeginRenderPass_int_int_int_NativeArray1_int{
    // BeginRenderPass has two overloads hooked in this class; this event takes the five-parameter
    // one: three ints, a NativeArray of AttachmentDescriptor, then an int. The Type array must
    // name the closed generic NativeArray<AttachmentDescriptor>, because a NativeArray of any
    // other element type is a different parameter type.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_BeginRenderPass_int_int_int_NativeArray1_int>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "BeginRenderPass",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{typeof(int),typeof(int),typeof(int),typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.AttachmentDescriptor>),typeof(int),  },
        null
      ),
      (global::System.Delegate)value
    );
    // Same five-parameter signature as add. The number of leading ints is what separates it from
    // the six-parameter overload: adding one int here would address the other BeginRenderPass, not
    // the one add modified.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_BeginRenderPass_int_int_int_NativeArray1_int>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("BeginRenderPass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.AttachmentDescriptor>), typeof(int),  }, null), (global::System.Delegate)value);
  }

  /// <summary>Begins a render pass.</summary>
  /// <param name="width">Total width of all render targets.</param>
  /// <param name="height">Total height of all render targets.</param>
  /// <param name="slices">Slice count of the render targets.</param>
  /// <param name="attachments">Per-attachment descriptors.</param>
  /// <param name="depthAttachmentIndex">Index to attachment containing the depth attachment. -1 for no depth.</param>
  public static event ILContext.Manipulator BeginRenderPass_int_int_int_int_NativeArray1_int{
    // Targets the six-parameter BeginRenderPass, four ints ahead of the NativeArray of
    // AttachmentDescriptor and a trailing int. The event name lists four ints so the C# identifier
    // differs from the five-parameter event; the event names play no part in the reflection
    // lookup.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_BeginRenderPass_int_int_int_int_NativeArray1_int>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "BeginRenderPass",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{typeof(int),typeof(int),typeof(int),typeof(int),typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.AttachmentDescriptor>),typeof(int),  },
        null
      ),
      (global::System.Delegate)value
    );
    // Removes from the six-parameter overload by repeating its exact type list. Both
    // BeginRenderPass events pass the same name string and flags, so the Type array alone decides
    // which overload each accessor reaches.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_BeginRenderPass_int_int_int_int_NativeArray1_int>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("BeginRenderPass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.AttachmentDescriptor>), typeof(int),  }, null), (global::System.Delegate)value);
  }

  /// <summary>Begins a scoped render pass.</summary>
  /// <param name="width">Total width of all render targets.</param>
  /// <param name="height">Total height of all render targets.</param>
  /// <param name="samples">Texel count per render target column.</param>
  /// <param name="attachments">Per-attachment descriptors.</param>
  /// <param name="depthAttachmentIndex">Index to attachment containing the depth attachment. -1 for no depth.</param>
  /// <returns>Disposable render pass scope.</returns>
  public static event ILContext.Manipulator BeginScopedRenderPass{
    // BeginScopedRenderPass is resolved with the same five-type list as the first BeginRenderPass
    // event but under a different name string. The two events therefore hook separate methods even
    // though their parameter lists coincide.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_BeginScopedRenderPass>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "BeginScopedRenderPass",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{typeof(int),typeof(int),typeof(int),typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.AttachmentDescriptor>),typeof(int),  },
        null
      ),
      (global::System.Delegate)value
    );
    // Same name and five-type list as add; Unmodify gets the BeginScopedRenderPass method, not
    // BeginRenderPass, because the name string is the only thing that differs between the two
    // lookups.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_BeginScopedRenderPass>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("BeginScopedRenderPass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.AttachmentDescriptor>), typeof(int),  }, null), (global::System.Delegate)value);
  }

  /// <summary>Starts the sub pass with specified inputs and outputs.</summary>
  /// <param name="colors">List of attachments that can be written to.</param>
  /// <param name="inputs">List of attachments that can be read from.</param>
  /// <param name="allowRandomAccess">States whether [UnsafeGraphicsUtility.BeginRenderPass](https://docs.unity3d.com/ScriptReference/Rendering.UnsafeGraphicsUtility.BeginRenderPass.html) should restore the attachments to the state when the pass was last executed.</param>
  /// <param name="readOnly">The rendering is read only and depth and stencil writes are ignored.</param>
  public static event ILContext.Manipulator BeginSubPass_NativeArray1_NativeArray1_bool_bool{
    // BeginSubPass has four overloads hooked here, told apart only by their Type arrays. This one
    // takes two NativeArray<int> values followed by two bools, the longest of the four.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_BeginSubPass_NativeArray1_NativeArray1_bool_bool>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "BeginSubPass",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{typeof(global::Unity.Collections.NativeArray<int>),typeof(global::Unity.Collections.NativeArray<int>),typeof(bool),typeof(bool),  },
        null
      ),
      (global::System.Delegate)value
    );
    // Repeats the two-arrays, two-bools list. Dropping one bool would bind the three-parameter
    // overload with two arrays, handled by the next event, instead of this one.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_BeginSubPass_NativeArray1_NativeArray1_bool_bool>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("BeginSubPass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeArray<int>), typeof(global::Unity.Collections.NativeArray<int>), typeof(bool), typeof(bool),  }, null), (global::System.Delegate)value);
  }

  /// <summary>Starts the sub pass with specified inputs and outputs.</summary>
  /// <param name="colors">List of attachments that can be written to.</param>
  /// <param name="inputs">List of attachments that can be read from.</param>
  /// <param name="allowRandomAccess">States whether [UnsafeGraphicsUtility.BeginRenderPass](https://docs.unity3d.com/ScriptReference/Rendering.UnsafeGraphicsUtility.BeginRenderPass.html) should restore the attachments to the state when the pass was last executed.</param>
  public static event ILContext.Manipulator BeginSubPass_NativeArray1_NativeArray1_bool{
    // Selects the BeginSubPass taking two NativeArray<int> and one bool. With the default binder
    // and no OptionalParamBinding flag, GetMethod requires an exact parameter count, so optional
    // parameters on the four-parameter overload cannot make it match this three-type list.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_BeginSubPass_NativeArray1_NativeArray1_bool>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "BeginSubPass",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{typeof(global::Unity.Collections.NativeArray<int>),typeof(global::Unity.Collections.NativeArray<int>),typeof(bool),  },
        null
      ),
      (global::System.Delegate)value
    );
    // Same three-type list as add, so Unmodify reaches the two-array, one-bool BeginSubPass and
    // not its four-parameter sibling.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_BeginSubPass_NativeArray1_NativeArray1_bool>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("BeginSubPass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeArray<int>), typeof(global::Unity.Collections.NativeArray<int>), typeof(bool),  }, null), (global::System.Delegate)value);
  }

  /// <summary>Starts the sub pass with specified inputs.</summary>
  /// <param name="inputs">List of attachments that can be read from.</param>
  /// <param name="allowRandomAccess">States whether the attachment has to be restored to the state when the pass was last executed.</param>
  /// <param name="readOnly">The rendering is read only and depth and stencil writes are ignored.</param>
  public static event ILContext.Manipulator BeginSubPass_NativeArray1_bool_bool{
    // This BeginSubPass overload takes one NativeArray<int> and two bools. It has three
    // parameters, like the event above, so the second element of the Type array, NativeArray
    // versus bool, is what separates the two lookups.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_BeginSubPass_NativeArray1_bool_bool>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "BeginSubPass",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{typeof(global::Unity.Collections.NativeArray<int>),typeof(bool),typeof(bool),  },
        null
      ),
      (global::System.Delegate)value
    );
    // Repeats NativeArray<int>, bool, bool. Removal reaches the single-array, two-bool overload
    // only while this list matches the add accessor element for element and in the same order.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_BeginSubPass_NativeArray1_bool_bool>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("BeginSubPass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeArray<int>), typeof(bool), typeof(bool),  }, null), (global::System.Delegate)value);
  }

  /// <summary>Starts the sub pass with specified inputs.</summary>
  /// <param name="inputs">List of attachments that can be read from.</param>
  /// <param name="allowRandomAccess">States whether the attachment has to be restored to the state when the pass was last executed.</param>
  public static event ILContext.Manipulator BeginSubPass_NativeArray1_bool{
    // The shortest BeginSubPass overload, a single NativeArray<int> and one bool. Together with
    // the three events above it, each BeginSubPass signature listed in this class has exactly one
    // event.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_BeginSubPass_NativeArray1_bool>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "BeginSubPass",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{typeof(global::Unity.Collections.NativeArray<int>),typeof(bool),  },
        null
      ),
      (global::System.Delegate)value
    );
    // Unmodify gets the two-parameter BeginSubPass, found with the same name, Instance flags and
    // Type array as in add.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_BeginSubPass_NativeArray1_bool>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("BeginSubPass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeArray<int>), typeof(bool),  }, null), (global::System.Delegate)value);
  }

  /// <summary>Begins a scoped sub pass.</summary>
  /// <param name="colors">List of attachments that can be written to.</param>
  /// <param name="inputs">List of attachments that can be read from.</param>
  /// <param name="allowRandomAccess">States whether the attachment has to be restored to the state when the pass was last executed.</param>
  /// <param name="readOnly">The rendering is read only and depth and stencil writes are ignored.</param>
  /// <returns>Disposable sub-pass scope.</returns>
  public static event ILContext.Manipulator BeginScopedSubPass_NativeArray1_NativeArray1_bool_bool{
    // BeginScopedSubPass has the same four parameter lists as BeginSubPass. This event takes two
    // NativeArray<int> and two bools. Only the name string differs from the matching BeginSubPass
    // event, so each event hooks its own method.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_BeginScopedSubPass_NativeArray1_NativeArray1_bool_bool>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "BeginScopedSubPass",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{typeof(global::Unity.Collections.NativeArray<int>),typeof(global::Unity.Collections.NativeArray<int>),typeof(bool),typeof(bool),  },
        null
      ),
      (global::System.Delegate)value
    );
    // Same four-type list and BeginScopedSubPass name as add. The name must be spelled identically
    // in both accessors; GetMethod matches names case-sensitively by default, so a casing slip
    // would resolve nothing.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_BeginScopedSubPass_NativeArray1_NativeArray1_bool_bool>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("BeginScopedSubPass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeArray<int>), typeof(global::Unity.Collections.NativeArray<int>), typeof(bool), typeof(bool),  }, null), (global::System.Delegate)value);
  }

  /// <summary>Begins a scoped sub pass.</summary>
  /// <param name="colors">List of attachments that can be written to.</param>
  /// <param name="inputs">List of attachments that can be read from.</param>
  /// <param name="allowRandomAccess">States whether the attachment has to be restored to the state when the pass was last executed.</param>
  /// <returns>Disposable sub-pass scope.</returns>
  public static event ILContext.Manipulator BeginScopedSubPass_NativeArray1_NativeArray1_bool{
    // Two NativeArray<int> and one bool: the three-parameter BeginScopedSubPass whose first two
    // parameters are arrays.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_BeginScopedSubPass_NativeArray1_NativeArray1_bool>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "BeginScopedSubPass",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{typeof(global::Unity.Collections.NativeArray<int>),typeof(global::Unity.Collections.NativeArray<int>),typeof(bool),  },
        null
      ),
      (global::System.Delegate)value
    );
    // Repeats the three-type list. A different count would bind either the four-parameter
    // BeginScopedSubPass or one of the single-array forms instead of this overload.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_BeginScopedSubPass_NativeArray1_NativeArray1_bool>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("BeginScopedSubPass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeArray<int>), typeof(global::Unity.Collections.NativeArray<int>), typeof(bool),  }, null), (global::System.Delegate)value);
  }

  /// <summary>Begins a scoped sub pass.</summary>
  /// <param name="inputs">List of attachments that can be read from.</param>
  /// <param name="allowRandomAccess">States whether the attachment has to be restored to the state when the pass was last executed.</param>
  /// <param name="readOnly">The rendering is read only and depth and stencil writes are ignored.</param>
  /// <returns>Disposable sub-pass scope.</returns>
  public static event ILContext.Manipulator BeginScopedSubPass_NativeArray1_bool_bool{
    // One NativeArray<int>, then two bools. As with BeginSubPass, the second type in the array
    // distinguishes this overload from the two-array, one-bool version of the same length.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_BeginScopedSubPass_NativeArray1_bool_bool>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "BeginScopedSubPass",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{typeof(global::Unity.Collections.NativeArray<int>),typeof(bool),typeof(bool),  },
        null
      ),
      (global::System.Delegate)value
    );
    // Mirrors the add lookup exactly, so the one-array, two-bool BeginScopedSubPass is the method
    // Unmodify receives.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_BeginScopedSubPass_NativeArray1_bool_bool>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("BeginScopedSubPass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeArray<int>), typeof(bool), typeof(bool),  }, null), (global::System.Delegate)value);
  }

  /// <summary>Begins a scoped sub pass.</summary>
  /// <param name="inputs">List of attachments that can be read from.</param>
  /// <param name="allowRandomAccess">States whether the attachment has to be restored to the state when the pass was last executed.</param>
  /// <returns>Disposable sub-pass scope.</returns>
  public static event ILContext.Manipulator BeginScopedSubPass_NativeArray1_bool{
    // The two-parameter BeginScopedSubPass, one NativeArray<int> and one bool, the last of its
    // four overloads hooked here.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_BeginScopedSubPass_NativeArray1_bool>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "BeginScopedSubPass",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{typeof(global::Unity.Collections.NativeArray<int>),typeof(bool),  },
        null
      ),
      (global::System.Delegate)value
    );
    // Same two-type list as add. The method is resolved when += or -= runs, against the
    // ScriptableRenderContext type as loaded at that moment; nothing is resolved ahead of time.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_BeginScopedSubPass_NativeArray1_bool>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("BeginScopedSubPass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeArray<int>), typeof(bool),  }, null), (global::System.Delegate)value);
  }

  /// <summary>Ends the current sub pass.</summary>
  public static event ILContext.Manipulator EndSubPass{
    // EndSubPass is looked up as a parameterless instance method. The empty Type array restricts
    // the match to zero parameters; passing null for the types argument would make GetMethod throw
    // instead.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_EndSubPass>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "EndSubPass",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{  },
        null
      ),
      (global::System.Delegate)value
    );
    // Repeats the parameterless instance lookup. Removing a manipulator that was never added still
    // performs the lookup and calls Unmodify; what happens then is decided inside
    // HookEndpointManager.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_EndSubPass>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("EndSubPass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), (global::System.Delegate)value);
  }

  /// <summary>Ends the current render pass.</summary>
  public static event ILContext.Manipulator EndRenderPass{
    // EndRenderPass is resolved as a parameterless instance method. It is hooked separately from
    // the BeginRenderPass targets above, so a manipulator for one leaves the others untouched.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_EndRenderPass>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "EndRenderPass",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{  },
        null
      ),
      (global::System.Delegate)value
    );
    // Same parameterless lookup as add, handed to Unmodify together with the manipulator being
    // removed.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_EndRenderPass>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("EndRenderPass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), (global::System.Delegate)value);
  }

  /// <summary>Execute all queued commands.</summary>
  /// <remarks>Once submitted, the queued commands are cleared and cannot be resubmitted.</remarks>
  public static event ILContext.Manipulator Submit{
    // Submit resolves as a parameterless instance method. A type cannot declare two methods with
    // the same name and parameter list, so the name plus the empty Type array identifies one
    // method at most.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_Submit>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "Submit",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{  },
        null
      ),
      (global::System.Delegate)value
    );
    // Mirrors add. The manipulator given to -= reaches Unmodify unchanged apart from the upcast to
    // Delegate.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_Submit>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("Submit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), (global::System.Delegate)value);
  }

  /// <summary>Run render pass validation on this render context.</summary>
  public static event ILContext.Manipulator SubmitForRenderPassValidation{
    // SubmitForRenderPassValidation is matched by its full name. GetMethod compares whole names,
    // not prefixes, so this lookup and the Submit lookup never resolve to each other's method.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_SubmitForRenderPassValidation>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "SubmitForRenderPassValidation",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{  },
        null
      ),
      (global::System.Delegate)value
    );
    // Same lookup as add: the full name, instance flags and an empty parameter list.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_SubmitForRenderPassValidation>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("SubmitForRenderPassValidation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), (global::System.Delegate)value);
  }

  /// <summary>Returns `true` if [Camera.onRenderObject](https://docs.unity3d.com/2020.3/Documentation/ScriptReference/Camera.onRenderObject.html) is invoked as part of the render loop; otherwise, `false`.</summary>
  public static event ILContext.Manipulator HasInvokeOnRenderObjectCallbacks{
    // HasInvokeOnRenderObjectCallbacks resolves as a parameterless instance method. It is hooked
    // independently of InvokeOnRenderObjectCallback further down, whose name differs.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_HasInvokeOnRenderObjectCallbacks>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "HasInvokeOnRenderObjectCallbacks",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{  },
        null
      ),
      (global::System.Delegate)value
    );
    // Repeats the add lookup unchanged, so Unmodify targets the same parameterless instance
    // method.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_HasInvokeOnRenderObjectCallbacks>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("HasInvokeOnRenderObjectCallbacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), (global::System.Delegate)value);
  }

  /// <summary>Retrieves a list of all the active cameras.</summary>
  /// <param name="cameras">A non allocating list of cameras to be populated.</param>
  public static event ILContext.Manipulator GetCameras{
    // GetCameras is matched on a single List<Camera> parameter. That is a reference type passed by
    // value, so no MakeByRefType is used here, unlike the by-ref struct parameters of
    // InitializeSortSettings or DrawRenderers.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_GetCameras>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "GetCameras",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{typeof(global::System.Collections.Generic.List<global::UnityEngine.Camera>),  },
        null
      ),
      (global::System.Delegate)value
    );
    // The parameter type must be the closed generic System.Collections.Generic.List of Camera,
    // exactly as in add; a List of any other element type is a different parameter type.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_GetCameras>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("GetCameras", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Camera>),  }, null), (global::System.Delegate)value);
  }

  /// <summary>Draws a set of renderers with the specified drawing settings and filtering settings.</summary>
  /// <param name="cullResults">Results of a cull operation.</param>
  /// <param name="drawSettings">Settings determining how the renderers will be drawn.</param>
  /// <param name="filterSettings">Settings for filtering the renderers.</param>
  public static event ILContext.Manipulator DrawRenderers_CullingResults_refDrawingSettings_refFilteringSettings{
    // The first DrawRenderers overload: CullingResults by value, then DrawingSettings and
    // FilteringSettings, both by reference. Four DrawRenderers events share the name string and
    // flags, so each relies on its Type array to reach the right overload.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_DrawRenderers_CullingResults_refDrawingSettings_refFilteringSettings>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "DrawRenderers",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{typeof(global::UnityEngine.Rendering.CullingResults),typeof(global::UnityEngine.Rendering.DrawingSettings).MakeByRefType(),typeof(global::UnityEngine.Rendering.FilteringSettings).MakeByRefType(),  },
        null
      ),
      (global::System.Delegate)value
    );
    // Same three types, with the two by-ref markers, as add. Leaving out a MakeByRefType call
    // would search for a by-value parameter, a different signature from the one add resolved.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_DrawRenderers_CullingResults_refDrawingSettings_refFilteringSettings>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("DrawRenderers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.CullingResults), typeof(global::UnityEngine.Rendering.DrawingSettings).MakeByRefType(), typeof(global::UnityEngine.Rendering.FilteringSettings).MakeByRefType(),  }, null), (global::System.Delegate)value);
  }

  /// <summary>Draws a set of renderers with the specified drawing settings, filtering settings and render state block.</summary>
  /// <param name="cullResults">Results of a cull operation.</param>
  /// <param name="drawSettings">Settings determining how the renderers will be drawn.</param>
  /// <param name="filterSettings">Settings for filtering the renderers.</param>
  /// <param name="stateBlock">Specifies whether to override any of the GPU states.</param>
  public static event ILContext.Manipulator DrawRenderers_CullingResults_refDrawingSettings_refFilteringSettings_refRenderStateBlock{
    // Adds a fourth parameter, RenderStateBlock by reference, after the three of the first
    // overload. The count of four is what separates it from that overload.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_DrawRenderers_CullingResults_refDrawingSettings_refFilteringSettings_refRenderStateBlock>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "DrawRenderers",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{typeof(global::UnityEngine.Rendering.CullingResults),typeof(global::UnityEngine.Rendering.DrawingSettings).MakeByRefType(),typeof(global::UnityEngine.Rendering.FilteringSettings).MakeByRefType(),typeof(global::UnityEngine.Rendering.RenderStateBlock).MakeByRefType(),  },
        null
      ),
      (global::System.Delegate)value
    );
    // Repeats all four types, three of them by reference, so the removal reaches the
    // RenderStateBlock overload and no other.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_DrawRenderers_CullingResults_refDrawingSettings_refFilteringSettings_refRenderStateBlock>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("DrawRenderers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.CullingResults), typeof(global::UnityEngine.Rendering.DrawingSettings).MakeByRefType(), typeof(global::UnityEngine.Rendering.FilteringSettings).MakeByRefType(), typeof(global::UnityEngine.Rendering.RenderStateBlock).MakeByRefType(),  }, null), (global::System.Delegate)value);
  }

  /// <summary>Draws a set of renderers with the specified drawing settings and filtering settings, overriding GPU states per render type.</summary>
  /// <param name="cullResults">Results of a cull operation.</param>
  /// <param name="drawSettings">Settings determining how the renderers will be drawn.</param>
  /// <param name="filterSettings">Settings for filtering the renderers.</param>
  /// <param name="renderTypes">The render types the state blocks apply to.</param>
  /// <param name="stateBlocks">Specifies whether the GPU states are overridden to the substitution values.</param>
  public static event ILContext.Manipulator DrawRenderers_CullingResults_refDrawingSettings_refFilteringSettings_NativeArray1_NativeArray1{
    // This DrawRenderers takes the same leading three types, then a NativeArray of ShaderTagId and
    // a NativeArray of RenderStateBlock, both by value. The element types matter, since each
    // closed NativeArray is its own parameter type.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_DrawRenderers_CullingResults_refDrawingSettings_refFilteringSettings_NativeArray1_NativeArray1>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "DrawRenderers",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{typeof(global::UnityEngine.Rendering.CullingResults),typeof(global::UnityEngine.Rendering.DrawingSettings).MakeByRefType(),typeof(global::UnityEngine.Rendering.FilteringSettings).MakeByRefType(),typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.ShaderTagId>),typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.RenderStateBlock>),  },
        null
      ),
      (global::System.Delegate)value
    );
    // Keeps the five-type list identical to add. The two NativeArray element types, ShaderTagId
    // then RenderStateBlock, must stay in that order for the lookup to match.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_DrawRenderers_CullingResults_refDrawingSettings_refFilteringSettings_NativeArray1_NativeArray1>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("DrawRenderers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.CullingResults), typeof(global::UnityEngine.Rendering.DrawingSettings).MakeByRefType(), typeof(global::UnityEngine.Rendering.FilteringSettings).MakeByRefType(), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.ShaderTagId>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.RenderStateBlock>),  }, null), (global::System.Delegate)value);
  }

  /// <summary>Draws a set of renderers with the specified drawing settings and filtering settings.</summary>
  /// <param name="cullResults">Results of a cull operation.</param>
  /// <param name="drawSettings">Settings determining how the renderers will be drawn.</param>
  /// <param name="filterSettings">Settings for filtering the renderers.</param>
  /// <param name="shaderTagId">The shader tag that specifies which shader passes are allowed.</param>
  /// <param name="isPassTagName">Is shaderTagId a pass tag name?</param>
  /// <param name="tagValues">The shader tags used by Unity to render objects.</param>
  /// <param name="stateBlocks">Specifies whether the GPU states are overridden to the substitution values.</param>
  public static event ILContext.Manipulator DrawRenderers_CullingResults_refDrawingSettings_refFilteringSettings_ShaderTagId_bool_NativeArray1_NativeArray1{
    // The longest DrawRenderers overload has seven parameters: the usual leading three, a
    // ShaderTagId by value, a bool, then NativeArrays of ShaderTagId and RenderStateBlock.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_DrawRenderers_CullingResults_refDrawingSettings_refFilteringSettings_ShaderTagId_bool_NativeArray1_NativeArray1>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "DrawRenderers",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{typeof(global::UnityEngine.Rendering.CullingResults),typeof(global::UnityEngine.Rendering.DrawingSettings).MakeByRefType(),typeof(global::UnityEngine.Rendering.FilteringSettings).MakeByRefType(),typeof(global::UnityEngine.Rendering.ShaderTagId),typeof(bool),typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.ShaderTagId>),typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.RenderStateBlock>),  },
        null
      ),
      (global::System.Delegate)value
    );
    // Same seven types as add, in the same order, so Unmodify reaches the seven-parameter
    // DrawRenderers.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_DrawRenderers_CullingResults_refDrawingSettings_refFilteringSettings_ShaderTagId_bool_NativeArray1_NativeArray1>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("DrawRenderers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.CullingResults), typeof(global::UnityEngine.Rendering.DrawingSettings).MakeByRefType(), typeof(global::UnityEngine.Rendering.FilteringSettings).MakeByRefType(), typeof(global::UnityEngine.Rendering.ShaderTagId), typeof(bool), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.ShaderTagId>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.RenderStateBlock>),  }, null), (global::System.Delegate)value);
  }

  /// <summary>Draws the shadows cast by the stored draw settings.</summary>
  /// <param name="drawSettings">Settings used to decide what to draw and how to draw it.</param>
  public static event ILContext.Manipulator DrawShadows{
    // DrawShadows takes one ShadowDrawingSettings by reference. CreateShadowRendererList below is
    // looked up with the identical parameter list under a different name, so the two events stay
    // separate.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_DrawShadows>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "DrawShadows",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{typeof(global::UnityEngine.Rendering.ShadowDrawingSettings).MakeByRefType(),  },
        null
      ),
      (global::System.Delegate)value
    );
    // Removal uses the same by-ref ShadowDrawingSettings lookup as add.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_DrawShadows>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("DrawShadows", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.ShadowDrawingSettings).MakeByRefType(),  }, null), (global::System.Delegate)value);
  }

  /// <summary>Adds a command buffer to the execution queue.</summary>
  /// <param name="commandBuffer">The buffer that will be added to the execution queue.</param>
  public static event ILContext.Manipulator ExecuteCommandBuffer{
    // ExecuteCommandBuffer is matched on a single CommandBuffer parameter, listed by value in the
    // Type array.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_ExecuteCommandBuffer>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "ExecuteCommandBuffer",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{typeof(global::UnityEngine.Rendering.CommandBuffer),  },
        null
      ),
      (global::System.Delegate)value
    );
    // Same single-CommandBuffer lookup as add.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_ExecuteCommandBuffer>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("ExecuteCommandBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer),  }, null), (global::System.Delegate)value);
  }

  /// <summary>Adds a command buffer to the command buffer execution queue to be executed asynchronously.</summary>
  /// <param name="commandBuffer">The command buffer to be added to the async execution queue.</param>
  /// <param name="queueType">The type of GPU queue where the command buffer execution will run.</param>
  public static event ILContext.Manipulator ExecuteCommandBufferAsync{
    // ExecuteCommandBufferAsync takes a CommandBuffer and a ComputeQueueType. It is hooked apart
    // from ExecuteCommandBuffer, because the lookup compares the whole name.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_ExecuteCommandBufferAsync>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "ExecuteCommandBufferAsync",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{typeof(global::UnityEngine.Rendering.CommandBuffer),typeof(global::UnityEngine.Rendering.ComputeQueueType),  },
        null
      ),
      (global::System.Delegate)value
    );
    // Same two types as add, CommandBuffer then ComputeQueueType.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_ExecuteCommandBufferAsync>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("ExecuteCommandBufferAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.ComputeQueueType),  }, null), (global::System.Delegate)value);
  }

  /// <summary>Internal method used to set up the camera before rendering.</summary>
  /// <param name="camera">Camera that rendering is performed for.</param>
  /// <param name="stereoSetup">If true, then rendering matrices for stereo rendering are setup.</param>
  public static event ILContext.Manipulator SetupCameraProperties_Camera_bool{
    // SetupCameraProperties has two overloads hooked here; this one takes a Camera and a bool.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_SetupCameraProperties_Camera_bool>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "SetupCameraProperties",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{typeof(global::UnityEngine.Camera),typeof(bool),  },
        null
      ),
      (global::System.Delegate)value
    );
    // Same Camera, bool list. Appending an int would reach the three-parameter overload handled by
    // the next event instead.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_SetupCameraProperties_Camera_bool>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("SetupCameraProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Camera), typeof(bool),  }, null), (global::System.Delegate)value);
  }

  /// <summary>Internal method used to set up the camera before rendering.</summary>
  /// <param name="camera">Camera that rendering is performed for.</param>
  /// <param name="stereoSetup">If true, then rendering matrices for stereo rendering are setup.</param>
  /// <param name="eye">The eye index used when rendering stereo views.</param>
  public static event ILContext.Manipulator SetupCameraProperties_Camera_bool_int{
    // The three-parameter SetupCameraProperties: Camera, bool and an int. The extra int is the
    // only difference from the previous event's lookup.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_SetupCameraProperties_Camera_bool_int>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "SetupCameraProperties",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{typeof(global::UnityEngine.Camera),typeof(bool),typeof(int),  },
        null
      ),
      (global::System.Delegate)value
    );
    // Same three types as add.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_SetupCameraProperties_Camera_bool_int>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("SetupCameraProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Camera), typeof(bool), typeof(int),  }, null), (global::System.Delegate)value);
  }

  /// <summary>Stereo render functions.</summary>
  /// <param name="camera">Camera for stereo rendering.</param>
  public static event ILContext.Manipulator StereoEndRender_Camera{
    // StereoEndRender has three overloads hooked here, told apart by parameter count; this one
    // takes only a Camera.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_StereoEndRender_Camera>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "StereoEndRender",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{typeof(global::UnityEngine.Camera),  },
        null
      ),
      (global::System.Delegate)value
    );
    // Single Camera parameter, exactly as in add.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_StereoEndRender_Camera>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("StereoEndRender", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Camera),  }, null), (global::System.Delegate)value);
  }

  /// <summary>Stereo render functions.</summary>
  /// <param name="camera">Camera for stereo rendering.</param>
  /// <param name="eye">The eye index used when rendering stereo views.</param>
  public static event ILContext.Manipulator StereoEndRender_Camera_int{
    // Camera plus int, the middle StereoEndRender overload.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_StereoEndRender_Camera_int>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "StereoEndRender",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{typeof(global::UnityEngine.Camera),typeof(int),  },
        null
      ),
      (global::System.Delegate)value
    );
    // Same two types as add, so this removal reaches the Camera, int overload only.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_StereoEndRender_Camera_int>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("StereoEndRender", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Camera), typeof(int),  }, null), (global::System.Delegate)value);
  }

  /// <summary>Stereo render functions.</summary>
  /// <param name="camera">Camera for stereo rendering.</param>
  /// <param name="eye">The eye index used when rendering stereo views.</param>
  /// <param name="blitToBackBuffer">If true the render target used for stereo render will be blitted to the back buffer on stereo end.</param>
  public static event ILContext.Manipulator StereoEndRender_Camera_int_bool{
    // Camera, int and bool, the longest StereoEndRender overload.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_StereoEndRender_Camera_int_bool>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "StereoEndRender",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{typeof(global::UnityEngine.Camera),typeof(int),typeof(bool),  },
        null
      ),
      (global::System.Delegate)value
    );
    // Same three types as add.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_StereoEndRender_Camera_int_bool>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("StereoEndRender", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Camera), typeof(int), typeof(bool),  }, null), (global::System.Delegate)value);
  }

  /// <summary>Starts rendering using the multi-pass stereo method using the left eye view.</summary>
  /// <param name="camera">The camera to use for rendering.</param>
  /// <remarks>For proper rendering, this method must be called before calling any other rendering methods with the left eye camera. You should also call this method before setting up the camera GameObject.</remarks>
  public static event ILContext.Manipulator StartMultiEye_Camera{
    // StartMultiEye with only a Camera parameter; the event after it hooks the overload that adds
    // an int.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_StartMultiEye_Camera>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "StartMultiEye",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{typeof(global::UnityEngine.Camera),  },
        null
      ),
      (global::System.Delegate)value
    );
    // Same single-Camera lookup as add.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_StartMultiEye_Camera>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("StartMultiEye", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Camera),  }, null), (global::System.Delegate)value);
  }

  /// <summary>Continues rendering using the multi-pass stereo method for the specified eye.</summary>
  /// <param name="camera">The camera to use for rendering.</param>
  /// <param name="eye">The eye index used when rendering stereo views.</param>
  public static event ILContext.Manipulator StartMultiEye_Camera_int{
    // StartMultiEye with a Camera and an int.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_StartMultiEye_Camera_int>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "StartMultiEye",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{typeof(global::UnityEngine.Camera),typeof(int),  },
        null
      ),
      (global::System.Delegate)value
    );
    // Same two types as add, so Unmodify gets the Camera, int overload.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_StartMultiEye_Camera_int>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("StartMultiEye", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Camera), typeof(int),  }, null), (global::System.Delegate)value);
  }

  /// <summary>Stop multi-eye rendering.</summary>
  /// <param name="camera">The camera used to stop multi-eye rendering.</param>
  public static event ILContext.Manipulator StopMultiEye{
    // StopMultiEye has a single event here, resolved on one Camera parameter.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_StopMultiEye>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "StopMultiEye",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{typeof(global::UnityEngine.Camera),  },
        null
      ),
      (global::System.Delegate)value
    );
    // Same single-Camera lookup as add.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_StopMultiEye>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("StopMultiEye", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Camera),  }, null), (global::System.Delegate)value);
  }

  /// <summary>Draws skybox.</summary>
  /// <param name="camera">The camera to draw skybox for.</param>
  public static event ILContext.Manipulator DrawSkybox{
    // DrawSkybox is resolved on one Camera parameter. Only this signature of DrawSkybox is hooked,
    // while CreateSkyboxRendererList below has three.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_DrawSkybox>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "DrawSkybox",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{typeof(global::UnityEngine.Camera),  },
        null
      ),
      (global::System.Delegate)value
    );
    // Same lookup as add.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_DrawSkybox>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("DrawSkybox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Camera),  }, null), (global::System.Delegate)value);
  }

  /// <summary>Updates onRenderObject callbacks.</summary>
  public static event ILContext.Manipulator InvokeOnRenderObjectCallback{
    // InvokeOnRenderObjectCallback resolves as a parameterless instance method, separate from the
    // HasInvokeOnRenderObjectCallbacks target above.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_InvokeOnRenderObjectCallback>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "InvokeOnRenderObjectCallback",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{  },
        null
      ),
      (global::System.Delegate)value
    );
    // Same parameterless instance lookup as add.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_InvokeOnRenderObjectCallback>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("InvokeOnRenderObjectCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), (global::System.Delegate)value);
  }

  /// <summary>Adds gizmos to the render context for the given camera and gizmo subset.</summary>
  /// <param name="camera">Camera for which to render gizmos.</param>
  /// <param name="gizmoSubset">Which subset of gizmos to render.</param>
  public static event ILContext.Manipulator DrawGizmos{
    // DrawGizmos takes a Camera and a GizmoSubset. CreateGizmoRendererList below uses the same
    // parameter list, so only the name string keeps the two hooks apart.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_DrawGizmos>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "DrawGizmos",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{typeof(global::UnityEngine.Camera),typeof(global::UnityEngine.Rendering.GizmoSubset),  },
        null
      ),
      (global::System.Delegate)value
    );
    // Same Camera, GizmoSubset list as add.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_DrawGizmos>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("DrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.Rendering.GizmoSubset),  }, null), (global::System.Delegate)value);
  }

  /// <summary>Adds wireframe overlay to the render context for the given camera.</summary>
  /// <param name="camera">Camera for which to render wireframe overlay.</param>
  public static event ILContext.Manipulator DrawWireOverlay{
    // DrawWireOverlay is matched on a single Camera, the same parameter list as several other
    // targets here; the name alone selects it.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_DrawWireOverlay>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "DrawWireOverlay",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{typeof(global::UnityEngine.Camera),  },
        null
      ),
      (global::System.Delegate)value
    );
    // Same single-Camera lookup as add.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_DrawWireOverlay>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("DrawWireOverlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Camera),  }, null), (global::System.Delegate)value);
  }

  /// <summary>DRAW UI OVERLAY FOR THE GAME VIEW.</summary>
  /// <param name="camera">The camera to draw UI Overlay for.</param>
  public static event ILContext.Manipulator DrawUIOverlay{
    // DrawUIOverlay is matched on one Camera parameter; CreateUIOverlayRendererList further down
    // is a separate target with its own two events.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_DrawUIOverlay>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "DrawUIOverlay",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{typeof(global::UnityEngine.Camera),  },
        null
      ),
      (global::System.Delegate)value
    );
    // Same single-Camera lookup as add.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_DrawUIOverlay>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("DrawUIOverlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Camera),  }, null), (global::System.Delegate)value);
  }

  /// <summary>Does culling for all cameras from the camera stack computing a CullingResults.</summary>
  /// <param name="parameters">Parameters for the cull operation.</param>
  /// <returns>CullingResults Culling results used when drawing.</returns>
  public static event ILContext.Manipulator Cull{
    // Cull takes a ScriptableCullingParameters by reference, so MakeByRefType is needed here as
    // well; the return value plays no part in GetMethod's matching.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_Cull>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "Cull",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{typeof(global::UnityEngine.Rendering.ScriptableCullingParameters).MakeByRefType(),  },
        null
      ),
      (global::System.Delegate)value
    );
    // Same by-ref ScriptableCullingParameters lookup as add.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_Cull>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("Cull", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.ScriptableCullingParameters).MakeByRefType(),  }, null), (global::System.Delegate)value);
  }

  /// <summary>Schedules a cull operation to allow splits for shadow casters relevance test.</summary>
  /// <param name="cullResults">Results of a cull operation.</param>
  /// <param name="shadowCastersCullingInfos">Culling info.</param>
  public static event ILContext.Manipulator CullShadowCasters{
    // CullShadowCasters takes a CullingResults and a ShadowCastersCullingInfos, both listed by
    // value in the Type array.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_CullShadowCasters>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "CullShadowCasters",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{typeof(global::UnityEngine.Rendering.CullingResults),typeof(global::UnityEngine.Rendering.ShadowCastersCullingInfos),  },
        null
      ),
      (global::System.Delegate)value
    );
    // Same two types as add, in the same order.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_CullShadowCasters>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("CullShadowCasters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.CullingResults), typeof(global::UnityEngine.Rendering.ShadowCastersCullingInfos),  }, null), (global::System.Delegate)value);
  }

  /// <summary>Schedules a render pass validation on this render context.</summary>
  public static event ILContext.Manipulator Validate{
    // Validate resolves as a parameterless instance method.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_Validate>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "Validate",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{  },
        null
      ),
      (global::System.Delegate)value
    );
    // Same parameterless lookup as add.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_Validate>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("Validate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), (global::System.Delegate)value);
  }

  /// <summary>Determines if this ScriptableRenderContext is equal to the other ScriptableRenderContext.</summary>
  /// <param name="other">Which ScriptableRenderContext to check for equality.</param>
  /// <returns>Whether or not the two ScriptableRenderContexts are equal.</returns>
  public static event ILContext.Manipulator Equals_ScriptableRenderContext{
    // Equals has two overloads hooked here. This one takes a ScriptableRenderContext. Looking up
    // "Equals" by name alone would be ambiguous, so the Type array is what picks the typed
    // overload.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_Equals_ScriptableRenderContext>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "Equals",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{typeof(global::UnityEngine.Rendering.ScriptableRenderContext),  },
        null
      ),
      (global::System.Delegate)value
    );
    // Same ScriptableRenderContext parameter as add, so removal reaches the typed Equals and not
    // the object overload.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_Equals_ScriptableRenderContext>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.ScriptableRenderContext),  }, null), (global::System.Delegate)value);
  }

  /// <summary>Determines if this object is equal to other object.</summary>
  /// <param name="other">Which object to compare with.</param>
  /// <returns>Whether or not the two objects are equal.</returns>
  public static event ILContext.Manipulator Equals_object{
    // Selects Equals(object). DeclaredOnly is not in the flags, so the search also covers
    // inherited members; GetMethod returns the most derived Equals(object) it finds in the type's
    // hierarchy.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_Equals_object>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "Equals",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{typeof(object),  },
        null
      ),
      (global::System.Delegate)value
    );
    // The Type array here names System.Object where add wrote object. That is the same type under
    // the C# alias, so both accessors resolve the same overload.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_Equals_object>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Object),  }, null), (global::System.Delegate)value);
  }

  /// <summary>Computes the hashcode of this ScriptableRenderContext.</summary>
  public static event ILContext.Manipulator GetHashCode{
    // GetHashCode resolves as a parameterless instance method. As with Equals(object), inherited
    // members are searched too, so an override declared on the type is what GetMethod returns when
    // one exists.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_GetHashCode>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "GetHashCode",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{  },
        null
      ),
      (global::System.Delegate)value
    );
    // Same parameterless lookup as add.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_GetHashCode>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), (global::System.Delegate)value);
  }

  /// <summary>Creates RendererList resource.</summary>
  /// <param name="desc">Describes the content of the RendererList resource.</param>
  /// <returns>Returns the newly created RendererList resource.</returns>
  public static event ILContext.Manipulator CreateRendererList_RendererListDesc{
    // CreateRendererList has two overloads hooked here. This one takes a RendererListDesc from the
    // RendererUtils namespace, by value.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_CreateRendererList_RendererListDesc>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "CreateRendererList",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{typeof(global::UnityEngine.Rendering.RendererUtils.RendererListDesc),  },
        null
      ),
      (global::System.Delegate)value
    );
    // Same RendererListDesc parameter as add. The namespace-qualified type is required, since a
    // type of the same name elsewhere would not match.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_CreateRendererList_RendererListDesc>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("CreateRendererList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RendererUtils.RendererListDesc),  }, null), (global::System.Delegate)value);
  }

  /// <summary>Creates RendererList resource.</summary>
  /// <param name="rendererListParams">Input parameter structure containing the parameters for the creation of the RendererList.</param>
  /// <returns>Returns the newly created RendererList resource.</returns>
  public static event ILContext.Manipulator CreateRendererList_refRendererListParams{
    // The other CreateRendererList overload takes a RendererListParams by reference. The differing
    // parameter type, and its by-ref marker, separate it from the RendererListDesc overload.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_CreateRendererList_refRendererListParams>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "CreateRendererList",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{typeof(global::UnityEngine.Rendering.RendererListParams).MakeByRefType(),  },
        null
      ),
      (global::System.Delegate)value
    );
    // Same by-ref RendererListParams lookup as add.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_CreateRendererList_refRendererListParams>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("CreateRendererList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RendererListParams).MakeByRefType(),  }, null), (global::System.Delegate)value);
  }

  /// <summary>Create a new Shadow Renderer list.</summary>
  /// <param name="desc">Describes the content of the RendererList resource.</param>
  /// <returns>Returns the newly created RendererList resource.</returns>
  public static event ILContext.Manipulator CreateShadowRendererList{
    // CreateShadowRendererList takes a ShadowDrawingSettings by reference, the same parameter list
    // as DrawShadows above under a different name.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_CreateShadowRendererList>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "CreateShadowRendererList",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{typeof(global::UnityEngine.Rendering.ShadowDrawingSettings).MakeByRefType(),  },
        null
      ),
      (global::System.Delegate)value
    );
    // Same by-ref ShadowDrawingSettings lookup as add.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_CreateShadowRendererList>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("CreateShadowRendererList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.ShadowDrawingSettings).MakeByRefType(),  }, null), (global::System.Delegate)value);
  }

  /// <summary>Create a new Skybox Renderer list.</summary>
  /// <param name="camera">Camera rendering the skybox.</param>
  /// <returns>Returns the newly created RendererList resource.</returns>
  public static event ILContext.Manipulator CreateSkyboxRendererList_Camera_Matrix4x4_Matrix4x4_Matrix4x4_Matrix4x4{
    // CreateSkyboxRendererList has three overloads hooked here, distinguished by count. This one
    // takes a Camera followed by four Matrix4x4 values.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_CreateSkyboxRendererList_Camera_Matrix4x4_Matrix4x4_Matrix4x4_Matrix4x4>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "CreateSkyboxRendererList",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{typeof(global::UnityEngine.Camera),typeof(global::UnityEngine.Matrix4x4),typeof(global::UnityEngine.Matrix4x4),typeof(global::UnityEngine.Matrix4x4),typeof(global::UnityEngine.Matrix4x4),  },
        null
      ),
      (global::System.Delegate)value
    );
    // Same five types as add. Four Matrix4x4 entries are required; two would reach the
    // three-parameter overload instead.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_CreateSkyboxRendererList_Camera_Matrix4x4_Matrix4x4_Matrix4x4_Matrix4x4>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("CreateSkyboxRendererList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Matrix4x4),  }, null), (global::System.Delegate)value);
  }

  /// <summary>Create a new Skybox Renderer list.</summary>
  /// <param name="camera">Camera rendering the skybox.</param>
  /// <param name="projectionMatrix">Camera projection.</param>
  /// <returns>Returns the newly created RendererList resource.</returns>
  public static event ILContext.Manipulator CreateSkyboxRendererList_Camera_Matrix4x4_Matrix4x4{
    // The three-parameter CreateSkyboxRendererList: a Camera and two Matrix4x4 values.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_CreateSkyboxRendererList_Camera_Matrix4x4_Matrix4x4>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "CreateSkyboxRendererList",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{typeof(global::UnityEngine.Camera),typeof(global::UnityEngine.Matrix4x4),typeof(global::UnityEngine.Matrix4x4),  },
        null
      ),
      (global::System.Delegate)value
    );
    // Same three types as add.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_CreateSkyboxRendererList_Camera_Matrix4x4_Matrix4x4>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("CreateSkyboxRendererList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Matrix4x4),  }, null), (global::System.Delegate)value);
  }

  /// <summary>Create a new Skybox Renderer list.</summary>
  /// <param name="camera">Camera rendering the skybox.</param>
  /// <returns>Returns the newly created RendererList resource.</returns>
  public static event ILContext.Manipulator CreateSkyboxRendererList_Camera{
    // The single-parameter CreateSkyboxRendererList, taking only a Camera.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_CreateSkyboxRendererList_Camera>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "CreateSkyboxRendererList",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{typeof(global::UnityEngine.Camera),  },
        null
      ),
      (global::System.Delegate)value
    );
    // Same single-Camera lookup as add.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_CreateSkyboxRendererList_Camera>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("CreateSkyboxRendererList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Camera),  }, null), (global::System.Delegate)value);
  }

  /// <summary>Create a new Gizmo Renderer list.</summary>
  /// <param name="camera">Camera rendering the gizmo.</param>
  /// <param name="gizmoSubset">Which gizmo subset to render.</param>
  /// <returns>Returns the newly created RendererList resource.</returns>
  public static event ILContext.Manipulator CreateGizmoRendererList{
    // CreateGizmoRendererList takes a Camera and a GizmoSubset, the same parameter list as
    // DrawGizmos but a different name.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_CreateGizmoRendererList>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "CreateGizmoRendererList",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{typeof(global::UnityEngine.Camera),typeof(global::UnityEngine.Rendering.GizmoSubset),  },
        null
      ),
      (global::System.Delegate)value
    );
    // Same two types as add.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_CreateGizmoRendererList>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("CreateGizmoRendererList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.Rendering.GizmoSubset),  }, null), (global::System.Delegate)value);
  }

  /// <summary>Create new UI Overlay Renderer list.</summary>
  /// <param name="camera">Camera for which UI overlay is being rendered.</param>
  /// <returns>Returns the newly created RendererList resource.</returns>
  public static event ILContext.Manipulator CreateUIOverlayRendererList_Camera{
    // CreateUIOverlayRendererList has two overloads hooked here; this one takes only a Camera.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_CreateUIOverlayRendererList_Camera>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "CreateUIOverlayRendererList",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{typeof(global::UnityEngine.Camera),  },
        null
      ),
      (global::System.Delegate)value
    );
    // Same single-Camera lookup as add.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_CreateUIOverlayRendererList_Camera>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("CreateUIOverlayRendererList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Camera),  }, null), (global::System.Delegate)value);
  }

  /// <summary>Create new UI Overlay Renderer list.</summary>
  /// <param name="camera">Camera for which UI overlay is being rendered.</param>
  /// <param name="uiSubset">The subset of UI to draw.</param>
  /// <returns>Returns the newly created RendererList resource.</returns>
  public static event ILContext.Manipulator CreateUIOverlayRendererList_Camera_UISubset{
    // The second CreateUIOverlayRendererList overload adds a UISubset after the Camera.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_CreateUIOverlayRendererList_Camera_UISubset>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "CreateUIOverlayRendererList",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{typeof(global::UnityEngine.Camera),typeof(global::UnityEngine.Rendering.UISubset),  },
        null
      ),
      (global::System.Delegate)value
    );
    // Same Camera, UISubset list as add, so removal reaches the two-parameter overload.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_CreateUIOverlayRendererList_Camera_UISubset>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("CreateUIOverlayRendererList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.Rendering.UISubset),  }, null), (global::System.Delegate)value);
  }

  /// <summary>Creates the wire-frame renderer list.</summary>
  /// <param name="camera">Camera for which wire-frame is being rendered.</param>
  /// <returns>Return the Renderer.</returns>
  public static event ILContext.Manipulator CreateWireOverlayRendererList{
    // CreateWireOverlayRendererList is matched on a single Camera parameter.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_CreateWireOverlayRendererList>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "CreateWireOverlayRendererList",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{typeof(global::UnityEngine.Camera),  },
        null
      ),
      (global::System.Delegate)value
    );
    // Same single-Camera lookup as add.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_CreateWireOverlayRendererList>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("CreateWireOverlayRendererList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Camera),  }, null), (global::System.Delegate)value);
  }

  /// <summary>Schedules non-blocking asynchronous RendererList preparation job based on a list of currently valid RendererLists.</summary>
  /// <param name="rendererLists">List of RendererLists to cull and sort. This list is reduced by one element for every valid job that was scheduled successfully.</param>
  public static event ILContext.Manipulator PrepareRendererListsAsync{
    // PrepareRendererListsAsync is matched on a List<RendererList>. It is a reference type passed
    // by value, so the closed generic type is listed without MakeByRefType.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_PrepareRendererListsAsync>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "PrepareRendererListsAsync",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{typeof(global::System.Collections.Generic.List<global::UnityEngine.Rendering.RendererList>),  },
        null
      ),
      (global::System.Delegate)value
    );
    // Same List<RendererList> parameter as add.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_PrepareRendererListsAsync>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("PrepareRendererListsAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Rendering.RendererList>),  }, null), (global::System.Delegate)value);
  }

  /// <summary>Queries the result status of RendererList.</summary>
  /// <param name="rendererList">RendererList to query status for.</param>
  /// <returns>RendererListStatus of the query.</returns>
  public static event ILContext.Manipulator QueryRendererListStatus{
    // QueryRendererListStatus takes a single RendererList by value; this is the last target hooked
    // in the class.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_QueryRendererListStatus>(
      (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod(
        "QueryRendererListStatus",
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new Type[]{typeof(global::UnityEngine.Rendering.RendererList),  },
        null
      ),
      (global::System.Delegate)value
    );
    // Same single-RendererList lookup as add. Like every remove accessor here, it has to stay in
    // step with its add accessor for Unmodify to address the method that Modify changed.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableRenderContext.hook_QueryRendererListStatus>((global::System.Reflection.MethodBase )typeof(global::UnityEngine.Rendering.ScriptableRenderContext).GetMethod("QueryRendererListStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RendererList),  }, null), (global::System.Delegate)value);
  }
  }
}
