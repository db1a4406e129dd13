/*
 * Exposes hook events for the game's LevelDangerHub type and its nested PositionWithDistance type;
 * each event attaches a delegate that runs in place of the target method through MonoMod's
 * HookEndpointManager. Adding a handler resolves the method by name with an empty parameter list
 * and calls Add, and removing it repeats the lookup and calls Remove. Every hook delegate receives
 * an orig delegate and the instance. The original body runs only when the handler invokes orig
 * with that instance.
 */
namespace On;

using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

/// <summary>
/// Inside this class, LevelDangerHub.hook_* names the delegates declared below, while
/// global::LevelDangerHub names the game's class whose methods are hooked.
/// </summary>
public static class LevelDangerHub {
    /// <summary>
    /// Public and non-public instance members only; every target in this file is looked up with an
    /// empty parameter array, so only parameterless overloads match.
    /// </summary>
    private const BindingFlags HookFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// A Start handler that never calls orig replaces the original body entirely for that call, and
    /// the same holds for every event below.
    /// </summary>
    public static event LevelDangerHub.hook_Start Start {
        add => HookEndpointManager.Add<LevelDangerHub.hook_Start>(typeof(global::LevelDangerHub).GetMethod("Start", HookFlags, null, [], null), value);
        remove => HookEndpointManager.Remove<LevelDangerHub.hook_Start>(typeof(global::LevelDangerHub).GetMethod("Start", HookFlags, null, [], null), value);
    }
    public static event LevelDangerHub.hook_OnDestroy OnDestroy {
        add => HookEndpointManager.Add<LevelDangerHub.hook_OnDestroy>(typeof(global::LevelDangerHub).GetMethod("OnDestroy", HookFlags, null, [], null), value);
        remove => HookEndpointManager.Remove<LevelDangerHub.hook_OnDestroy>(typeof(global::LevelDangerHub).GetMethod("OnDestroy", HookFlags, null, [], null), value);
    }
    public static event LevelDangerHub.hook_Update Update {
        add => HookEndpointManager.Add<LevelDangerHub.hook_Update>(typeof(global::LevelDangerHub).GetMethod("Update", HookFlags, null, [], null), value);
        remove => HookEndpointManager.Remove<LevelDangerHub.hook_Update>(typeof(global::LevelDangerHub).GetMethod("Update", HookFlags, null, [], null), value);
    }
    public static event LevelDangerHub.hook_FindShards FindShards {
        add => HookEndpointManager.Add<LevelDangerHub.hook_FindShards>(typeof(global::LevelDangerHub).GetMethod("FindShards", HookFlags, null, [], null), value);
        remove => HookEndpointManager.Remove<LevelDangerHub.hook_FindShards>(typeof(global::LevelDangerHub).GetMethod("FindShards", HookFlags, null, [], null), value);
    }
    public static event LevelDangerHub.hook_SetPositions SetPositions {
        add => HookEndpointManager.Add<LevelDangerHub.hook_SetPositions>(typeof(global::LevelDangerHub).GetMethod("SetPositions", HookFlags, null, [], null), value);
        remove => HookEndpointManager.Remove<LevelDangerHub.hook_SetPositions>(typeof(global::LevelDangerHub).GetMethod("SetPositions", HookFlags, null, [], null), value);
    }
    /// <summary>
    /// Hooks the parameterless constructor; until the handler calls orig, the constructor body has
    /// not run, so fields it sets still hold their default values.
    /// </summary>
    public static event LevelDangerHub.hook_ctor ctor {
        add => HookEndpointManager.Add<LevelDangerHub.hook_ctor>(typeof(global::LevelDangerHub).GetConstructor(HookFlags, null, [], null), value);
        remove => HookEndpointManager.Remove<LevelDangerHub.hook_ctor>(typeof(global::LevelDangerHub).GetConstructor(HookFlags, null, [], null), value);
    }
    /// <summary>
    /// Mirrors the game's nested PositionWithDistance type so its constructor hook sits under the
    /// same nested name, and reuses the outer HookFlags constant.
    /// </summary>
    public static class PositionWithDistance {
        public static event LevelDangerHub.PositionWithDistance.hook_ctor ctor {
            add => HookEndpointManager.Add<LevelDangerHub.PositionWithDistance.hook_ctor>(typeof(global::LevelDangerHub.PositionWithDistance).GetConstructor(HookFlags, null, [], null), value);
            remove => HookEndpointManager.Remove<LevelDangerHub.PositionWithDistance.hook_ctor>(typeof(global::LevelDangerHub.PositionWithDistance).GetConstructor(HookFlags, null, [], null), value);
        }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense listings while
        /// leaving them usable as handler types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LevelDangerHub.PositionWithDistance self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LevelDangerHub.PositionWithDistance self);
    }
    /// <summary>
    /// Each hook_ delegate takes the orig_ delegate of the same method first, then the instance;
    /// all targets here return void, so neither delegate carries a return value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FindShards(orig_FindShards orig, global::LevelDangerHub self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDestroy(orig_OnDestroy orig, global::LevelDangerHub self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetPositions(orig_SetPositions orig, global::LevelDangerHub self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::LevelDangerHub self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::LevelDangerHub self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::LevelDangerHub self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FindShards(global::LevelDangerHub self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDestroy(global::LevelDangerHub self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetPositions(global::LevelDangerHub self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::LevelDangerHub self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::LevelDangerHub self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::LevelDangerHub self);
}
