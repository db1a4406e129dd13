/*
 * Declares On-style hooks for KeyPropPreset, with a pair of delegates and an event for each
 * method. The orig_ delegate has the target's own signature, with the instance first as self for
 * instance methods, and the hook_ delegate puts orig in front. Adding a handler to an event looks
 * the method up by reflection and registers the handler with HookEndpointManager.Add, and removing
 * it calls Remove with the same lookup. A handler runs in place of the method and decides whether
 * and how to call orig, whose result it may return or replace.
 */
namespace On;

/// <summary>
/// Shares its name with the game type, so the real class is always written with global:: here.
/// </summary>
public static class KeyPropPreset {
    
    /// <summary>
    /// EditorBrowsable Never keeps these delegate types out of editor completion lists, but they
    /// remain public and usable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ClearPreset(global::KeyPropPreset self);
    /// <summary>
    /// A handler that never calls orig stops ClearPreset's own body from running for that instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ClearPreset(orig_ClearPreset orig, global::KeyPropPreset self);
    public static event hook_ClearPreset ClearPreset {
        add {
            // Binds to the parameterless instance ClearPreset, allowing both public and non-public
            // methods.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearPreset>(typeof(global::KeyPropPreset).GetMethod("ClearPreset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearPreset>(typeof(global::KeyPropPreset).GetMethod("ClearPreset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetDifficulty(global::KeyPropPreset self);
    /// <summary>
    /// The handler's int is what the caller of GetDifficulty receives, so it can pass orig's value
    /// through or return a different one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetDifficulty(orig_GetDifficulty orig, global::KeyPropPreset self);
    public static event hook_GetDifficulty GetDifficulty {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDifficulty>(typeof(global::KeyPropPreset).GetMethod("GetDifficulty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDifficulty>(typeof(global::KeyPropPreset).GetMethod("GetDifficulty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::KeyPropSpawn> orig_GetSpawns_LevelGenConfig_float(global::LevelGenConfig config, float levelLength);
    /// <summary>
    /// Static targets have no self, so orig and the hook take only config and levelLength.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::KeyPropSpawn> hook_GetSpawns_LevelGenConfig_float(orig_GetSpawns_LevelGenConfig_float orig, global::LevelGenConfig config, float levelLength);
    public static event hook_GetSpawns_LevelGenConfig_float GetSpawns_LevelGenConfig_float {
        add {
            // The name suffix only tells the two GetSpawns overloads apart here; reflection still
            // looks up "GetSpawns" and picks the overload by its LevelGenConfig and float
            // parameters.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSpawns_LevelGenConfig_float>(typeof(global::KeyPropPreset).GetMethod("GetSpawns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::LevelGenConfig), typeof(float)}, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSpawns_LevelGenConfig_float>(typeof(global::KeyPropPreset).GetMethod("GetSpawns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::LevelGenConfig), typeof(float)}, null), value);
        }
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::KeyPropInstance> orig_SelectKeyProps(global::LevelGenConfig config);
    /// <summary>
    /// The returned list is what callers of SelectKeyProps receive, so a handler may change the
    /// list orig gives back or return another one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::KeyPropInstance> hook_SelectKeyProps(orig_SelectKeyProps orig, global::LevelGenConfig config);
    public static event hook_SelectKeyProps SelectKeyProps {
        add {
            // SelectKeyProps is found as a static method with one LevelGenConfig parameter, and
            // Instance flags would not find it.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SelectKeyProps>(typeof(global::KeyPropPreset).GetMethod("SelectKeyProps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::LevelGenConfig)}, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SelectKeyProps>(typeof(global::KeyPropPreset).GetMethod("SelectKeyProps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::LevelGenConfig)}, null), value);
        }
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::KeyPropSpawn> orig_GetSpawns_List1_Random_float_refSingle_refBoolean(global::System.Collections.Generic.List<global::KeyPropInstance> keyPropInstances, global::System.Random random, float levelLength, out float actualCostSpent, out bool perfectSpawn);
    /// <summary>
    /// As with any C# out parameters, the handler must assign actualCostSpent and perfectSpawn on
    /// every path before returning, either by forwarding them to orig or by setting them itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::KeyPropSpawn> hook_GetSpawns_List1_Random_float_refSingle_refBoolean(orig_GetSpawns_List1_Random_float_refSingle_refBoolean orig, global::System.Collections.Generic.List<global::KeyPropInstance> keyPropInstances, global::System.Random random, float levelLength, out float actualCostSpent, out bool perfectSpawn);
    public static event hook_GetSpawns_List1_Random_float_refSingle_refBoolean GetSpawns_List1_Random_float_refSingle_refBoolean {
        add {
            // The last two Type entries use MakeByRefType because out parameters appear to
            // reflection as by-ref float and bool; without it the lookup finds no GetSpawns.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSpawns_List1_Random_float_refSingle_refBoolean>(typeof(global::KeyPropPreset).GetMethod("GetSpawns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<global::KeyPropInstance>), typeof(global::System.Random), typeof(float), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType()}, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSpawns_List1_Random_float_refSingle_refBoolean>(typeof(global::KeyPropPreset).GetMethod("GetSpawns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<global::KeyPropInstance>), typeof(global::System.Random), typeof(float), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType()}, null), value);
        }
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::KeyPropPreset self);
    /// <summary>
    /// For the constructor, self already exists when the handler runs, and calling orig runs the
    /// constructor body on it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::KeyPropPreset self);
    public static event hook_ctor ctor {
        add {
            // GetConstructor with an empty Type array picks only the parameterless instance
            // constructor.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::KeyPropPreset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove {
            // Remove repeats the lookup done in add, so any change to flags or types must be made
            // in both accessors.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::KeyPropPreset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
