/*
 * Exposes IL-rewriting hooks on fifteen static methods of the game's global GM_API class as static
 * events. Subscribing with += finds the target method by reflection, using its name, static
 * binding flags and an exact parameter-type list. It then passes the ILContext.Manipulator to
 * HookEndpointManager.Modify, so the manipulator can rewrite that method's body. Unsubscribing
 * with -= repeats the same lookup and calls Unmodify with the delegate being removed. This class
 * keeps no state of its own; HookEndpointManager holds every registration.
 */
using System;
using System.Reflection;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
  /// <summary>
  /// Shares its name with the game type it targets, so every reference to the real class is written
  /// global::GM_API. Without that prefix, typeof(GM_API) inside namespace IL would resolve to this
  /// static class, which has none of the target methods.
  /// </summary>
  public static class GM_API {
    /// <summary>
    /// Targets the TryInvoke overload that takes a single System.Action; the Type array selects
    /// that overload among any others with the same name.
    /// </summary>
    public static event ILContext.Manipulator TryInvoke {
        add {
            // The flags include both Public and NonPublic with Static, so the lookup succeeds
            // whatever access level the game method has. A null binder means the default binder,
            // and the trailing null means no parameter modifiers.
            HookEndpointManager.Modify(typeof(global::GM_API).GetMethod("TryInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Action) }, null), value);
        }
        // Removal has to resolve the same MethodInfo that the add accessor used, so that Unmodify
        // can find the manipulator that Modify registered.
        remove {
            HookEndpointManager.Unmodify(typeof(global::GM_API).GetMethod("TryInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Action) }, null), value);
        }
    }
    /// <summary>
    /// Targets the overload that takes one global::Player; OnDied below uses the same parameter
    /// list.
    /// </summary>
    public static event ILContext.Manipulator OnPlayerEnteredPortal {
        add {
            HookEndpointManager.Modify(typeof(global::GM_API).GetMethod("OnPlayerEnteredPortal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Player) }, null), value);
        }
        remove {
            HookEndpointManager.Unmodify(typeof(global::GM_API).GetMethod("OnPlayerEnteredPortal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Player) }, null), value);
        }
    }
    /// <summary>
    /// An empty Type array selects only a parameterless OnNewLevel, not an overload of that name
    /// that takes arguments.
    /// </summary>
    public static event ILContext.Manipulator OnNewLevel {
        add {
            HookEndpointManager.Modify(typeof(global::GM_API).GetMethod("OnNewLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        remove {
            HookEndpointManager.Unmodify(typeof(global::GM_API).GetMethod("OnNewLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
    }
    public static event ILContext.Manipulator OnDied {
        add {
            HookEndpointManager.Modify(typeof(global::GM_API).GetMethod("OnDied", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Player) }, null), value);
        }
        remove {
            HookEndpointManager.Unmodify(typeof(global::GM_API).GetMethod("OnDied", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Player) }, null), value);
        }
    }
    /// <summary>
    /// Parameterless, like OnNewLevel, OnStartNewRun, OnMainMenuPlayButton, OnBossDeath,
    /// OnEndBossWin, OnSpawnedInHub and OnResetAnimator.
    /// </summary>
    public static event ILContext.Manipulator OnLevelRestart {
        add {
            HookEndpointManager.Modify(typeof(global::GM_API).GetMethod("OnLevelRestart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        remove {
            HookEndpointManager.Unmodify(typeof(global::GM_API).GetMethod("OnLevelRestart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
    }
    public static event ILContext.Manipulator OnStartNewRun {
        add {
            HookEndpointManager.Modify(typeof(global::GM_API).GetMethod("OnStartNewRun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        remove {
            HookEndpointManager.Unmodify(typeof(global::GM_API).GetMethod("OnStartNewRun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// The single parameter is the nested type RunHandler.LastRunState, spelled with global:: like
    /// the other game types in this class.
    /// </summary>
    public static event ILContext.Manipulator OnRunEnd {
        add {
            HookEndpointManager.Modify(typeof(global::GM_API).GetMethod("OnRunEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RunHandler.LastRunState) }, null), value);
        }
        remove {
            HookEndpointManager.Unmodify(typeof(global::GM_API).GetMethod("OnRunEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RunHandler.LastRunState) }, null), value);
        }
    }
    /// <summary>
    /// The target takes one int; typeof(int) keeps the lookup from matching an OnTutorialStart
    /// overload with a different parameter type.
    /// </summary>
    public static event ILContext.Manipulator OnTutorialStart {
        add {
            HookEndpointManager.Modify(typeof(global::GM_API).GetMethod("OnTutorialStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }
        remove {
            HookEndpointManager.Unmodify(typeof(global::GM_API).GetMethod("OnTutorialStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }
    }
    public static event ILContext.Manipulator OnMainMenuPlayButton {
        add {
            HookEndpointManager.Modify(typeof(global::GM_API).GetMethod("OnMainMenuPlayButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        remove {
            HookEndpointManager.Unmodify(typeof(global::GM_API).GetMethod("OnMainMenuPlayButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
    }
    public static event ILContext.Manipulator OnBossDeath {
        add {
            HookEndpointManager.Modify(typeof(global::GM_API).GetMethod("OnBossDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        remove {
            HookEndpointManager.Unmodify(typeof(global::GM_API).GetMethod("OnBossDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
    }
    public static event ILContext.Manipulator OnEndBossWin {
        add {
            HookEndpointManager.Modify(typeof(global::GM_API).GetMethod("OnEndBossWin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        remove {
            HookEndpointManager.Unmodify(typeof(global::GM_API).GetMethod("OnEndBossWin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
    }
    public static event ILContext.Manipulator OnSpawnedInHub {
        add {
            HookEndpointManager.Modify(typeof(global::GM_API).GetMethod("OnSpawnedInHub", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        remove {
            HookEndpointManager.Unmodify(typeof(global::GM_API).GetMethod("OnSpawnedInHub", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Matches OnPlayNode by its parameter of the nested type LevelSelectionNode.Data.
    /// </summary>
    public static event ILContext.Manipulator OnPlayNode {
        add {
            HookEndpointManager.Modify(typeof(global::GM_API).GetMethod("OnPlayNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::LevelSelectionNode.Data) }, null), value);
        }
        remove {
            HookEndpointManager.Unmodify(typeof(global::GM_API).GetMethod("OnPlayNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::LevelSelectionNode.Data) }, null), value);
        }
    }
    /// <summary>
    /// The parameter type is written as fully qualified UnityEngine.GameObject because the file has
    /// no using directive for UnityEngine.
    /// </summary>
    public static event ILContext.Manipulator OnObjectDynamicallySpawned {
        add {
            HookEndpointManager.Modify(typeof(global::GM_API).GetMethod("OnObjectDynamicallySpawned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
        }
        remove {
            HookEndpointManager.Unmodify(typeof(global::GM_API).GetMethod("OnObjectDynamicallySpawned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
        }
    }
    /// <summary>
    /// Same add/remove pattern as the other events: Modify on subscribe, and Unmodify with the same
    /// MethodInfo lookup on unsubscribe.
    /// </summary>
    public static event ILContext.Manipulator OnResetAnimator {
        add {
            HookEndpointManager.Modify(typeof(global::GM_API).GetMethod("OnResetAnimator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        remove {
            HookEndpointManager.Unmodify(typeof(global::GM_API).GetMethod("OnResetAnimator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
    }
  }
}
