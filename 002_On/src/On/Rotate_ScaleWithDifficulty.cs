/*
 * Lets mods hook the parameterless constructor of the game's Rotate_ScaleWithDifficulty type, the
 * only member this file covers. The event in namespace On finds that constructor by reflection and
 * registers or releases a handler through HookEndpointManager Add and Remove; the handler receives
 * orig and the instance, and the original constructor runs only when it calls orig(self). The
 * event in namespace IL passes an ILContext.Manipulator to Modify or Unmodify to rewrite that
 * constructor's IL instead.
 */
using System;
using System.Collections.Generic;
using Landfall.Modding;
using System.Reflection;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.Localization.Components;
using UnityEngine.Localization.Events;
using UnityEngine.Localization.SmartFormat.PersistentVariables;
using UnityEngine.UI;
using UnityEngine.Localization;
using UnityEngine.SceneManagement;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using TMPro;
using Zorro.Core;
using Landfall.Haste;
using Unity.Mathematics;
using Unity.Services.Multiplayer;
using System.Runtime.CompilerServices;
using Unity.Services.Lobbies;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Utils;
using UnityEngine.AI;

#pragma warning disable CS0108, CS1591
namespace On {
    public static class Rotate_ScaleWithDifficulty {
        public static event hook_ctor ctor {
            add {
                // global:: is needed because this class shares the simple name
                // Rotate_ScaleWithDifficulty, and the empty Type array picks the constructor with
                // no parameters.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Rotate_ScaleWithDifficulty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
            // Remove matches on the constructor and the delegate together, so -= takes effect only
            // with the delegate that was added.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Rotate_ScaleWithDifficulty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rotate_ScaleWithDifficulty self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rotate_ScaleWithDifficulty self);
    }
}
namespace IL {
    public static class Rotate_ScaleWithDifficulty {
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.Rotate_ScaleWithDifficulty.hook_ctor>(typeof(global::Rotate_ScaleWithDifficulty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Rotate_ScaleWithDifficulty.hook_ctor>(typeof(global::Rotate_ScaleWithDifficulty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
