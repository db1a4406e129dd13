/*
 * Exposes IL-manipulation entry points for static methods of UnityEngine.Device.Screen. Each
 * event's add accessor resolves the target method by reflection and passes the subscribed
 * ILContext.Manipulator to HookEndpointManager.Modify, and its remove accessor repeats the lookup
 * and passes the manipulator to Unmodify. No state is kept here, because HookEndpointManager holds
 * every registration. The generic argument on each call is the On-namespace hook delegate type for
 * the same overload. Overloads that share a name, such as the five SetResolution forms, are told
 * apart only by the exact parameter-type array given to GetMethod.
 */
namespace IL.UnityEngine.Device {
  public static class Screen {
    
    /// <summary>
    /// This targets the SetResolution form whose fourth parameter is a RefreshRate struct. The next
    /// event's form differs only in having Int32 in that position.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetResolution_int_int_FullScreenMode_RefreshRate {
      // With a null binder, an explicit Type array and null modifiers, GetMethod matches parameter
      // types exactly and does no conversions. Static plus Public and NonPublic finds the method
      // whatever its access level but never an instance method. If nothing matches, GetMethod
      // returns null.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Device.Screen.hook_SetResolution_int_int_FullScreenMode_RefreshRate>(typeof(global::UnityEngine.Device.Screen).GetMethod("SetResolution", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.FullScreenMode), typeof(global::UnityEngine.RefreshRate)}, null), value);
      // The remove accessor repeats the lookup instead of sharing a cached MethodInfo. Its
      // arguments must stay identical to those in add so that Unmodify acts on the method that
      // Modify changed.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Device.Screen.hook_SetResolution_int_int_FullScreenMode_RefreshRate>(typeof(global::UnityEngine.Device.Screen).GetMethod("SetResolution", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.FullScreenMode), typeof(global::UnityEngine.RefreshRate)}, null), value);
    }

    /// <summary>
    /// The fourth parameter here is a plain Int32 where the previous event has RefreshRate. That
    /// one Type entry is the only difference between their lookups.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetResolution_int_int_FullScreenMode_int {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Device.Screen.hook_SetResolution_int_int_FullScreenMode_int>(typeof(global::UnityEngine.Device.Screen).GetMethod("SetResolution", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.FullScreenMode), typeof(global::System.Int32)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Device.Screen.hook_SetResolution_int_int_FullScreenMode_int>(typeof(global::UnityEngine.Device.Screen).GetMethod("SetResolution", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.FullScreenMode), typeof(global::System.Int32)}, null), value);
    }

    /// <summary>
    /// Three Type entries match the three-parameter SetResolution. The array's length alone keeps
    /// this lookup from matching either four-parameter form above.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetResolution_int_int_FullScreenMode {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Device.Screen.hook_SetResolution_int_int_FullScreenMode>(typeof(global::UnityEngine.Device.Screen).GetMethod("SetResolution", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.FullScreenMode)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Device.Screen.hook_SetResolution_int_int_FullScreenMode>(typeof(global::UnityEngine.Device.Screen).GetMethod("SetResolution", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.FullScreenMode)}, null), value);
    }

    /// <summary>
    /// A Boolean takes the place of FullScreenMode. For example, the array (Int32, Int32, Boolean,
    /// Int32) finds this overload, while (Int32, Int32, FullScreenMode, Int32) finds the earlier
    /// one.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetResolution_int_int_bool_int {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Device.Screen.hook_SetResolution_int_int_bool_int>(typeof(global::UnityEngine.Device.Screen).GetMethod("SetResolution", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Int32)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Device.Screen.hook_SetResolution_int_int_bool_int>(typeof(global::UnityEngine.Device.Screen).GetMethod("SetResolution", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Int32)}, null), value);
    }

    /// <summary>
    /// This is the three-parameter Boolean form, the shortest SetResolution overload targeted here.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetResolution_int_int_bool {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Device.Screen.hook_SetResolution_int_int_bool>(typeof(global::UnityEngine.Device.Screen).GetMethod("SetResolution", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Device.Screen.hook_SetResolution_int_int_bool>(typeof(global::UnityEngine.Device.Screen).GetMethod("SetResolution", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean)}, null), value);
    }

    /// <summary>
    /// The parameter must be the closed generic List&lt;DisplayInfo&gt;. An array with IList or
    /// another element type would not match, and GetMethod would return null.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetDisplayLayout {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Device.Screen.hook_GetDisplayLayout>(typeof(global::UnityEngine.Device.Screen).GetMethod("GetDisplayLayout", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<global::UnityEngine.DisplayInfo>)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Device.Screen.hook_GetDisplayLayout>(typeof(global::UnityEngine.Device.Screen).GetMethod("GetDisplayLayout", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<global::UnityEngine.DisplayInfo>)}, null), value);
    }

    public static event MonoMod.Cil.ILContext.Manipulator MoveMainWindowTo {
      // MakeByRefType is required because the DisplayInfo parameter is passed by reference, and a
      // plain typeof(DisplayInfo) would fail the exact match. A ref, in or out parameter all
      // reflect as the same by-ref type, so this lookup cannot tell those modifiers apart.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Device.Screen.hook_MoveMainWindowTo>(typeof(global::UnityEngine.Device.Screen).GetMethod("MoveMainWindowTo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.DisplayInfo).MakeByRefType(), typeof(global::UnityEngine.Vector2Int)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Device.Screen.hook_MoveMainWindowTo>(typeof(global::UnityEngine.Device.Screen).GetMethod("MoveMainWindowTo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.DisplayInfo).MakeByRefType(), typeof(global::UnityEngine.Vector2Int)}, null), value);
    }

    /// <summary>
    /// The target takes a single Int32, and the method name has no overloads here, so the event
    /// name carries no suffix.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetMSAASamples {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Device.Screen.hook_SetMSAASamples>(typeof(global::UnityEngine.Device.Screen).GetMethod("SetMSAASamples", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Device.Screen.hook_SetMSAASamples>(typeof(global::UnityEngine.Device.Screen).GetMethod("SetMSAASamples", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value);
    }
  }
}
