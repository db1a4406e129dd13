using MonoMod.Cil;
using System;
using System.Reflection;
using UnityEngine;

namespace IL.UnityEngine.Rendering.PostProcessing {
  /// <summary>
  /// IL hook events for <see cref="global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities"/>.
  /// </summary>
  public static class RuntimeUtilities {
    /// <summary>
    /// Creates an IL hook which allows modification of <see cref="global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities.GetLutStrip(int)"/> through an <see cref="ILContext"/> manipulator.<br/>
    /// The <see cref="ILContext"/> of the hook is prefilled with the orignal method body.
    /// </summary>
    public static event ILContext.Manipulator GetLutStrip {
      // Every type here is written with global:: because, inside namespace
      // IL.UnityEngine.Rendering.PostProcessing, a bare UnityEngine resolves to IL.UnityEngine and
      // a bare RuntimeUtilities resolves to this hook class. Without the prefix, GetMethod would
      // search this class, which has no GetLutStrip method, and would return null.
      add {
        // Public | NonPublic | Static finds static methods of any visibility. Instance methods
        // never match, because BindingFlags.Instance is absent. The null binder and null modifiers
        // select the default binder with no parameter modifiers.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("GetLutStrip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int)}, null), value);
      }
      // The remove accessor must repeat the add lookup exactly: the same name string, binding
      // flags and parameter types. If the two drift apart, Unmodify is aimed at a different
      // method, or at null, and the rewrite registered by add is not undone by this call.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("GetLutStrip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int)}, null), value);
      }
    }

    /// <summary>
    /// Creates an IL hook which allows modification of <see cref="global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities.isValidResources"/> through an <see cref="ILContext"/> manipulator.<br/>
    /// The <see cref="ILContext"/> of the hook is prefilled with the orignal method body.
    /// </summary>
    public static event ILContext.Manipulator isValidResources {
      // The empty Type array matches only a parameterless overload. Passing null for the types
      // argument instead makes GetMethod throw ArgumentNullException rather than fall back to a
      // name-only search.
      add {
        // The add and remove accessors never store value in a field, so this event has no
        // invocation list and cannot be raised. Each handler exists only as a registration made
        // through HookEndpointManager.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("isValidResources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
      }
      // To remove a manipulator, the caller must pass the same delegate it added. A second lambda
      // with an identical body is a different delegate and compares unequal, so unsubscribing with
      // it does not name the registered manipulator.
      remove {
        // Mirrors the add lookup for isValidResources. The same empty Type array must be used so
        // that Unmodify targets the same method.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("isValidResources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
      }
    }

    /// <summary>
    /// Creates an IL hook which allows modification of <see cref="global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities.UpdateResources(global::UnityEngine.Rendering.PostProcessing.PostProcessResources)"/> through an <see cref="ILContext"/> manipulator.<br/>
    /// The <see cref="ILContext"/> of the hook is prefilled with the orignal method body.
    /// </summary>
    public static event ILContext.Manipulator UpdateResources {
      add {
        // Every += and -= runs a fresh GetMethod search; nothing is cached between the two
        // accessors. The single parameter type, PostProcessResources, is what pins the overload.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("UpdateResources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessResources)}, null), value);
      }
      remove {
        // Mirrors the add lookup with the same single PostProcessResources parameter.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("UpdateResources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessResources)}, null), value);
      }
    }

    /// <summary>
    /// Creates an IL hook which allows modification of the method <see cref="global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities.SetRenderTargetWithLoadStoreAction(global::UnityEngine.Rendering.CommandBuffer, global::UnityEngine.Rendering.RenderTargetIdentifier, global::UnityEngine.Rendering.RenderBufferLoadAction, global::UnityEngine.Rendering.RenderBufferStoreAction)"/> through an <see cref="ILContext"/> manipulator.<br/>
    /// The <see cref="ILContext"/> of the hook is prefilled with the orignal method body.
    /// </summary>
    public static event ILContext.Manipulator SetRenderTargetWithLoadStoreAction_CommandBuffer_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction {
      add {
        // Events cannot be overloaded, so each SetRenderTargetWithLoadStoreAction overload gets
        // its own event whose name lists the parameter types. This one takes four parameters. The
        // events at 73 and 86 take six and seven.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("SetRenderTargetWithLoadStoreAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderBufferLoadAction), typeof(global::UnityEngine.Rendering.RenderBufferStoreAction)}, null), value);
      }
      remove {
        // Must list the same four types as the add accessor above, or the removal is aimed at a
        // different SetRenderTargetWithLoadStoreAction overload.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("SetRenderTargetWithLoadStoreAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderBufferLoadAction), typeof(global::UnityEngine.Rendering.RenderBufferStoreAction)}, null), value);
      }
    }

    /// <summary>
    /// Creates an IL hook which allows modification of the method <see cref="global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities.SetRenderTargetWithLoadStoreAction(global::UnityEngine.Rendering.CommandBuffer, global::UnityEngine.Rendering.RenderTargetIdentifier, global::UnityEngine.Rendering.RenderBufferLoadAction, global::UnityEngine.Rendering.RenderBufferStoreAction, global::UnityEngine.Rendering.RenderBufferLoadAction, global::UnityEngine.Rendering.RenderBufferStoreAction)"/> through an <see cref="ILContext"/> manipulator.<br/>
    /// The <see cref="ILContext"/> of the hook is prefilled with the orignal method body.
    /// </summary>
    public static event ILContext.Manipulator SetRenderTargetWithLoadStoreAction_CommandBuffer_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderBufferLoadAction_RenderBufferStoreAction {
      add {
        // The six-parameter overload adds a second load/store action pair after the first. The
        // order of the Type entries must match the target's parameter order, because the types
        // array is compared position by position.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("SetRenderTargetWithLoadStoreAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderBufferLoadAction), typeof(global::UnityEngine.Rendering.RenderBufferStoreAction), typeof(global::UnityEngine.Rendering.RenderBufferLoadAction), typeof(global::UnityEngine.Rendering.RenderBufferStoreAction)}, null), value);
      }
      remove {
        // Must list the same six types as the add accessor above.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("SetRenderTargetWithLoadStoreAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderBufferLoadAction), typeof(global::UnityEngine.Rendering.RenderBufferStoreAction), typeof(global::UnityEngine.Rendering.RenderBufferLoadAction), typeof(global::UnityEngine.Rendering.RenderBufferStoreAction)}, null), value);
      }
    }

    /// <summary>
    /// Creates an IL hook which allows modification of the method <see cref="global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities.SetRenderTargetWithLoadStoreAction(global::UnityEngine.Rendering.CommandBuffer, global::UnityEngine.Rendering.RenderTargetIdentifier, global::UnityEngine.Rendering.RenderBufferLoadAction, global::UnityEngine.Rendering.RenderBufferStoreAction, global::UnityEngine.Rendering.RenderTargetIdentifier, global::UnityEngine.Rendering.RenderBufferLoadAction, global::UnityEngine.Rendering.RenderBufferStoreAction)"/> through an <see cref="ILContext"/> manipulator.<br/>
    /// The <see cref="ILContext"/> of the hook is prefilled with the orignal method body.
    /// </summary>
    public static event ILContext.Manipulator SetRenderTargetWithLoadStoreAction_CommandBuffer_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction {
      add {
        // The seven-parameter overload inserts a second RenderTargetIdentifier before the second
        // load/store pair. Dropping that entry would make the list identical to the six-parameter
        // lookup at 73.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("SetRenderTargetWithLoadStoreAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderBufferLoadAction), typeof(global::UnityEngine.Rendering.RenderBufferStoreAction), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderBufferLoadAction), typeof(global::UnityEngine.Rendering.RenderBufferStoreAction)}, null), value);
      }
      remove {
        // Must list the same seven types as the add accessor above.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("SetRenderTargetWithLoadStoreAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderBufferLoadAction), typeof(global::UnityEngine.Rendering.RenderBufferStoreAction), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderBufferLoadAction), typeof(global::UnityEngine.Rendering.RenderBufferStoreAction)}, null), value);
      }
    }

    /// <summary>
    /// Creates an IL hook which allows modification of the method <see cref="global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities.BlitFullscreenTriangle(global::UnityEngine.Rendering.CommandBuffer, global::UnityEngine.Rendering.RenderTargetIdentifier, global::UnityEngine.Rendering.RenderTargetIdentifier, bool, System.Nullable{global::UnityEngine.Rect}, bool)"/> through an <see cref="ILContext"/> manipulator.<br/>
    /// The <see cref="ILContext"/> of the hook is prefilled with the orignal method body.
    /// </summary>
    public static event ILContext.Manipulator BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_bool_Nullable1_bool {
      // The Rect parameter of this overload is nullable, so the lookup must name Nullable<Rect>.
      // typeof(Rect) would match no overload, and GetMethod would return null.
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("BlitFullscreenTriangle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(bool), typeof(global::System.Nullable<global::UnityEngine.Rect>), typeof(bool)}, null), value);
      }
      remove {
        // Must use Nullable<Rect> exactly as the add accessor does.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("BlitFullscreenTriangle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(bool), typeof(global::System.Nullable<global::UnityEngine.Rect>), typeof(bool)}, null), value);
      }
    }

    /// <summary>
    /// Creates an IL hook which allows modification of the method <see cref="global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities.BlitFullscreenTriangle(global::UnityEngine.Rendering.CommandBuffer, global::UnityEngine.Rendering.RenderTargetIdentifier, global::UnityEngine.Rendering.RenderTargetIdentifier, global::UnityEngine.Rendering.PostProcessing.PropertySheet, int, global::UnityEngine.Rendering.RenderBufferLoadAction, System.Nullable{global::UnityEngine.Rect}, bool)"/> through an <see cref="ILContext"/> manipulator.<br/>
    /// The <see cref="ILContext"/> of the hook is prefilled with the orignal method body.
    /// </summary>
    public static event ILContext.Manipulator BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_PropertySheet_int_RenderBufferLoadAction_Nullable1_bool {
      // This overload and the one hooked at 124 have the same eight-parameter shape. They differ
      // only in the sixth type: RenderBufferLoadAction here and bool there. Swapping that one
      // entry silently hooks the other overload.
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("BlitFullscreenTriangle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet), typeof(int), typeof(global::UnityEngine.Rendering.RenderBufferLoadAction), typeof(global::System.Nullable<global::UnityEngine.Rect>), typeof(bool)}, null), value);
      }
      remove {
        // The sixth entry must stay RenderBufferLoadAction to match the add accessor.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("BlitFullscreenTriangle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet), typeof(int), typeof(global::UnityEngine.Rendering.RenderBufferLoadAction), typeof(global::System.Nullable<global::UnityEngine.Rect>), typeof(bool)}, null), value);
      }
    }

    /// <summary>
    /// Creates an IL hook which allows modification of the method <see cref="global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities.BlitFullscreenTriangle(global::UnityEngine.Rendering.CommandBuffer, global::UnityEngine.Rendering.RenderTargetIdentifier, global::UnityEngine.Rendering.RenderTargetIdentifier, global::UnityEngine.Rendering.PostProcessing.PropertySheet, int, bool, System.Nullable{global::UnityEngine.Rect}, bool)"/> through an <see cref="ILContext"/> manipulator.<br/>
    /// The <see cref="ILContext"/> of the hook is prefilled with the orignal method body.
    /// </summary>
    public static event ILContext.Manipulator BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_PropertySheet_int_bool_Nullable1_bool {
      // The sixth entry is bool, and that single entry is all that separates this lookup from the
      // RenderBufferLoadAction overload at 111. Keep it matched in the remove accessor below.
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("BlitFullscreenTriangle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet), typeof(int), typeof(bool), typeof(global::System.Nullable<global::UnityEngine.Rect>), typeof(bool)}, null), value);
      }
      remove {
        // The sixth entry must stay bool to match the add accessor.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("BlitFullscreenTriangle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet), typeof(int), typeof(bool), typeof(global::System.Nullable<global::UnityEngine.Rect>), typeof(bool)}, null), value);
      }
    }

    /// <summary>
    /// Creates an IL hook which allows modification of <see cref="global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities.BlitFullscreenTriangleFromDoubleWide"/> through an <see cref="ILContext"/> manipulator.<br/>
    /// The <see cref="ILContext"/> of the hook is prefilled with the orignal method body.
    /// </summary>
    public static event ILContext.Manipulator BlitFullscreenTriangleFromDoubleWide {
      add {
        // This method takes a Material in the fourth position, while
        // BlitFullscreenTriangleToDoubleWide at 151 takes a PropertySheet there. The two type
        // lists are not interchangeable.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("BlitFullscreenTriangleFromDoubleWide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Material), typeof(int), typeof(int)}, null), value);
      }
      remove {
        // Material in the fourth position, matching the add accessor.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("BlitFullscreenTriangleFromDoubleWide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Material), typeof(int), typeof(int)}, null), value);
      }
    }

    /// <summary>
    /// Creates an IL hook which allows modification of <see cref="global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities.BlitFullscreenTriangleToDoubleWide"/> through an <see cref="ILContext"/> manipulator.<br/>
    /// The <see cref="ILContext"/> of the hook is prefilled with the orignal method body.
    /// </summary>
    public static event ILContext.Manipulator BlitFullscreenTriangleToDoubleWide {
      add {
        // The fourth entry is PropertySheet, not Material. The two trailing ints must both be
        // listed for the six-parameter signature to match.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("BlitFullscreenTriangleToDoubleWide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet), typeof(int), typeof(int)}, null), value);
      }
      remove {
        // PropertySheet in the fourth position, matching the add accessor.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("BlitFullscreenTriangleToDoubleWide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet), typeof(int), typeof(int)}, null), value);
      }
    }

    /// <summary>
    /// Creates an IL hook which allows modification of <see cref="global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities.BlitFullscreenTriangleFromTexArray"/> through an <see cref="ILContext"/> manipulator.<br/>
    /// The <see cref="ILContext"/> of the hook is prefilled with the orignal method body.
    /// </summary>
    public static event ILContext.Manipulator BlitFullscreenTriangleFromTexArray {
      add {
        // BlitFullscreenTriangleFromTexArray and BlitFullscreenTriangleToTexArray (177) have
        // identical parameter lists. Only the name string decides which method is rewritten.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("BlitFullscreenTriangleFromTexArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet), typeof(int), typeof(bool), typeof(int)}, null), value);
      }
      remove {
        // The name string must match the add accessor, since the types are shared with
        // BlitFullscreenTriangleToTexArray.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("BlitFullscreenTriangleFromTexArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet), typeof(int), typeof(bool), typeof(int)}, null), value);
      }
    }

    /// <summary>
    /// Creates an IL hook which allows modification of <see cref="global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities.BlitFullscreenTriangleToTexArray"/> through an <see cref="ILContext"/> manipulator.<br/>
    /// The <see cref="ILContext"/> of the hook is prefilled with the orignal method body.
    /// </summary>
    public static event ILContext.Manipulator BlitFullscreenTriangleToTexArray {
      add {
        // Same type list as 164, so only the name string differs. A copy-paste that keeps the
        // wrong name hooks the other method in both accessors.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("BlitFullscreenTriangleToTexArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet), typeof(int), typeof(bool), typeof(int)}, null), value);
      }
      remove {
        // The name string must match the add accessor, since the types are shared with
        // BlitFullscreenTriangleFromTexArray.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("BlitFullscreenTriangleToTexArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet), typeof(int), typeof(bool), typeof(int)}, null), value);
      }
    }

    /// <summary>
    /// Creates an IL hook which allows modification of the method <see cref="global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities.BlitFullscreenTriangle(global::UnityEngine.Rendering.CommandBuffer, global::UnityEngine.Rendering.RenderTargetIdentifier, global::UnityEngine.Rendering.RenderTargetIdentifier, global::UnityEngine.Rendering.RenderTargetIdentifier, global::UnityEngine.Rendering.PostProcessing.PropertySheet, int, bool, System.Nullable{global::UnityEngine.Rect})"/> through an <see cref="ILContext"/> manipulator.<br/>
    /// The <see cref="ILContext"/> of the hook is prefilled with the orignal method body.
    /// </summary>
    public static event ILContext.Manipulator BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_RenderTargetIdentifier_PropertySheet_int_bool_Nullable1 {
      // This overload takes three consecutive RenderTargetIdentifier parameters, and its Rect? is
      // last with no trailing bool. Its type list has the same length as the overloads at 111 and
      // 124, so the exact order of the entries is what tells them apart.
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("BlitFullscreenTriangle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet), typeof(int), typeof(bool), typeof(global::System.Nullable<global::UnityEngine.Rect>)}, null), value);
      }
      remove {
        // Three RenderTargetIdentifier entries, matching the add accessor.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("BlitFullscreenTriangle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet), typeof(int), typeof(bool), typeof(global::System.Nullable<global::UnityEngine.Rect>)}, null), value);
      }
    }

    /// <summary>
    /// Creates an IL hook which allows modification of the method <see cref="global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities.BlitFullscreenTriangle(global::UnityEngine.Rendering.CommandBuffer, global::UnityEngine.Rendering.RenderTargetIdentifier, global::UnityEngine.Rendering.RenderTargetIdentifier[], global::UnityEngine.Rendering.RenderTargetIdentifier, global::UnityEngine.Rendering.PostProcessing.PropertySheet, int, bool, System.Nullable{global::UnityEngine.Rect})"/> through an <see cref="ILContext"/> manipulator.<br/>
    /// The <see cref="ILContext"/> of the hook is prefilled with the orignal method body.
    /// </summary>
    public static event ILContext.Manipulator BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifierArray_RenderTargetIdentifier_PropertySheet_int_bool_Nullable1 {
      // RenderTargetIdentifier[] is a distinct type from RenderTargetIdentifier. This array entry
      // alone separates this lookup from the one at 189.
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("BlitFullscreenTriangle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier[]), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet), typeof(int), typeof(bool), typeof(global::System.Nullable<global::UnityEngine.Rect>)}, null), value);
      }
      remove {
        // The array entry must stay RenderTargetIdentifier[] to match the add accessor.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("BlitFullscreenTriangle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier[]), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet), typeof(int), typeof(bool), typeof(global::System.Nullable<global::UnityEngine.Rect>)}, null), value);
      }
    }

    /// <summary>
    /// Creates an IL hook which allows modification of the method <see cref="global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities.BuiltinBlit(global::UnityEngine.Rendering.CommandBuffer, global::UnityEngine.Rendering.RenderTargetIdentifier, global::UnityEngine.Rendering.RenderTargetIdentifier)"/> through an <see cref="ILContext"/> manipulator.<br/>
    /// The <see cref="ILContext"/> of the hook is prefilled with the orignal method body.
    /// </summary>
    public static event ILContext.Manipulator BuiltinBlit_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier {
      add {
        // This three-parameter BuiltinBlit shares its type list with CopyTexture at 242. The name
        // string alone selects the target.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("BuiltinBlit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier)}, null), value);
      }
      remove {
        // The three-parameter list must match the add accessor.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("BuiltinBlit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier)}, null), value);
      }
    }

    /// <summary>
    /// Creates an IL hook which allows modification of the method <see cref="global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities.BuiltinBlit(global::UnityEngine.Rendering.CommandBuffer, global::UnityEngine.Rendering.RenderTargetIdentifier, global::UnityEngine.Rendering.RenderTargetIdentifier, global::UnityEngine.Material, int)"/> through an <see cref="ILContext"/> manipulator.<br/>
    /// The <see cref="ILContext"/> of the hook is prefilled with the orignal method body.
    /// </summary>
    public static event ILContext.Manipulator BuiltinBlit_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_Material_int {
      add {
        // The five-parameter BuiltinBlit adds Material and int. Leaving them out selects the
        // three-parameter overload hooked at 216.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("BuiltinBlit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Material), typeof(int)}, null), value);
      }
      remove {
        // The five-parameter list must match the add accessor.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("BuiltinBlit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Material), typeof(int)}, null), value);
      }
    }

    /// <summary>
    /// Creates an IL hook which allows modification of <see cref="global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities.CopyTexture"/> through an <see cref="ILContext"/> manipulator.<br/>
    /// The <see cref="ILContext"/> of the hook is prefilled with the orignal method body.
    /// </summary>
    public static event ILContext.Manipulator CopyTexture {
      add {
        // Same parameter types as the three-parameter BuiltinBlit, so the name is the only
        // distinguishing key.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("CopyTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier)}, null), value);
      }
      remove {
        // The name string must match the add accessor, since the types are shared with
        // BuiltinBlit.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("CopyTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier)}, null), value);
      }
    }

    /// <summary>
    /// Creates an IL hook which allows modification of the method <see cref="global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities.isFloatingPointFormat(global::UnityEngine.RenderTextureFormat)"/> through an <see cref="ILContext"/> manipulator.<br/>
    /// The <see cref="ILContext"/> of the hook is prefilled with the orignal method body.
    /// </summary>
    public static event ILContext.Manipulator isFloatingPointFormat {
      add {
        // isFloatingPointFormat and hasAlpha (268) both take a single RenderTextureFormat. The
        // name string is the only difference between the two lookups.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("isFloatingPointFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.RenderTextureFormat)}, null), value);
      }
      remove {
        // The name string must match the add accessor, since the types are shared with hasAlpha.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("isFloatingPointFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.RenderTextureFormat)}, null), value);
      }
    }

    /// <summary>
    /// Creates an IL hook which allows modification of the method <see cref="global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities.hasAlpha(global::UnityEngine.RenderTextureFormat)"/> through an <see cref="ILContext"/> manipulator.<br/>
    /// The <see cref="ILContext"/> of the hook is prefilled with the orignal method body.
    /// </summary>
    public static event ILContext.Manipulator hasAlpha {
      add {
        // The single RenderTextureFormat entry matches the enum parameter by exact type. An int
        // entry would not match it.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("hasAlpha", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.RenderTextureFormat)}, null), value);
      }
      remove {
        // The name string must match the add accessor, since the types are shared with
        // isFloatingPointFormat.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("hasAlpha", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.RenderTextureFormat)}, null), value);
      }
    }

    /// <summary>
    /// Creates an IL hook which allows modification of the method <see cref="global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities.Destroy(global::UnityEngine.Object)"/> through an <see cref="ILContext"/> manipulator.<br/>
    /// The <see cref="ILContext"/> of the hook is prefilled with the orignal method body.
    /// </summary>
    public static event ILContext.Manipulator Destroy {
      add {
        // global::UnityEngine.Object is Unity's Object type. With both `using System;` and `using
        // UnityEngine;` in scope, a bare Object would be ambiguous, and System.Object would match
        // no overload.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Object)}, null), value);
      }
      remove {
        // global::UnityEngine.Object, matching the add accessor.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Object)}, null), value);
      }
    }

    /// <summary>
    /// Creates an IL hook which allows modification of <see cref="global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities.IsResolvedDepthAvailable"/> through an <see cref="ILContext"/> manipulator.<br/>
    /// The <see cref="ILContext"/> of the hook is prefilled with the orignal method body.
    /// </summary>
    public static event ILContext.Manipulator IsResolvedDepthAvailable {
      add {
        // The one Camera parameter must be UnityEngine.Camera, written with global::, for the
        // reason given at 20.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("IsResolvedDepthAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Camera)}, null), value);
      }
      remove {
        // The Camera type must match the add accessor.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("IsResolvedDepthAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Camera)}, null), value);
      }
    }

    /// <summary>
    /// Creates an IL hook which allows modification of <see cref="global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities.DestroyProfile"/> through an <see cref="ILContext"/> manipulator.<br/>
    /// The <see cref="ILContext"/> of the hook is prefilled with the orignal method body.
    /// </summary>
    public static event ILContext.Manipulator DestroyProfile {
      add {
        // The list is PostProcessProfile, then bool. Both entries are needed because GetMethod
        // with a types array matches on parameter count as well as on type.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("DestroyProfile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessProfile), typeof(bool)}, null), value);
      }
      remove {
        // PostProcessProfile followed by bool, matching the add accessor.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("DestroyProfile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessProfile), typeof(bool)}, null), value);
      }
    }

    /// <summary>
    /// Creates an IL hook which allows modification of <see cref="global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities.DestroyVolume"/> through an <see cref="ILContext"/> manipulator.<br/>
    /// The <see cref="ILContext"/> of the hook is prefilled with the orignal method body.
    /// </summary>
    public static event ILContext.Manipulator DestroyVolume {
      add {
        // DestroyVolume takes the volume followed by two bools. Listing only one bool would match
        // no overload.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("DestroyVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessVolume), typeof(bool), typeof(bool)}, null), value);
      }
      remove {
        // The volume followed by two bools, matching the add accessor.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("DestroyVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessVolume), typeof(bool), typeof(bool)}, null), value);
      }
    }

    /// <summary>
    /// Creates an IL hook which allows modification of the method <see cref="global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities.IsPostProcessingActive(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer)"/> through an <see cref="ILContext"/> manipulator.<br/>
    /// The <see cref="ILContext"/> of the hook is prefilled with the orignal method body.
    /// </summary>
    public static event ILContext.Manipulator IsPostProcessingActive {
      add {
        // PostProcessLayer is the single parameter. IsTemporalAntialiasingActive at 346 has the
        // same signature, so the name string tells them apart.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("IsPostProcessingActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer)}, null), value);
      }
      remove {
        // The name string must match the add accessor.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("IsPostProcessingActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer)}, null), value);
      }
    }

    /// <summary>
    /// Creates an IL hook which allows modification of the method <see cref="global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities.IsTemporalAntialiasingActive(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer)"/> through an <see cref="ILContext"/> manipulator.<br/>
    /// The <see cref="ILContext"/> of the hook is prefilled with the orignal method body.
    /// </summary>
    public static event ILContext.Manipulator IsTemporalAntialiasingActive {
      add {
        // Same single PostProcessLayer parameter as IsPostProcessingActive at 333; only the name
        // differs.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("IsTemporalAntialiasingActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer)}, null), value);
      }
      remove {
        // The name string must match the add accessor.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("IsTemporalAntialiasingActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer)}, null), value);
      }
    }

    /// <summary>
    /// Creates an IL hook which allows modification of <see cref="global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities.IsDynamicResolutionEnabled"/> through an <see cref="ILContext"/> manipulator.<br/>
    /// The <see cref="ILContext"/> of the hook is prefilled with the orignal method body.
    /// </summary>
    public static event ILContext.Manipulator IsDynamicResolutionEnabled {
      add {
        // Takes one Camera, the same signature as IsResolvedDepthAvailable at 294.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("IsDynamicResolutionEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Camera)}, null), value);
      }
      remove {
        // The name string must match the add accessor.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("IsDynamicResolutionEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Camera)}, null), value);
      }
    }

    /// <summary>
    /// Creates an IL hook which allows modification of <see cref="global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities.Exp2"/> through an <see cref="ILContext"/> manipulator.<br/>
    /// The <see cref="ILContext"/> of the hook is prefilled with the orignal method body.
    /// </summary>
    public static event ILContext.Manipulator Exp2 {
      add {
        // The parameter is float. typeof(double) would match no overload here, because the types
        // array is compared exactly.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("Exp2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float)}, null), value);
      }
      remove {
        // The float entry must match the add accessor.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("Exp2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float)}, null), value);
      }
    }

    /// <summary>
    /// Creates an IL hook which allows modification of the method <see cref="global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities.GetJitteredPerspectiveProjectionMatrix(global::UnityEngine.Camera, global::UnityEngine.Vector2)"/> through an <see cref="ILContext"/> manipulator.<br/>
    /// The <see cref="ILContext"/> of the hook is prefilled with the orignal method body.
    /// </summary>
    public static event ILContext.Manipulator GetJitteredPerspectiveProjectionMatrix {
      add {
        // GetJitteredPerspectiveProjectionMatrix and GetJitteredOrthographicProjectionMatrix (398)
        // both take (Camera, Vector2). Only the name distinguishes them.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("GetJitteredPerspectiveProjectionMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.Vector2)}, null), value);
      }
      remove {
        // The name string must match the add accessor, since the types are shared with the
        // orthographic variant.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("GetJitteredPerspectiveProjectionMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.Vector2)}, null), value);
      }
    }

    /// <summary>
    /// Creates an IL hook which allows modification of the method <see cref="global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities.GetJitteredOrthographicProjectionMatrix(global::UnityEngine.Camera, global::UnityEngine.Vector2)"/> through an <see cref="ILContext"/> manipulator.<br/>
    /// The <see cref="ILContext"/> of the hook is prefilled with the orignal method body.
    /// </summary>
    public static event ILContext.Manipulator GetJitteredOrthographicProjectionMatrix {
      add {
        // Same (Camera, Vector2) list as 385. Keep the name string identical between add and
        // remove.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("GetJitteredOrthographicProjectionMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.Vector2)}, null), value);
      }
      remove {
        // The name string must match the add accessor, since the types are shared with the
        // perspective variant.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("GetJitteredOrthographicProjectionMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.Vector2)}, null), value);
      }
    }

    /// <summary>
    /// Creates an IL hook which allows modification of the method <see cref="global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities.GenerateJitteredProjectionMatrixFromOriginal(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext, global::UnityEngine.Matrix4x4, global::UnityEngine.Vector2)"/> through an <see cref="ILContext"/> manipulator.<br/>
    /// The <see cref="ILContext"/> of the hook is prefilled with the orignal method body.
    /// </summary>
    public static event ILContext.Manipulator GenerateJitteredProjectionMatrixFromOriginal {
      add {
        // The context comes first, then Matrix4x4 and Vector2, both value types listed by their
        // own type. Reordering the entries would match no overload.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("GenerateJitteredProjectionMatrixFromOriginal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Vector2)}, null), value);
      }
      remove {
        // The three entries must match the add accessor in the same order.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("GenerateJitteredProjectionMatrixFromOriginal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Vector2)}, null), value);
      }
    }

    /// <summary>
    /// Creates an IL hook which allows modification of the method <see cref="global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities.GetAllAssemblyTypes"/> through an <see cref="ILContext"/> manipulator.<br/>
    /// The <see cref="ILContext"/> of the hook is prefilled with the orignal method body.
    /// </summary>
    public static event ILContext.Manipulator GetAllAssemblyTypes {
      add {
        // Parameterless, like isValidResources at 33. The empty array restricts the match to the
        // zero-argument GetAllAssemblyTypes.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("GetAllAssemblyTypes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
      }
      remove {
        // The empty array must match the add accessor.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("GetAllAssemblyTypes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
      }
    }
  }
}
