/*
 * Lets callers attach and detach IL manipulators to methods and constructors of the GDK tool types
 * GameConfigAsset, GdkSettingsAsset and its nested PlatformGdkSettings, using C# event syntax.
 * Each event's add accessor finds the target member by reflection, from its name, static or
 * instance binding and exact parameter types. It then passes that member and the caller's
 * ILContext.Manipulator to HookEndpointManager.Modify. The remove accessor repeats the same lookup
 * and calls Unmodify. No state is kept here; any record of attached manipulators lives inside
 * HookEndpointManager.
 */
namespace IL.Unity.Microsoft.GDK.Tools {
  /// <summary>
  /// Mirrors the target type's name inside the IL namespace, so subscribers write
  /// GameConfigAsset.SomeMethod += manipulator and get the IL-rewriting form of the hook.
  /// </summary>
  public static class GameConfigAsset {
    /// <summary>
    /// A manipulator attached here receives an ILContext for the static LoadAsXmlGameConfig(string)
    /// and can rewrite its instructions. The generic argument to Modify and Unmodify is the
    /// On-namespace hook delegate type with the same name, which pairs this IL event with its On
    /// counterpart.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LoadAsXmlGameConfig {
      add {
        // Public and NonPublic are combined so the lookup matches whatever access the target has.
        // Static must agree with how the method is declared, or GetMethod returns null.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Microsoft.GDK.Tools.GameConfigAsset.hook_LoadAsXmlGameConfig>(typeof(global::Unity.Microsoft.GDK.Tools.GameConfigAsset).GetMethod("LoadAsXmlGameConfig", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
      }
      // Detaching only works if the same manipulator delegate that was added is passed again. This
      // accessor re-resolves the method with the same arguments the add accessor used, so both
      // refer to one target.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.Tools.GameConfigAsset.hook_LoadAsXmlGameConfig>(typeof(global::Unity.Microsoft.GDK.Tools.GameConfigAsset).GetMethod("LoadAsXmlGameConfig", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
      }
    }
    /// <summary>
    /// Targets the instance method LoadXmlGameConfig(string). It differs from LoadAsXmlGameConfig
    /// only by name and by binding with the Instance flag instead of Static.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LoadXmlGameConfig {
      add {
        // The Type array must list the parameter types exactly and in order. Here a single string
        // means a LoadXmlGameConfig overload with different parameters would not be matched.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Microsoft.GDK.Tools.GameConfigAsset.hook_LoadXmlGameConfig>(typeof(global::Unity.Microsoft.GDK.Tools.GameConfigAsset).GetMethod("LoadXmlGameConfig", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.Tools.GameConfigAsset.hook_LoadXmlGameConfig>(typeof(global::Unity.Microsoft.GDK.Tools.GameConfigAsset).GetMethod("LoadXmlGameConfig", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
      }
    }
    /// <summary>
    /// SaveXmlGameConfig has two overloads. The suffix _string_Game gives this event a unique name
    /// for the static overload taking a string and a Game.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SaveXmlGameConfig_string_Game {
      add {
        // The Static flag and the two-entry parameter array together select the (string, Game)
        // overload. The instance (string) overload is excluded on both counts.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Microsoft.GDK.Tools.GameConfigAsset.hook_SaveXmlGameConfig_string_Game>(typeof(global::Unity.Microsoft.GDK.Tools.GameConfigAsset).GetMethod("SaveXmlGameConfig", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.String), typeof(global::Unity.Microsoft.GDK.Game) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.Tools.GameConfigAsset.hook_SaveXmlGameConfig_string_Game>(typeof(global::Unity.Microsoft.GDK.Tools.GameConfigAsset).GetMethod("SaveXmlGameConfig", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.String), typeof(global::Unity.Microsoft.GDK.Game) }, null), value);
      }
    }
    /// <summary>
    /// Event for the instance SaveXmlGameConfig(string) overload. Its suffix keeps it apart from
    /// SaveXmlGameConfig_string_Game.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SaveXmlGameConfig_string {
      add {
        // Swapping Instance for Static here would make GetMethod look for a static
        // SaveXmlGameConfig(string), which the two SaveXmlGameConfig events do not describe.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Microsoft.GDK.Tools.GameConfigAsset.hook_SaveXmlGameConfig_string>(typeof(global::Unity.Microsoft.GDK.Tools.GameConfigAsset).GetMethod("SaveXmlGameConfig", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.Tools.GameConfigAsset.hook_SaveXmlGameConfig_string>(typeof(global::Unity.Microsoft.GDK.Tools.GameConfigAsset).GetMethod("SaveXmlGameConfig", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
      }
    }
    /// <summary>
    /// Targets the static GameConfigToString, which takes a Game argument.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GameConfigToString {
      add {
        // The lookup uses the Static flag with Game as the only parameter type.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Microsoft.GDK.Tools.GameConfigAsset.hook_GameConfigToString>(typeof(global::Unity.Microsoft.GDK.Tools.GameConfigAsset).GetMethod("GameConfigToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Microsoft.GDK.Game) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.Tools.GameConfigAsset.hook_GameConfigToString>(typeof(global::Unity.Microsoft.GDK.Tools.GameConfigAsset).GetMethod("GameConfigToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Microsoft.GDK.Game) }, null), value);
      }
    }
    /// <summary>
    /// Targets the instance SetLanguagePair(GameConfigLanguages, bool).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetLanguagePair {
      add {
        // Both parameter types must match in order. A Boolean given first, or a missing second
        // entry, would select nothing.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Microsoft.GDK.Tools.GameConfigAsset.hook_SetLanguagePair>(typeof(global::Unity.Microsoft.GDK.Tools.GameConfigAsset).GetMethod("SetLanguagePair", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Microsoft.GDK.Tools.GameConfigLanguages), typeof(global::System.Boolean) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.Tools.GameConfigAsset.hook_SetLanguagePair>(typeof(global::Unity.Microsoft.GDK.Tools.GameConfigAsset).GetMethod("SetLanguagePair", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Microsoft.GDK.Tools.GameConfigLanguages), typeof(global::System.Boolean) }, null), value);
      }
    }
    /// <summary>
    /// Targets the instance IsLanguagePairSet, which takes one GameConfigLanguages argument.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator IsLanguagePairSet {
      add {
        // The single-entry Type array keeps this lookup apart from HasLanguagePairSet, which is
        // matched with no parameters.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Microsoft.GDK.Tools.GameConfigAsset.hook_IsLanguagePairSet>(typeof(global::Unity.Microsoft.GDK.Tools.GameConfigAsset).GetMethod("IsLanguagePairSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Microsoft.GDK.Tools.GameConfigLanguages) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.Tools.GameConfigAsset.hook_IsLanguagePairSet>(typeof(global::Unity.Microsoft.GDK.Tools.GameConfigAsset).GetMethod("IsLanguagePairSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Microsoft.GDK.Tools.GameConfigLanguages) }, null), value);
      }
    }
    /// <summary>
    /// Targets the instance HasLanguagePairSet, which takes no arguments.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator HasLanguagePairSet {
      add {
        // An empty Type array asks GetMethod for the parameterless overload only.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Microsoft.GDK.Tools.GameConfigAsset.hook_HasLanguagePairSet>(typeof(global::Unity.Microsoft.GDK.Tools.GameConfigAsset).GetMethod("HasLanguagePairSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.Tools.GameConfigAsset.hook_HasLanguagePairSet>(typeof(global::Unity.Microsoft.GDK.Tools.GameConfigAsset).GetMethod("HasLanguagePairSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
    }
    /// <summary>
    /// The event is named ctor because it targets a constructor. Constructors are found with
    /// GetConstructor rather than GetMethod, and no method name is passed.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // Instance with an empty Type array selects the parameterless instance constructor.
        // Manipulators attached here rewrite the code that runs when a GameConfigAsset is created
        // that way.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Microsoft.GDK.Tools.GameConfigAsset.hook_ctor>(typeof(global::Unity.Microsoft.GDK.Tools.GameConfigAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.Tools.GameConfigAsset.hook_ctor>(typeof(global::Unity.Microsoft.GDK.Tools.GameConfigAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
    }
  }
  /// <summary>
  /// Same pattern for GdkSettingsAsset. It covers that type's parameterless constructor and its
  /// per-platform settings methods.
  /// </summary>
  public static class GdkSettingsAsset {
    /// <summary>
    /// Matches the parameterless instance constructor of GdkSettingsAsset, using the same
    /// GetConstructor lookup as GameConfigAsset.ctor.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Microsoft.GDK.Tools.GdkSettingsAsset.hook_ctor>(typeof(global::Unity.Microsoft.GDK.Tools.GdkSettingsAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.Tools.GdkSettingsAsset.hook_ctor>(typeof(global::Unity.Microsoft.GDK.Tools.GdkSettingsAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
    }
    /// <summary>
    /// Targets the instance SettingsExistForRuntimePlatform, whose single parameter is a
    /// UnityEngine.RuntimePlatform value.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SettingsExistForRuntimePlatform {
      add {
        // RuntimePlatform is listed as a plain value type because the parameter is passed by
        // value.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Microsoft.GDK.Tools.GdkSettingsAsset.hook_SettingsExistForRuntimePlatform>(typeof(global::Unity.Microsoft.GDK.Tools.GdkSettingsAsset).GetMethod("SettingsExistForRuntimePlatform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RuntimePlatform) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.Tools.GdkSettingsAsset.hook_SettingsExistForRuntimePlatform>(typeof(global::Unity.Microsoft.GDK.Tools.GdkSettingsAsset).GetMethod("SettingsExistForRuntimePlatform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RuntimePlatform) }, null), value);
      }
    }
    /// <summary>
    /// Targets the instance SettingsForRuntimePlatform(RuntimePlatform, ref or out
    /// PlatformGdkSettings).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SettingsForRuntimePlatform {
      add {
        // MakeByRefType is needed because the second parameter is by-reference. Reflection treats
        // PlatformGdkSettings and PlatformGdkSettings& as different types, so listing the plain
        // type would fail to match.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Microsoft.GDK.Tools.GdkSettingsAsset.hook_SettingsForRuntimePlatform>(typeof(global::Unity.Microsoft.GDK.Tools.GdkSettingsAsset).GetMethod("SettingsForRuntimePlatform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RuntimePlatform), typeof(global::Unity.Microsoft.GDK.Tools.GdkSettingsAsset.PlatformGdkSettings).MakeByRefType() }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.Tools.GdkSettingsAsset.hook_SettingsForRuntimePlatform>(typeof(global::Unity.Microsoft.GDK.Tools.GdkSettingsAsset).GetMethod("SettingsForRuntimePlatform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RuntimePlatform), typeof(global::Unity.Microsoft.GDK.Tools.GdkSettingsAsset.PlatformGdkSettings).MakeByRefType() }, null), value);
      }
    }
    /// <summary>
    /// Targets the instance GetPlatformSettingsList, which has no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetPlatformSettingsList {
      add {
        // An empty Type array with the Instance flag selects only the parameterless instance
        // overload.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Microsoft.GDK.Tools.GdkSettingsAsset.hook_GetPlatformSettingsList>(typeof(global::Unity.Microsoft.GDK.Tools.GdkSettingsAsset).GetMethod("GetPlatformSettingsList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.Tools.GdkSettingsAsset.hook_GetPlatformSettingsList>(typeof(global::Unity.Microsoft.GDK.Tools.GdkSettingsAsset).GetMethod("GetPlatformSettingsList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
    }
    /// <summary>
    /// This nested static class mirrors the nested type GdkSettingsAsset.PlatformGdkSettings, so
    /// its hook is written as GdkSettingsAsset.PlatformGdkSettings.ctor.
    /// </summary>
    public static class PlatformGdkSettings {
      /// <summary>
      /// Attaches manipulators to the parameterless instance constructor of the nested
      /// PlatformGdkSettings type.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        add {
          // typeof names the nested type through its outer type. The On hook type argument follows
          // the same nesting path.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Microsoft.GDK.Tools.GdkSettingsAsset.PlatformGdkSettings.hook_ctor>(typeof(global::Unity.Microsoft.GDK.Tools.GdkSettingsAsset.PlatformGdkSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove {
          // Unmodify takes the same constructor lookup as the add accessor, so removal targets the
          // constructor that was modified.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.Tools.GdkSettingsAsset.PlatformGdkSettings.hook_ctor>(typeof(global::Unity.Microsoft.GDK.Tools.GdkSettingsAsset.PlatformGdkSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
      }
    }
  }
}
