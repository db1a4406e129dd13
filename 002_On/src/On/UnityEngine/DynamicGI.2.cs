/*
 * Exposes events that let other code intercept or rewrite calls to the static and instance members
 * of UnityEngine.DynamicGI and UnityEngine.LightingSettings through MonoMod's HookEndpointManager.
 * Each On event pairs an orig delegate with a hook delegate: subscribing finds the target member
 * by reflection and registers the handler, which then runs in place of that member and may call
 * orig to continue. Each IL event finds the same member and registers an ILContext.Manipulator
 * that edits the member's instructions instead. The two namespaces share the hook delegate types,
 * because the IL events name the On hook type as their generic argument.
 */
using MonoMod.RuntimeDetour.HookGen;
namespace On.UnityEngine {
  /// <summary>
  /// Holds one orig/hook delegate pair and one event for each DynamicGI member that can be hooked;
  /// overloads of the same method get separate names through parameter suffixes.
  /// </summary>
  public static class DynamicGI {
    /// <summary>
    /// The orig delegate has the same signature as the static target, so a handler can call it with
    /// the original or changed arguments to run the method body and any later hooks.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetEmissive(global::UnityEngine.Renderer renderer, global::UnityEngine.Color color);
    /// <summary>
    /// The hook delegate takes orig first and then the target's parameters; returning without
    /// calling orig skips the original SetEmissive.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetEmissive(orig_SetEmissive orig, global::UnityEngine.Renderer renderer, global::UnityEngine.Color color);
    /// <summary>
    /// Subscribing installs the handler on DynamicGI.SetEmissive(Renderer, Color), and
    /// unsubscribing removes it; handlers stay active until they are removed.
    /// </summary>
    public static event hook_SetEmissive SetEmissive {
      // The lookup includes public and non-public static members and names the exact parameter
      // types, so it picks the (Renderer, Color) signature and no other method with the same name.
      add => HookEndpointManager.Add<hook_SetEmissive>(typeof(global::UnityEngine.DynamicGI).GetMethod(@"SetEmissive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Renderer), typeof(global::UnityEngine.Color)}, null), value);
      // The lookup is repeated on removal and must resolve to the same method as on add. The
      // handler is found by the delegate passed in, so unsubscribe with the same delegate instance
      // that was used to subscribe.
      remove => HookEndpointManager.Remove<hook_SetEmissive>(typeof(global::UnityEngine.DynamicGI).GetMethod(@"SetEmissive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Renderer), typeof(global::UnityEngine.Color)}, null), value);
    }

    /// <summary>
    /// The orig delegate for SetEnvironmentData passes the float array by reference, so changes a
    /// hook makes to the array's elements before calling orig reach the original method.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetEnvironmentData(float[] input);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetEnvironmentData(orig_SetEnvironmentData orig, float[] input);
    /// <summary>
    /// Hooks the static SetEnvironmentData(float[]) and works the same way as SetEmissive, with
    /// only the target signature changed.
    /// </summary>
    public static event hook_SetEnvironmentData SetEnvironmentData {
      // The one-element type array selects the float[] overload; a lookup with other parameter
      // types would not match this method.
      add => HookEndpointManager.Add<hook_SetEnvironmentData>(typeof(global::UnityEngine.DynamicGI).GetMethod(@"SetEnvironmentData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float[])}, null), value);
      remove => HookEndpointManager.Remove<hook_SetEnvironmentData>(typeof(global::UnityEngine.DynamicGI).GetMethod(@"SetEnvironmentData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float[])}, null), value);
    }

    /// <summary>
    /// This method takes no arguments, so the orig delegate is parameterless and a hook only
    /// decides whether and when to call it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateEnvironment();
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateEnvironment(orig_UpdateEnvironment orig);
    /// <summary>
    /// Hooks the static, parameterless DynamicGI.UpdateEnvironment.
    /// </summary>
    public static event hook_UpdateEnvironment UpdateEnvironment {
      // The empty Type array makes the lookup match only an overload of UpdateEnvironment that has
      // no parameters.
      add => HookEndpointManager.Add<hook_UpdateEnvironment>(typeof(global::UnityEngine.DynamicGI).GetMethod(@"UpdateEnvironment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
      remove => HookEndpointManager.Remove<hook_UpdateEnvironment>(typeof(global::UnityEngine.DynamicGI).GetMethod(@"UpdateEnvironment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// The _Renderer suffix tells this UpdateMaterials overload apart from the two Object overloads
    /// below; the reflected name is UpdateMaterials for all three.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateMaterials_Renderer(global::UnityEngine.Renderer renderer);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateMaterials_Renderer(orig_UpdateMaterials_Renderer orig, global::UnityEngine.Renderer renderer);
    /// <summary>
    /// Hooks UpdateMaterials(Renderer). A handler added here does not fire for calls that resolve
    /// to the Object or the five-parameter overloads.
    /// </summary>
    public static event hook_UpdateMaterials_Renderer UpdateMaterials_Renderer {
      // Overload resolution depends on the type array: typeof(Renderer) selects this overload
      // rather than the one that takes UnityEngine.Object.
      add => HookEndpointManager.Add<hook_UpdateMaterials_Renderer>(typeof(global::UnityEngine.DynamicGI).GetMethod(@"UpdateMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Renderer)}, null), value);
      remove => HookEndpointManager.Remove<hook_UpdateMaterials_Renderer>(typeof(global::UnityEngine.DynamicGI).GetMethod(@"UpdateMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Renderer)}, null), value);
    }

    /// <summary>
    /// The orig delegate takes UnityEngine.Object; its parameter name follows the target's
    /// parameter name and does not narrow the accepted type.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateMaterials_Object(global::UnityEngine.Object renderer);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateMaterials_Object(orig_UpdateMaterials_Object orig, global::UnityEngine.Object renderer);
    /// <summary>
    /// Hooks UpdateMaterials(Object), which is separate from the Renderer overload, so covering
    /// both overloads needs both subscriptions.
    /// </summary>
    public static event hook_UpdateMaterials_Object UpdateMaterials_Object {
      // An exact match on typeof(UnityEngine.Object) keeps this lookup from binding to the
      // Renderer overload, even though Renderer derives from Object.
      add => HookEndpointManager.Add<hook_UpdateMaterials_Object>(typeof(global::UnityEngine.DynamicGI).GetMethod(@"UpdateMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Object)}, null), value);
      remove => HookEndpointManager.Remove<hook_UpdateMaterials_Object>(typeof(global::UnityEngine.DynamicGI).GetMethod(@"UpdateMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Object)}, null), value);
    }

    /// <summary>
    /// The four ints after the object are passed to orig in the order x, y, width, height, matching
    /// the target's parameter list.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateMaterials_Object_int_int_int_int(global::UnityEngine.Object renderer, int x, int y, int width, int height);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateMaterials_Object_int_int_int_int(orig_UpdateMaterials_Object_int_int_int_int orig, global::UnityEngine.Object renderer, int x, int y, int width, int height);
    /// <summary>
    /// Hooks the five-parameter UpdateMaterials(Object, int, int, int, int); the event name encodes
    /// the whole signature to keep it unique among the three overloads.
    /// </summary>
    public static event hook_UpdateMaterials_Object_int_int_int_int UpdateMaterials_Object_int_int_int_int {
      // All five parameter types must match in order for the lookup to find this overload.
      add => HookEndpointManager.Add<hook_UpdateMaterials_Object_int_int_int_int>(typeof(global::UnityEngine.DynamicGI).GetMethod(@"UpdateMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Object), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
      remove => HookEndpointManager.Remove<hook_UpdateMaterials_Object_int_int_int_int>(typeof(global::UnityEngine.DynamicGI).GetMethod(@"UpdateMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Object), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
    }

    /// <summary>
    /// Constructor hooks receive the instance under construction as self; calling orig runs the
    /// original constructor body on that instance.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.DynamicGI self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.DynamicGI self);
    /// <summary>
    /// Hooks the parameterless DynamicGI constructor and not a static method, so the handler runs
    /// once for each instance created through that constructor.
    /// </summary>
    public static event hook_ctor ctor {
      // GetConstructor with Instance flags and an empty type array selects the parameterless
      // instance constructor, including a non-public one.
      add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.DynamicGI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      // Removal resolves the same constructor again and takes out the handler that was registered
      // for it.
      remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.DynamicGI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
  }
}
namespace IL.UnityEngine {
  /// <summary>
  /// Mirrors the On DynamicGI members with IL manipulators. Each event edits the target's
  /// instructions rather than wrapping calls to it.
  /// </summary>
  public static class DynamicGI {
    /// <summary>
    /// Subscribing registers a manipulator that receives an ILContext for SetEmissive(Renderer,
    /// Color). The generic argument is the On hook type, which ties both event kinds to the same
    /// target signature.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetEmissive {
      // Modify uses the same reflection lookup as the matching On event, so both act on the same
      // method.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.DynamicGI.hook_SetEmissive>(typeof(global::UnityEngine.DynamicGI).GetMethod(@"SetEmissive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Renderer), typeof(global::UnityEngine.Color)}, null), value);
      // Unmodify removes the manipulator by delegate; pass the same instance that was added.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.DynamicGI.hook_SetEmissive>(typeof(global::UnityEngine.DynamicGI).GetMethod(@"SetEmissive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Renderer), typeof(global::UnityEngine.Color)}, null), value);
    }

    /// <summary>
    /// Manipulates the IL of SetEnvironmentData(float[]), found by exact parameter type.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetEnvironmentData {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.DynamicGI.hook_SetEnvironmentData>(typeof(global::UnityEngine.DynamicGI).GetMethod(@"SetEnvironmentData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float[])}, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.DynamicGI.hook_SetEnvironmentData>(typeof(global::UnityEngine.DynamicGI).GetMethod(@"SetEnvironmentData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float[])}, null), value);
    }

    /// <summary>
    /// Manipulates the parameterless UpdateEnvironment, found with an empty type array.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator UpdateEnvironment {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.DynamicGI.hook_UpdateEnvironment>(typeof(global::UnityEngine.DynamicGI).GetMethod(@"UpdateEnvironment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.DynamicGI.hook_UpdateEnvironment>(typeof(global::UnityEngine.DynamicGI).GetMethod(@"UpdateEnvironment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// Manipulates only the Renderer overload of UpdateMaterials; the other two overloads have
    /// their own events below.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator UpdateMaterials_Renderer {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.DynamicGI.hook_UpdateMaterials_Renderer>(typeof(global::UnityEngine.DynamicGI).GetMethod(@"UpdateMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Renderer)}, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.DynamicGI.hook_UpdateMaterials_Renderer>(typeof(global::UnityEngine.DynamicGI).GetMethod(@"UpdateMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Renderer)}, null), value);
    }

    /// <summary>
    /// Manipulates the UpdateMaterials(Object) overload, which is matched exactly and not through
    /// Renderer.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator UpdateMaterials_Object {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.DynamicGI.hook_UpdateMaterials_Object>(typeof(global::UnityEngine.DynamicGI).GetMethod(@"UpdateMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Object)}, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.DynamicGI.hook_UpdateMaterials_Object>(typeof(global::UnityEngine.DynamicGI).GetMethod(@"UpdateMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Object)}, null), value);
    }

    /// <summary>
    /// Manipulates the five-parameter UpdateMaterials overload, matched by all of its parameter
    /// types in order.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator UpdateMaterials_Object_int_int_int_int {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.DynamicGI.hook_UpdateMaterials_Object_int_int_int_int>(typeof(global::UnityEngine.DynamicGI).GetMethod(@"UpdateMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Object), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.DynamicGI.hook_UpdateMaterials_Object_int_int_int_int>(typeof(global::UnityEngine.DynamicGI).GetMethod(@"UpdateMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Object), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
    }

    /// <summary>
    /// Manipulates the IL of the parameterless instance constructor of DynamicGI.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      // The lookup matches the On ctor event, which keeps an IL edit and a hook on the same
      // constructor consistent.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.DynamicGI.hook_ctor>(typeof(global::UnityEngine.DynamicGI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.DynamicGI.hook_ctor>(typeof(global::UnityEngine.DynamicGI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
  }
}
namespace On.UnityEngine {
  /// <summary>
  /// Provides hookable events for two LightingSettings members: an instance method and the
  /// parameterless constructor.
  /// </summary>
  public static class LightingSettings {
    /// <summary>
    /// LightingSettingsDontStripMe is an instance method, so the orig delegate takes the target
    /// object as self and passes it on when it is called.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LightingSettingsDontStripMe(global::UnityEngine.LightingSettings self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LightingSettingsDontStripMe(orig_LightingSettingsDontStripMe orig, global::UnityEngine.LightingSettings self);
    /// <summary>
    /// Hooks the parameterless instance method LightingSettingsDontStripMe; the handler gets orig
    /// and the instance it was called on.
    /// </summary>
    public static event hook_LightingSettingsDontStripMe LightingSettingsDontStripMe {
      // Instance flags are used here instead of Static, because a Static lookup would not find
      // this method.
      add => HookEndpointManager.Add<hook_LightingSettingsDontStripMe>(typeof(global::UnityEngine.LightingSettings).GetMethod(@"LightingSettingsDontStripMe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      remove => HookEndpointManager.Remove<hook_LightingSettingsDontStripMe>(typeof(global::UnityEngine.LightingSettings).GetMethod(@"LightingSettingsDontStripMe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// The constructor's orig delegate receives the LightingSettings instance being initialized.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.LightingSettings self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.LightingSettings self);
    /// <summary>
    /// Hooks the parameterless LightingSettings constructor and behaves like the DynamicGI ctor
    /// event.
    /// </summary>
    public static event hook_ctor ctor {
      add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.LightingSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.LightingSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
  }
}
namespace IL.UnityEngine {
  /// <summary>
  /// IL counterparts of the LightingSettings hooks, keyed to the same On hook delegate types.
  /// </summary>
  public static class LightingSettings {
    /// <summary>
    /// Manipulates the IL of the instance method LightingSettingsDontStripMe, found with Instance
    /// flags and no parameters.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator LightingSettingsDontStripMe {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.LightingSettings.hook_LightingSettingsDontStripMe>(typeof(global::UnityEngine.LightingSettings).GetMethod(@"LightingSettingsDontStripMe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.LightingSettings.hook_LightingSettingsDontStripMe>(typeof(global::UnityEngine.LightingSettings).GetMethod(@"LightingSettingsDontStripMe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// Manipulates the IL of the parameterless LightingSettings constructor; remove with the same
    /// manipulator instance that was added.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      // The constructor lookup matches the one in the On ctor event exactly, so both event kinds
      // target the same constructor.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.LightingSettings.hook_ctor>(typeof(global::UnityEngine.LightingSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.LightingSettings.hook_ctor>(typeof(global::UnityEngine.LightingSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
  }
}
