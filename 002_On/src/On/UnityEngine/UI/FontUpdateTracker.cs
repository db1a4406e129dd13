/*
 * Exposes On-style hook events for FontUpdateTracker's static TrackText and UntrackText methods,
 * each taking one Text argument. Subscribing passes the reflected method and the handler to
 * HookEndpointManager.Add, and unsubscribing passes them to Remove, so the handler stays
 * registered against that method until it is removed.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.UnityEngine.UI {
  public static partial class FontUpdateTracker {
    public static event hook_TrackText TrackText {
      add {
        // Parameter types must match exactly: this lookup finds TrackText(Text) and would not pick
        // up a TrackText with a different signature.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackText>(typeof(global::UnityEngine.UI.FontUpdateTracker).GetMethod("TrackText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.UI.Text) }, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackText>(typeof(global::UnityEngine.UI.FontUpdateTracker).GetMethod("TrackText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.UI.Text) }, null), value);
      }
    }
    public static event hook_UntrackText UntrackText {
      add {
        // UntrackText uses the same binding flags and signature, differing only in the method name
        // and hook delegate type.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UntrackText>(typeof(global::UnityEngine.UI.FontUpdateTracker).GetMethod("UntrackText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.UI.Text) }, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UntrackText>(typeof(global::UnityEngine.UI.FontUpdateTracker).GetMethod("UntrackText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.UI.Text) }, null), value);
      }
    }

    #region Delegate Types

    #endregion
  }
}
