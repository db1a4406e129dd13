/*
 * Exposes, for a set of methods and constructors of Landfall.Haste.Steam.SteamPlatform and its
 * nested EventLoopPumper, one static event per target whose add accessor passes an
 * ILContext.Manipulator to HookEndpointManager.Modify and whose remove accessor passes it to
 * Unmodify. Each accessor finds its target by reflection from a name, a binding-flags set and a
 * parameter-type array. The two accessors of an event repeat the same lookup, so they resolve the
 * same MethodBase. No fields are declared, so nothing is cached and every += or -= repeats the
 * reflection lookup. A caller attaches an IL manipulator with += and detaches it with -=, passing
 * the same delegate instance.
 */
namespace IL.Landfall.Haste.Steam
{
  /// <summary>
  /// A static class, because it holds only static events and no state. Each event carries the name
  /// of the target member it resolves, so a subscriber writes SteamPlatform.Name += manipulator to
  /// edit the IL of the member with that name. Inside the namespace IL.Landfall.Haste.Steam, an
  /// unqualified Landfall would bind to IL.Landfall first. That is why every reference to the
  /// hooked type and its parameter types is spelled with global::.
  /// </summary>
  public static class SteamPlatform
  {
    /// <summary>
    /// Resolves the parameterless instance method Initialize. new Type[0] selects only the overload
    /// that takes no arguments, so an Initialize overload with parameters is never the one patched.
    /// The flags include NonPublic, so the lookup works whatever the target's access modifier is,
    /// but it leaves out Static, so a static Initialize would not be found.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Initialize
    {
      add
      {
        // Modify receives the resolved MethodBase and the manipulator upcast to Delegate. The
        // generic argument is the On hook delegate type declared for the same method. If GetMethod
        // finds no match, it returns null, and that null is what reaches Modify.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.Steam.SteamPlatform.hook_Initialize>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("Initialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      remove
      {
        // Unmodify gets the same name, flags and parameter types as the add accessor, so it
        // reaches the MethodBase that Modify was given. value is whatever delegate appears on the
        // right of -=. Keep a reference to the delegate passed to += so that this same instance
        // can be supplied here.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.Steam.SteamPlatform.hook_Initialize>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("Initialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Resolves the instance method SteamWarningMessageHook taking an int followed by a
    /// StringBuilder. The parameter types must appear in the array in declaration order; an array
    /// listing StringBuilder before int describes a different signature and would not pick this
    /// overload.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SteamWarningMessageHook
    {
      add
      {
        // The two-element array is built inline on every call. A change to the target's parameter
        // list must be copied into both this array and the one in the remove accessor, or the two
        // accessors stop agreeing on the target.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.Steam.SteamPlatform.hook_SteamWarningMessageHook>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("SteamWarningMessageHook", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[2]
        {
          typeof (int),
          typeof (System.Text.StringBuilder)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.Steam.SteamPlatform.hook_SteamWarningMessageHook>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("SteamWarningMessageHook", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[2]
        {
          typeof (int),
          typeof (System.Text.StringBuilder)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Resolves the parameterless instance method IsSteamRunningOnSteamDeck. If the target were
    /// ever declared static, the Instance flag would stop matching, GetMethod would return null,
    /// and both accessors would pass null on.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator IsSteamRunningOnSteamDeck
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.Steam.SteamPlatform.hook_IsSteamRunningOnSteamDeck>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("IsSteamRunningOnSteamDeck", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.Steam.SteamPlatform.hook_IsSteamRunningOnSteamDeck>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("IsSteamRunningOnSteamDeck", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Resolves the instance method SaveFiles whose parameters are a string array and a byte[][].
    /// typeof(byte[][]) is the jagged array type, so the match depends on the target using an array
    /// of byte arrays. A rectangular byte[,] parameter is a different type and would not match.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SaveFiles
    {
      add
      {
        // Only SaveFiles itself is resolved here. A manipulator added through this event edits
        // only the body of SaveFiles and leaves the single-file SaveFile, resolved by the next
        // event, unchanged.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.Steam.SteamPlatform.hook_SaveFiles>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("SaveFiles", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[2]
        {
          typeof (string[]),
          typeof (byte[][])
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.Steam.SteamPlatform.hook_SaveFiles>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("SaveFiles", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[2]
        {
          typeof (string[]),
          typeof (byte[][])
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Resolves the instance SaveFile overload taking one string and one byte[]. This event and
    /// SaveFiles resolve separate MethodBase objects, so each needs its own subscription if both
    /// bodies are to be edited.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SaveFile
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.Steam.SteamPlatform.hook_SaveFile>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("SaveFile", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[2]
        {
          typeof (string),
          typeof (byte[])
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.Steam.SteamPlatform.hook_SaveFile>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("SaveFile", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[2]
        {
          typeof (string),
          typeof (byte[])
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Resolves the instance method LoadFiles taking a single string array. The one-element Type
    /// array excludes any LoadFiles overload with extra parameters, and a plain string parameter
    /// would not match typeof(string[]).
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator LoadFiles
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.Steam.SteamPlatform.hook_LoadFiles>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("LoadFiles", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (string[])
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.Steam.SteamPlatform.hook_LoadFiles>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("LoadFiles", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (string[])
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Resolves the instance LoadFile overload taking one string. Its name and parameter type
    /// differ from LoadFiles only by the array rank of the argument, and the typeof(string) entry
    /// is what tells the two apart.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator LoadFile
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.Steam.SteamPlatform.hook_LoadFile>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("LoadFile", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (string)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.Steam.SteamPlatform.hook_LoadFile>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("LoadFile", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (string)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Resolves FileReadAllAsync, taking a string and a uint. Unlike the file methods above, it is
    /// looked up with Static instead of Instance in the flags, so it is found only while the target
    /// stays static. The uint entry also must match exactly; an int parameter would not be
    /// selected.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator FileReadAllAsync
    {
      add
      {
        // The Static flag here and in the remove accessor must stay in step. If one accessor were
        // changed to Instance, the two lookups could resolve different members or one could return
        // null.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.Steam.SteamPlatform.hook_FileReadAllAsync>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("FileReadAllAsync", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder) null, new System.Type[2]
        {
          typeof (string),
          typeof (uint)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.Steam.SteamPlatform.hook_FileReadAllAsync>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("FileReadAllAsync", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder) null, new System.Type[2]
        {
          typeof (string),
          typeof (uint)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Resolves the instance method DeleteFile taking one string. It shares the (string) signature
    /// with LoadFile, ConnectToCommandline and ProfanityFilterUsername. Only the name string
    /// separates the lookups, so a typo in the name silently finds nothing.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DeleteFile
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.Steam.SteamPlatform.hook_DeleteFile>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("DeleteFile", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (string)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.Steam.SteamPlatform.hook_DeleteFile>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("DeleteFile", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (string)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Resolves the parameterless instance method SavePlayerPrefs. Like every parameterless target
    /// here, it is identified by name and the empty Type array, so any overload with parameters is
    /// ignored.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SavePlayerPrefs
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.Steam.SteamPlatform.hook_SavePlayerPrefs>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("SavePlayerPrefs", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.Steam.SteamPlatform.hook_SavePlayerPrefs>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("SavePlayerPrefs", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Resolves the parameterless instance method SyncStats. The add and remove accessors differ
    /// only in calling Modify or Unmodify, with the reflection arguments copied verbatim.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SyncStats
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.Steam.SteamPlatform.hook_SyncStats>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("SyncStats", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.Steam.SteamPlatform.hook_SyncStats>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("SyncStats", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Resolves the instance method ProfanityFilterUsername taking one string. A manipulator
    /// attached here edits the body of that method only. Callers of the method are not touched, and
    /// they see the new behaviour only through the modified body.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ProfanityFilterUsername
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.Steam.SteamPlatform.hook_ProfanityFilterUsername>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("ProfanityFilterUsername", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (string)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.Steam.SteamPlatform.hook_ProfanityFilterUsername>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("ProfanityFilterUsername", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (string)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Resolves the instance method UnlockAchievement whose single parameter is the
    /// Landfall.Haste.Achievements type. global:: is what keeps typeof from binding to a type under
    /// the IL.Landfall namespace that encloses this code.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator UnlockAchievement
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.Steam.SteamPlatform.hook_UnlockAchievement>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("UnlockAchievement", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (global::Landfall.Haste.Achievements)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.Steam.SteamPlatform.hook_UnlockAchievement>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("UnlockAchievement", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (global::Landfall.Haste.Achievements)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Resolves the parameterless instance method ClearAchievementsProgress. It is looked up
    /// independently of UnlockAchievement, so editing one does not alter the other.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ClearAchievementsProgress
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.Steam.SteamPlatform.hook_ClearAchievementsProgress>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("ClearAchievementsProgress", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.Steam.SteamPlatform.hook_ClearAchievementsProgress>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("ClearAchievementsProgress", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Resolves the parameterless instance method StartCpuLoad. It is kept separate from
    /// EndCpuLoad, so a manipulator meant for both calls has to be added to each event on its own.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator StartCpuLoad
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.Steam.SteamPlatform.hook_StartCpuLoad>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("StartCpuLoad", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.Steam.SteamPlatform.hook_StartCpuLoad>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("StartCpuLoad", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Resolves the parameterless instance method EndCpuLoad, looked up with the same flags and
    /// empty Type array as StartCpuLoad.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator EndCpuLoad
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.Steam.SteamPlatform.hook_EndCpuLoad>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("EndCpuLoad", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.Steam.SteamPlatform.hook_EndCpuLoad>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("EndCpuLoad", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Resolves the parameterless instance method GetDefaultLocale. Only its name and parameter
    /// list take part in the match; the return type is not part of the lookup, so changing it alone
    /// would not stop this event from finding the method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetDefaultLocale
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.Steam.SteamPlatform.hook_GetDefaultLocale>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("GetDefaultLocale", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.Steam.SteamPlatform.hook_GetDefaultLocale>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("GetDefaultLocale", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Resolves the instance method OnscreenKeyboard with three parameters: an
    /// OnscreenKeyboardOpenKind, a string and a UnityEngine.RectInt. All three types and their
    /// order must match the declaration; dropping or reordering any entry makes GetMethod return
    /// null.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnscreenKeyboard
    {
      add
      {
        // The three-element array names types from the game, the core library and UnityEngine.
        // Each assembly has to be loadable when this accessor runs, because typeof is evaluated on
        // every call.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.Steam.SteamPlatform.hook_OnscreenKeyboard>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("OnscreenKeyboard", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[3]
        {
          typeof (global::Landfall.Haste.OnscreenKeyboardOpenKind),
          typeof (string),
          typeof (global::UnityEngine.RectInt)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.Steam.SteamPlatform.hook_OnscreenKeyboard>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("OnscreenKeyboard", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[3]
        {
          typeof (global::Landfall.Haste.OnscreenKeyboardOpenKind),
          typeof (string),
          typeof (global::UnityEngine.RectInt)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Resolves the instance method GameOverlayActivated whose single parameter is
    /// Steamworks.GameOverlayActivated_t. The method and its parameter type share a base name, but
    /// only the parameter type is written with the _t suffix.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GameOverlayActivated
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.Steam.SteamPlatform.hook_GameOverlayActivated>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("GameOverlayActivated", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (global::Steamworks.GameOverlayActivated_t)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.Steam.SteamPlatform.hook_GameOverlayActivated>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("GameOverlayActivated", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (global::Steamworks.GameOverlayActivated_t)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Resolves the instance method GameRichPresenceJoinRequested taking a
    /// Steamworks.GameRichPresenceJoinRequested_t. It follows the same pattern as
    /// GameOverlayActivated, with the method named after its Steamworks parameter type minus the
    /// suffix.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GameRichPresenceJoinRequested
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.Steam.SteamPlatform.hook_GameRichPresenceJoinRequested>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("GameRichPresenceJoinRequested", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (global::Steamworks.GameRichPresenceJoinRequested_t)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.Steam.SteamPlatform.hook_GameRichPresenceJoinRequested>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("GameRichPresenceJoinRequested", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (global::Steamworks.GameRichPresenceJoinRequested_t)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Resolves the parameterless instance method NewUrlLaunchParameters. This is a different
    /// member from the one bvr resolves, which takes a Steamworks.NewUrlLaunchParameters_t, so the
    /// empty Type array here keeps the two apart.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator NewUrlLaunchParameters
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.Steam.SteamPlatform.hook_NewUrlLaunchParameters>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("NewUrlLaunchParameters", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.Steam.SteamPlatform.hook_NewUrlLaunchParameters>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("NewUrlLaunchParameters", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Resolves the instance method ConnectToCommandline taking one string. It is an instance
    /// method, unlike TryParseCommandline below, so the two events use different binding flags.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ConnectToCommandline
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.Steam.SteamPlatform.hook_ConnectToCommandline>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("ConnectToCommandline", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (string)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.Steam.SteamPlatform.hook_ConnectToCommandline>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("ConnectToCommandline", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (string)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Resolves the static TryParseCommandline taking a string and a HasteNetworking.Config passed
    /// by reference. MakeByRefType produces the Config&amp; type that ref and out parameters share.
    /// A plain typeof(Config) in that position would not match.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator TryParseCommandline
    {
      add
      {
        // The by-reference type is built afresh by MakeByRefType on each call. It compares equal
        // to the type in the target's parameter list, which is what lets the lookup succeed.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.Steam.SteamPlatform.hook_TryParseCommandline>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("TryParseCommandline", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder) null, new System.Type[2]
        {
          typeof (string),
          typeof (global::Landfall.Haste.HasteNetworking.Config).MakeByRefType()
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.Steam.SteamPlatform.hook_TryParseCommandline>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("TryParseCommandline", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder) null, new System.Type[2]
        {
          typeof (string),
          typeof (global::Landfall.Haste.HasteNetworking.Config).MakeByRefType()
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Resolves the parameterless instance method CheckCanPlayMultiplayer with the same name, flags
    /// and empty Type array in both accessors.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CheckCanPlayMultiplayer
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.Steam.SteamPlatform.hook_CheckCanPlayMultiplayer>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("CheckCanPlayMultiplayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.Steam.SteamPlatform.hook_CheckCanPlayMultiplayer>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("CheckCanPlayMultiplayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Resolves the instance method OnNetworkStart taking a Unity.Netcode.NetworkManager and a
    /// HasteNetworking.Config. Here Config is passed by value, so the array uses plain
    /// typeof(Config) rather than the by-reference form used for the TryParse methods.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnNetworkStart
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.Steam.SteamPlatform.hook_OnNetworkStart>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("OnNetworkStart", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[2]
        {
          typeof (global::Unity.Netcode.NetworkManager),
          typeof (global::Landfall.Haste.HasteNetworking.Config)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.Steam.SteamPlatform.hook_OnNetworkStart>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("OnNetworkStart", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[2]
        {
          typeof (global::Unity.Netcode.NetworkManager),
          typeof (global::Landfall.Haste.HasteNetworking.Config)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Resolves the instance method ConfigureClient taking a NetworkManager and a
    /// Steamworks.CSteamID. CSteamID is passed by value, so no MakeByRefType is applied.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ConfigureClient
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.Steam.SteamPlatform.hook_ConfigureClient>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("ConfigureClient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[2]
        {
          typeof (global::Unity.Netcode.NetworkManager),
          typeof (global::Steamworks.CSteamID)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.Steam.SteamPlatform.hook_ConfigureClient>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("ConfigureClient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[2]
        {
          typeof (global::Unity.Netcode.NetworkManager),
          typeof (global::Steamworks.CSteamID)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Resolves the instance method ConfigureServer taking only a NetworkManager. The static method
    /// resolved by bvs carries ConfigureServer inside its metadata name, but it is a separate
    /// member that has to be hooked through bvs.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ConfigureServer
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.Steam.SteamPlatform.hook_ConfigureServer>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("ConfigureServer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (global::Unity.Netcode.NetworkManager)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.Steam.SteamPlatform.hook_ConfigureServer>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("ConfigureServer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (global::Unity.Netcode.NetworkManager)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Resolves the parameterless instance method InviteFriendsDialog.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator InviteFriendsDialog
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.Steam.SteamPlatform.hook_InviteFriendsDialog>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("InviteFriendsDialog", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.Steam.SteamPlatform.hook_InviteFriendsDialog>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("InviteFriendsDialog", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Resolves the static TryParseSteamUrlConnectString with the same shape as
    /// TryParseCommandline: a string and a by-reference Config. Both must keep Static in their
    /// flags and the by-reference entry in their arrays to stay resolvable.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator TryParseSteamUrlConnectString
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.Steam.SteamPlatform.hook_TryParseSteamUrlConnectString>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("TryParseSteamUrlConnectString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder) null, new System.Type[2]
        {
          typeof (string),
          typeof (global::Landfall.Haste.HasteNetworking.Config).MakeByRefType()
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.Steam.SteamPlatform.hook_TryParseSteamUrlConnectString>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("TryParseSteamUrlConnectString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder) null, new System.Type[2]
        {
          typeof (string),
          typeof (global::Landfall.Haste.HasteNetworking.Config).MakeByRefType()
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Resolves the instance method SetPlayedWith taking a string and a Landfall.Haste.PlatformId.
    /// The order string then PlatformId must hold; swapping them in the array would find nothing.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetPlayedWith
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.Steam.SteamPlatform.hook_SetPlayedWith>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("SetPlayedWith", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[2]
        {
          typeof (string),
          typeof (global::Landfall.Haste.PlatformId)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.Steam.SteamPlatform.hook_SetPlayedWith>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("SetPlayedWith", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[2]
        {
          typeof (string),
          typeof (global::Landfall.Haste.PlatformId)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Resolves the parameterless instance method ManuallyPumpEventLoop on SteamPlatform. This is a
    /// different member from Do and Update on the nested EventLoopPumper, which have their own
    /// events further down.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ManuallyPumpEventLoop
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.Steam.SteamPlatform.hook_ManuallyPumpEventLoop>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("ManuallyPumpEventLoop", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.Steam.SteamPlatform.hook_ManuallyPumpEventLoop>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("ManuallyPumpEventLoop", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Resolves the instance method SteamGlyph taking a UnityEngine.InputSystem.InputControl. The
    /// Input System assembly has to be available whenever this accessor runs, because the parameter
    /// type is resolved through typeof.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SteamGlyph
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.Steam.SteamPlatform.hook_SteamGlyph>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("SteamGlyph", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (global::UnityEngine.InputSystem.InputControl)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.Steam.SteamPlatform.hook_SteamGlyph>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("SteamGlyph", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (global::UnityEngine.InputSystem.InputControl)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Resolves the static RemoveRootFromPath taking one string. It has the same parameter list as
    /// the instance method DeleteFile, but the Static flag limits this lookup to static members, so
    /// it cannot be confused with an instance method of that shape.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator RemoveRootFromPath
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.Steam.SteamPlatform.hook_RemoveRootFromPath>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("RemoveRootFromPath", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (string)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.Steam.SteamPlatform.hook_RemoveRootFromPath>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("RemoveRootFromPath", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (string)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Resolves the static GetBaseSteamInputAction taking one string, with the same flags and array
    /// shape as RemoveRootFromPath.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetBaseSteamInputAction
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.Steam.SteamPlatform.hook_GetBaseSteamInputAction>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("GetBaseSteamInputAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (string)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.Steam.SteamPlatform.hook_GetBaseSteamInputAction>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("GetBaseSteamInputAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (string)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Resolves the parameterless instance constructor through GetConstructor instead of GetMethod.
    /// The Instance flag rules out any static type initializer, so only the constructor run by new
    /// SteamPlatform() is patched.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
      add
      {
        // The ConstructorInfo is cast to MethodBase, the same parameter type the method events
        // pass, so Modify and Unmodify receive constructors and methods through one signature.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.Steam.SteamPlatform.hook_ctor>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.Steam.SteamPlatform.hook_ctor>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Resolves an instance method of SteamPlatform by the exact metadata name in the string
    /// literal, with a Steamworks.FloatingGamepadTextInputDismissed_t parameter. The name cannot be
    /// written with nameof and is matched character for character, so it must be updated by hand if
    /// the target's metadata name changes.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator bvq
    {
      add
      {
        // This accessor and the other two string-named events call the non-generic Modify and
        // Unmodify overloads, so no On hook delegate type is named for their targets.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("<Initialize>b__22_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (global::Steamworks.FloatingGamepadTextInputDismissed_t)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      remove
      {
        // The literal and parameter array here must equal those in the add accessor character for
        // character. A mismatch would make Unmodify look up a different member or null.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("<Initialize>b__22_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (global::Steamworks.FloatingGamepadTextInputDismissed_t)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Resolves, by its exact metadata name, an instance method of SteamPlatform taking a
    /// Steamworks.NewUrlLaunchParameters_t. It uses the non-generic Modify and Unmodify overloads,
    /// like bvq.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator bvr
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("<Initialize>b__22_2", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (global::Steamworks.NewUrlLaunchParameters_t)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("<Initialize>b__22_2", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (global::Steamworks.NewUrlLaunchParameters_t)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Resolves, by its exact metadata name, a static method of SteamPlatform taking a
    /// Steamworks.SteamNetworkingIdentity. Unlike bvq and bvr it uses the Static flag, so it is
    /// found only while the target stays static.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator bvs
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("<ConfigureServer>g__ValidateConnection|53_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (global::Steamworks.SteamNetworkingIdentity)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform).GetMethod("<ConfigureServer>g__ValidateConnection|53_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (global::Steamworks.SteamNetworkingIdentity)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Holds the events for the nested type SteamPlatform.EventLoopPumper. Its accessors reflect on
    /// typeof of that nested type rather than on SteamPlatform, so they only ever find members
    /// declared on the nested type.
    /// </summary>
    public static class EventLoopPumper
    {
      /// <summary>
      /// Resolves the parameterless instance method OnApplicationQuit on EventLoopPumper. The
      /// generic argument is the On hook type nested to match,
      /// On.Landfall.Haste.Steam.SteamPlatform.EventLoopPumper.hook_OnApplicationQuit.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator OnApplicationQuit
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.Steam.SteamPlatform.EventLoopPumper.hook_OnApplicationQuit>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform.EventLoopPumper).GetMethod("OnApplicationQuit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
        }
        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.Steam.SteamPlatform.EventLoopPumper.hook_OnApplicationQuit>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform.EventLoopPumper).GetMethod("OnApplicationQuit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
        }
      }

      /// <summary>
      /// Resolves the parameterless static method Do on EventLoopPumper. It is the only member of
      /// the nested type looked up with Static; the other three use Instance.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator Do
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.Steam.SteamPlatform.EventLoopPumper.hook_Do>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform.EventLoopPumper).GetMethod("Do", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
        }
        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.Steam.SteamPlatform.EventLoopPumper.hook_Do>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform.EventLoopPumper).GetMethod("Do", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
        }
      }

      /// <summary>
      /// Resolves the parameterless instance method Update on EventLoopPumper. The lookup goes by
      /// name and parameter list only, so it finds the method whether it is public or private.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator Update
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.Steam.SteamPlatform.EventLoopPumper.hook_Update>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform.EventLoopPumper).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
        }
        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.Steam.SteamPlatform.EventLoopPumper.hook_Update>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform.EventLoopPumper).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
        }
      }

      /// <summary>
      /// Resolves the parameterless instance constructor of EventLoopPumper through GetConstructor.
      /// This is a separate member from the SteamPlatform constructor above, so patching one leaves
      /// the other unchanged.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add
        {
          // As in the outer ctor event, the ConstructorInfo is cast to MethodBase and paired with
          // the nested hook_ctor delegate type. The remove accessor below repeats the identical
          // GetConstructor call.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.Steam.SteamPlatform.EventLoopPumper.hook_ctor>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform.EventLoopPumper).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
        }
        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.Steam.SteamPlatform.EventLoopPumper.hook_ctor>((System.Reflection.MethodBase) typeof (global::Landfall.Haste.Steam.SteamPlatform.EventLoopPumper).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
        }
      }
    }
  }
}
