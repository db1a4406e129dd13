/*
 * Exposes events that let IL manipulators rewrite the bodies of the game's KeyPropPreset methods
 * and its constructor, with one event for each target. Each accessor finds its target by
 * reflection, using the name, static or instance binding and exact parameter types. It then passes
 * that target and the manipulator to HookEndpointManager.Modify on add and to Unmodify on remove.
 * The generic argument is the matching On hook delegate, so an IL event and its On event address
 * the same method. Add and remove repeat the identical lookup so that both resolve to one target.
 */
namespace IL;

/// <summary>
/// The static class shares the game type's name but lives in namespace IL, so code here must write
/// global:: to reach the real KeyPropPreset.
/// </summary>
public static class KeyPropPreset {
    /// <summary>
    /// Targets the parameterless instance ClearPreset; the empty Type array rules out any overload
    /// that takes arguments.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ClearPreset {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.KeyPropPreset.hook_ClearPreset>(typeof(global::KeyPropPreset).GetMethod("ClearPreset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        // Unmodify uses the same lookup as add, so a manipulator comes off only if both accessors
        // keep the same name, flags and types.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.KeyPropPreset.hook_ClearPreset>(typeof(global::KeyPropPreset).GetMethod("ClearPreset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// GetDifficulty is also looked up as a parameterless instance method; a static method of that
    /// name would not match these flags, and GetMethod would return null.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetDifficulty {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.KeyPropPreset.hook_GetDifficulty>(typeof(global::KeyPropPreset).GetMethod("GetDifficulty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.KeyPropPreset.hook_GetDifficulty>(typeof(global::KeyPropPreset).GetMethod("GetDifficulty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// The suffix in the event name separates the two GetSpawns overloads; this one is static and
    /// takes a LevelGenConfig and a float, in that order.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetSpawns_LevelGenConfig_float {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.KeyPropPreset.hook_GetSpawns_LevelGenConfig_float>(typeof(global::KeyPropPreset).GetMethod("GetSpawns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::LevelGenConfig), typeof(float)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.KeyPropPreset.hook_GetSpawns_LevelGenConfig_float>(typeof(global::KeyPropPreset).GetMethod("GetSpawns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::LevelGenConfig), typeof(float)}, null), value);
    }
    /// <summary>
    /// SelectKeyProps is matched as a static method with a single LevelGenConfig parameter, so
    /// Instance flags here would find nothing.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SelectKeyProps {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.KeyPropPreset.hook_SelectKeyProps>(typeof(global::KeyPropPreset).GetMethod("SelectKeyProps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::LevelGenConfig)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.KeyPropPreset.hook_SelectKeyProps>(typeof(global::KeyPropPreset).GetMethod("SelectKeyProps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::LevelGenConfig)}, null), value);
    }
    /// <summary>
    /// This GetSpawns overload takes a list, a Random and a float, then two out parameters, which
    /// reflection sees as by-ref types; MakeByRefType is needed for the float and the bool, and
    /// plain typeof(float) there would find no method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetSpawns_List1_Random_float_refSingle_refBoolean {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.KeyPropPreset.hook_GetSpawns_List1_Random_float_refSingle_refBoolean>(typeof(global::KeyPropPreset).GetMethod("GetSpawns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<global::KeyPropInstance>), typeof(global::System.Random), typeof(float), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType()}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.KeyPropPreset.hook_GetSpawns_List1_Random_float_refSingle_refBoolean>(typeof(global::KeyPropPreset).GetMethod("GetSpawns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<global::KeyPropInstance>), typeof(global::System.Random), typeof(float), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType()}, null), value);
    }
    /// <summary>
    /// Uses GetConstructor rather than GetMethod, so the manipulator edits the body of the
    /// parameterless instance constructor.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.KeyPropPreset.hook_ctor>(typeof(global::KeyPropPreset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.KeyPropPreset.hook_ctor>(typeof(global::KeyPropPreset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
}
