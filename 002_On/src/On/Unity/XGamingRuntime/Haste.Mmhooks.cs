/*
 * Lets callers intercept the constructors and Unregister methods of six Unity.XGamingRuntime types
 * by subscribing to static events. Each target type has a static class under On and a twin class
 * under IL. The On events take hook delegates and pass them to HookEndpointManager.Add, and each
 * hook receives an orig delegate plus the original arguments. The IL events take
 * ILContext.Manipulator callbacks and pass them to HookEndpointManager.Modify, so subscribers can
 * rewrite the target's instructions. Every accessor finds its target afresh by reflection with an
 * exact parameter-type list, so the add and remove of one event resolve the same member. These
 * classes keep no state of their own.
 */
namespace On.Unity.XGamingRuntime {
  /// <summary>
  /// Hook surface for the two constructors of Unity.XGamingRuntime.ARGB: one taking an Interop.ARGB
  /// value and one with no parameters. A handler subscribed here runs in place of the constructor
  /// on each later construction through that overload, until it is removed.
  /// </summary>
  public static class ARGB {
    /// <summary>
    /// EditorBrowsable(Never) hides this delegate type from editor completion. As orig for the
    /// Interop.ARGB overload, calling it runs the constructor on self with the given value. The
    /// parameter is typed System.ValueType rather than the interop type, so a handler must cast
    /// interopARGB to Interop.ARGB before reading it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_ARGB(global::Unity.XGamingRuntime.ARGB self, global::System.ValueType interopARGB);
    /// <summary>
    /// Orig signature for the parameterless constructor, whose only argument is the instance being
    /// initialised. The name has no suffix, which keeps it distinct from the overload that takes an
    /// interop value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.ARGB self);
    /// <summary>
    /// Handler shape for the parameterless constructor. If the handler never calls orig(self), the
    /// original constructor body does not run for that instance. A handler that only wants to
    /// observe or adjust should call orig first and work after it returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      ARGB.orig_ctor orig,
      global::Unity.XGamingRuntime.ARGB self);
    /// <summary>
    /// Handler shape for the interop overload: orig comes first, then the same arguments as
    /// orig_ctor_ARGB. A handler may pass a different value to orig to change what the constructor
    /// receives, but that value must still be an Interop.ARGB even though the delegate accepts any
    /// ValueType.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_ARGB(
      ARGB.orig_ctor_ARGB orig,
      global::Unity.XGamingRuntime.ARGB self,
      global::System.ValueType interopARGB);

    
    /// <summary>
    /// Subscribing registers a detour on the ARGB constructor whose single parameter is
    /// Interop.ARGB. Unsubscribing removes it only when given the same handler that was added.
    /// </summary>
    public static event ARGB.hook_ctor_ARGB ctor_ARGB {
      // Public | NonPublic | Instance lets GetConstructor find the constructor whatever its access
      // level. The one-element Type array selects the overload whose parameter is exactly
      // Interop.ARGB, not the parameterless one. The null binder and null modifiers request
      // default matching.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ARGB.hook_ctor_ARGB>(typeof(global::Unity.XGamingRuntime.ARGB).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.ARGB) }, null), value);
      // Repeats the add lookup, so Remove is keyed on the same constructor and hook delegate type
      // as the earlier Add.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ARGB.hook_ctor_ARGB>(typeof(global::Unity.XGamingRuntime.ARGB).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.ARGB) }, null), value);
    }

    
    /// <summary>
    /// Event for the parameterless ARGB constructor. It affects only instances created through that
    /// overload, not those built from an interop value.
    /// </summary>
    public static event ARGB.hook_ctor ctor {
      // The empty Type array (Type[0]) asks GetConstructor for a constructor with no parameters.
      // If no such instance constructor exists, GetConstructor returns null, and that null is what
      // is handed to HookEndpointManager.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ARGB.hook_ctor>(typeof(global::Unity.XGamingRuntime.ARGB).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ARGB.hook_ctor>(typeof(global::Unity.XGamingRuntime.ARGB).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
  }
}

namespace IL.Unity.XGamingRuntime {
  /// <summary>
  /// IL-level counterpart of the On ARGB class. Subscribers do not wrap the constructors; they
  /// receive an ILContext for each one and edit its instructions directly.
  /// </summary>
  public static class ARGB {
    
    /// <summary>
    /// Manipulators added here rewrite the body of the Interop.ARGB constructor. Because the event
    /// type is ILContext.Manipulator, a subscriber gets the method's IL rather than an orig
    /// delegate and arguments.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_ARGB {
      // Modify is parameterised with the On hook_ctor_ARGB delegate type rather than with
      // Manipulator. That generic argument ties the edit to the same hook signature the On event
      // uses, and the reflection lookup identifies the constructor.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.ARGB.hook_ctor_ARGB>(typeof(global::Unity.XGamingRuntime.ARGB).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.ARGB) }, null), value);
      // Unmodify resolves the same constructor as Modify and must receive the same manipulator
      // instance for that edit to be undone.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.ARGB.hook_ctor_ARGB>(typeof(global::Unity.XGamingRuntime.ARGB).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.ARGB) }, null), value);
    }

    
    /// <summary>
    /// IL edits for the parameterless ARGB constructor. It is looked up with an empty parameter
    /// list, exactly as the On ctor event does, so both kinds of hook reach the same overload.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.ARGB.hook_ctor>(typeof(global::Unity.XGamingRuntime.ARGB).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.ARGB.hook_ctor>(typeof(global::Unity.XGamingRuntime.ARGB).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
  }
}

namespace On.Unity.XGamingRuntime {
  /// <summary>
  /// Applies the ARGB pattern to Unity.XGamingRuntime.XColor, with one event per constructor: a
  /// parameterless one and one taking an Interop.XColor.
  /// </summary>
  public static class XColor {
    /// <summary>
    /// Orig for the interop overload. The parameter is named interop and typed ValueType, so a
    /// handler casts it to Interop.XColor before reading it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_XColor(global::Unity.XGamingRuntime.XColor self, global::System.ValueType interop);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.XColor self);
    /// <summary>
    /// Handler for the parameterless XColor constructor, which receives only orig and self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(XColor.orig_ctor orig, global::Unity.XGamingRuntime.XColor self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_XColor(
      XColor.orig_ctor_XColor orig,
      global::Unity.XGamingRuntime.XColor self,
      global::System.ValueType interop);

    
    /// <summary>
    /// Targets the XColor constructor whose single parameter is exactly Interop.XColor. Both
    /// accessors pass that type, so add and remove agree on the overload.
    /// </summary>
    public static event XColor.hook_ctor_XColor ctor_XColor {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XColor.hook_ctor_XColor>(typeof(global::Unity.XGamingRuntime.XColor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XColor) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XColor.hook_ctor_XColor>(typeof(global::Unity.XGamingRuntime.XColor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XColor) }, null), value);
    }

    
    /// <summary>
    /// Targets the parameterless XColor constructor through an empty Type array.
    /// </summary>
    public static event XColor.hook_ctor ctor {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XColor.hook_ctor>(typeof(global::Unity.XGamingRuntime.XColor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XColor.hook_ctor>(typeof(global::Unity.XGamingRuntime.XColor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
  }
}

namespace IL.Unity.XGamingRuntime {
  public static class XColor {
    
    /// <summary>
    /// IL edits for the Interop.XColor constructor. The generic argument names the On.XColor hook
    /// type, so the edit is keyed to the same signature as the On event.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_XColor {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XColor.hook_ctor_XColor>(typeof(global::Unity.XGamingRuntime.XColor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XColor) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XColor.hook_ctor_XColor>(typeof(global::Unity.XGamingRuntime.XColor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XColor) }, null), value);
    }

    
    /// <summary>
    /// IL edits for the parameterless XColor constructor, resolved with the same empty parameter
    /// list as the On ctor event.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XColor.hook_ctor>(typeof(global::Unity.XGamingRuntime.XColor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XColor.hook_ctor>(typeof(global::Unity.XGamingRuntime.XColor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
  }
}

namespace On.Unity.XGamingRuntime {
  /// <summary>
  /// Hooks for the two constructors of Unity.XGamingRuntime.XClosedCaptionProperties, following the
  /// ARGB layout: an interop overload and a parameterless one.
  /// </summary>
  public static class XClosedCaptionProperties {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_XClosedCaptionProperties(
      global::Unity.XGamingRuntime.XClosedCaptionProperties self,
      global::System.ValueType interop);

    /// <summary>
    /// Orig for the parameterless overload. Calling it with self is how a handler runs the original
    /// initialisation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(
      global::Unity.XGamingRuntime.XClosedCaptionProperties self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      XClosedCaptionProperties.orig_ctor orig,
      global::Unity.XGamingRuntime.XClosedCaptionProperties self);
    /// <summary>
    /// Handler shape for the interop overload. Orig expects an Interop.XClosedCaptionProperties in
    /// the interop slot, even though the delegate type would accept any ValueType.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_XClosedCaptionProperties(
      XClosedCaptionProperties.orig_ctor_XClosedCaptionProperties orig,
      global::Unity.XGamingRuntime.XClosedCaptionProperties self,
      global::System.ValueType interop);

    /// <summary>
    /// The lookup's type array holds Interop.XClosedCaptionProperties, while the matching delegate
    /// parameter is only ValueType. The reflection lookup, not the delegate, is what pins the
    /// overload.
    /// </summary>
    public static event XClosedCaptionProperties.hook_ctor_XClosedCaptionProperties ctor_XClosedCaptionProperties {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XClosedCaptionProperties.hook_ctor_XClosedCaptionProperties>(typeof(global::Unity.XGamingRuntime.XClosedCaptionProperties).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XClosedCaptionProperties) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XClosedCaptionProperties.hook_ctor_XClosedCaptionProperties>(typeof(global::Unity.XGamingRuntime.XClosedCaptionProperties).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XClosedCaptionProperties) }, null), value);
    }

    
    /// <summary>
    /// Event for the parameterless XClosedCaptionProperties constructor, resolved with an empty
    /// Type array.
    /// </summary>
    public static event XClosedCaptionProperties.hook_ctor ctor {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XClosedCaptionProperties.hook_ctor>(typeof(global::Unity.XGamingRuntime.XClosedCaptionProperties).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XClosedCaptionProperties.hook_ctor>(typeof(global::Unity.XGamingRuntime.XClosedCaptionProperties).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
  }
}

namespace IL.Unity.XGamingRuntime {
  /// <summary>
  /// IL counterparts for XClosedCaptionProperties, each keyed with the matching On hook delegate
  /// type.
  /// </summary>
  public static class XClosedCaptionProperties {
    
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_XClosedCaptionProperties {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XClosedCaptionProperties.hook_ctor_XClosedCaptionProperties>(typeof(global::Unity.XGamingRuntime.XClosedCaptionProperties).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XClosedCaptionProperties) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XClosedCaptionProperties.hook_ctor_XClosedCaptionProperties>(typeof(global::Unity.XGamingRuntime.XClosedCaptionProperties).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XClosedCaptionProperties) }, null), value);
    }

    
    /// <summary>
    /// IL edits for the parameterless XClosedCaptionProperties constructor.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XClosedCaptionProperties.hook_ctor>(typeof(global::Unity.XGamingRuntime.XClosedCaptionProperties).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XClosedCaptionProperties.hook_ctor>(typeof(global::Unity.XGamingRuntime.XClosedCaptionProperties).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
  }
}

namespace On.Unity.XGamingRuntime {
  /// <summary>
  /// Only one constructor of Unity.XGamingRuntime.XAppScreenshotLocalId is exposed here, the one
  /// taking a byte array. Its delegates and events therefore use the plain ctor names without an
  /// overload suffix.
  /// </summary>
  public static class XAppScreenshotLocalId {
    /// <summary>
    /// Orig receives the byte array reference as passed. A handler that writes into value before
    /// calling orig changes both what the constructor sees and the caller's array.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.XAppScreenshotLocalId self, byte[] value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      XAppScreenshotLocalId.orig_ctor orig,
      global::Unity.XGamingRuntime.XAppScreenshotLocalId self,
      byte[] value);

    /// <summary>
    /// typeof(byte[]) in the lookup selects the overload whose sole parameter is a byte array. A
    /// constructor taking any other parameter type would not match.
    /// </summary>
    public static event XAppScreenshotLocalId.hook_ctor ctor {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XAppScreenshotLocalId.hook_ctor>(typeof(global::Unity.XGamingRuntime.XAppScreenshotLocalId).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XAppScreenshotLocalId.hook_ctor>(typeof(global::Unity.XGamingRuntime.XAppScreenshotLocalId).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]) }, null), value);
    }
  }
}

namespace IL.Unity.XGamingRuntime {
  public static class XAppScreenshotLocalId {
    
    /// <summary>
    /// IL edits for the byte-array constructor, keyed on On.XAppScreenshotLocalId.hook_ctor.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XAppScreenshotLocalId.hook_ctor>(typeof(global::Unity.XGamingRuntime.XAppScreenshotLocalId).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XAppScreenshotLocalId.hook_ctor>(typeof(global::Unity.XGamingRuntime.XAppScreenshotLocalId).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]) }, null), value);
    }
  }
}

namespace On.Unity.XGamingRuntime {
  /// <summary>
  /// Hooks for Unity.XGamingRuntime.XIsAppBroadcastingChangedRegistrationToken: its constructor
  /// taking a callback and a context pointer, and its instance method Unregister(bool).
  /// </summary>
  public static class XIsAppBroadcastingChangedRegistrationToken {
    /// <summary>
    /// In the constructor's orig, callback is typed MulticastDelegate while the reflected
    /// constructor takes Interop.XAppBroadcastMonitorCallback. A handler therefore casts callback
    /// to that type to use it. These hooks pass context through as a raw IntPtr without reading it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(
      global::Unity.XGamingRuntime.XIsAppBroadcastingChangedRegistrationToken self,
      global::System.MulticastDelegate callback,
      global::System.IntPtr context);

    /// <summary>
    /// Orig for Unregister returns the original method's bool result and forwards wait as given.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Unregister(
      global::Unity.XGamingRuntime.XIsAppBroadcastingChangedRegistrationToken self,
      bool wait);
    /// <summary>
    /// A handler that substitutes callback must still pass orig a delegate of the interop callback
    /// type the constructor expects.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      XIsAppBroadcastingChangedRegistrationToken.orig_ctor orig,
      global::Unity.XGamingRuntime.XIsAppBroadcastingChangedRegistrationToken self,
      global::System.MulticastDelegate callback,
      global::System.IntPtr context);
    /// <summary>
    /// A handler for Unregister must return a bool itself. Returning orig(self, wait) keeps the
    /// original result, while returning another value replaces what the caller sees.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Unregister(
      XIsAppBroadcastingChangedRegistrationToken.orig_Unregister orig,
      global::Unity.XGamingRuntime.XIsAppBroadcastingChangedRegistrationToken self,
      bool wait);

    
    /// <summary>
    /// Resolves the constructor with parameters (XAppBroadcastMonitorCallback, IntPtr) in that
    /// order. Changing either type or their order would select a different overload or none.
    /// </summary>
    public static event XIsAppBroadcastingChangedRegistrationToken.hook_ctor ctor {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XIsAppBroadcastingChangedRegistrationToken.hook_ctor>(typeof(global::Unity.XGamingRuntime.XIsAppBroadcastingChangedRegistrationToken).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XAppBroadcastMonitorCallback), typeof(global::System.IntPtr) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XIsAppBroadcastingChangedRegistrationToken.hook_ctor>(typeof(global::Unity.XGamingRuntime.XIsAppBroadcastingChangedRegistrationToken).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XAppBroadcastMonitorCallback), typeof(global::System.IntPtr) }, null), value);
    }

    
    /// <summary>
    /// Unregister is found by name plus the exact parameter list (bool), so overloads with other
    /// parameters are untouched. Because Instance is set without Static, a static Unregister would
    /// not be found.
    /// </summary>
    public static event XIsAppBroadcastingChangedRegistrationToken.hook_Unregister Unregister {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XIsAppBroadcastingChangedRegistrationToken.hook_Unregister>(typeof(global::Unity.XGamingRuntime.XIsAppBroadcastingChangedRegistrationToken).GetMethod("Unregister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XIsAppBroadcastingChangedRegistrationToken.hook_Unregister>(typeof(global::Unity.XGamingRuntime.XIsAppBroadcastingChangedRegistrationToken).GetMethod("Unregister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
    }
  }
}

namespace IL.Unity.XGamingRuntime {
  /// <summary>
  /// IL-level hooks for the same two members of the broadcasting token.
  /// </summary>
  public static class XIsAppBroadcastingChangedRegistrationToken {
    
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XIsAppBroadcastingChangedRegistrationToken.hook_ctor>(typeof(global::Unity.XGamingRuntime.XIsAppBroadcastingChangedRegistrationToken).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XAppBroadcastMonitorCallback), typeof(global::System.IntPtr) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XIsAppBroadcastingChangedRegistrationToken.hook_ctor>(typeof(global::Unity.XGamingRuntime.XIsAppBroadcastingChangedRegistrationToken).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XAppBroadcastMonitorCallback), typeof(global::System.IntPtr) }, null), value);
    }

    
    /// <summary>
    /// Manipulators for Unregister(bool) receive its IL. The generic argument hook_Unregister
    /// matches the bool-returning signature of the On event.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Unregister {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XIsAppBroadcastingChangedRegistrationToken.hook_Unregister>(typeof(global::Unity.XGamingRuntime.XIsAppBroadcastingChangedRegistrationToken).GetMethod("Unregister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XIsAppBroadcastingChangedRegistrationToken.hook_Unregister>(typeof(global::Unity.XGamingRuntime.XIsAppBroadcastingChangedRegistrationToken).GetMethod("Unregister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
    }
  }
}

namespace On.Unity.XGamingRuntime {
  /// <summary>
  /// The same constructor-plus-Unregister pair as the broadcasting token, for
  /// Unity.XGamingRuntime.XMetadataPurgedToken. The constructor's callback type here is
  /// Interop.XAppCaptureMetadataPurgedCallback.
  /// </summary>
  public static class XMetadataPurgedToken {
    /// <summary>
    /// Callback arrives as MulticastDelegate and must be cast to
    /// Interop.XAppCaptureMetadataPurgedCallback to be used as that type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(
      global::Unity.XGamingRuntime.XMetadataPurgedToken self,
      global::System.MulticastDelegate callback,
      global::System.IntPtr context);

    /// <summary>
    /// Orig for the metadata token's Unregister. Its bool result is the original method's return
    /// value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Unregister(
      global::Unity.XGamingRuntime.XMetadataPurgedToken self,
      bool wait);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      XMetadataPurgedToken.orig_ctor orig,
      global::Unity.XGamingRuntime.XMetadataPurgedToken self,
      global::System.MulticastDelegate callback,
      global::System.IntPtr context);
    /// <summary>
    /// If the handler returns without calling orig, the original Unregister body does not run for
    /// that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Unregister(
      XMetadataPurgedToken.orig_Unregister orig,
      global::Unity.XGamingRuntime.XMetadataPurgedToken self,
      bool wait);

    
    /// <summary>
    /// The lookup pairs Interop.XAppCaptureMetadataPurgedCallback with IntPtr. Using the broadcast
    /// callback type here would miss this constructor.
    /// </summary>
    public static event XMetadataPurgedToken.hook_ctor ctor {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XMetadataPurgedToken.hook_ctor>(typeof(global::Unity.XGamingRuntime.XMetadataPurgedToken).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XAppCaptureMetadataPurgedCallback), typeof(global::System.IntPtr) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XMetadataPurgedToken.hook_ctor>(typeof(global::Unity.XGamingRuntime.XMetadataPurgedToken).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XAppCaptureMetadataPurgedCallback), typeof(global::System.IntPtr) }, null), value);
    }

    
    /// <summary>
    /// Handlers for Unregister(bool) on the metadata token run in place of the original method on
    /// each call until they are removed.
    /// </summary>
    public static event XMetadataPurgedToken.hook_Unregister Unregister {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XMetadataPurgedToken.hook_Unregister>(typeof(global::Unity.XGamingRuntime.XMetadataPurgedToken).GetMethod("Unregister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XMetadataPurgedToken.hook_Unregister>(typeof(global::Unity.XGamingRuntime.XMetadataPurgedToken).GetMethod("Unregister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
    }
  }
}

namespace IL.Unity.XGamingRuntime {
  /// <summary>
  /// IL counterparts for XMetadataPurgedToken, keyed with its own On hook types rather than the
  /// broadcasting token's.
  /// </summary>
  public static class XMetadataPurgedToken {
    
    /// <summary>
    /// IL edits for the constructor taking the metadata-purged callback and an IntPtr context.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XMetadataPurgedToken.hook_ctor>(typeof(global::Unity.XGamingRuntime.XMetadataPurgedToken).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XAppCaptureMetadataPurgedCallback), typeof(global::System.IntPtr) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XMetadataPurgedToken.hook_ctor>(typeof(global::Unity.XGamingRuntime.XMetadataPurgedToken).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XAppCaptureMetadataPurgedCallback), typeof(global::System.IntPtr) }, null), value);
    }

    
    /// <summary>
    /// IL edits for Unregister(bool), resolved with GetMethod exactly as the On Unregister event
    /// resolves it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Unregister {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XMetadataPurgedToken.hook_Unregister>(typeof(global::Unity.XGamingRuntime.XMetadataPurgedToken).GetMethod("Unregister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
      // Unmodify repeats the GetMethod lookup, so it undoes only a manipulator that Modify applied
      // to this same Unregister.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XMetadataPurgedToken.hook_Unregister>(typeof(global::Unity.XGamingRuntime.XMetadataPurgedToken).GetMethod("Unregister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
    }
  }
}
