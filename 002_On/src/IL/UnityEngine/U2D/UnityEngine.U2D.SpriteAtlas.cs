/*
 * Exposes static events that let callers attach MonoMod hooks to methods of Unity's SpriteAtlas
 * and CrashReportHandler. Each event accessor uses reflection to find its target method or
 * constructor by name, binding flags and exact parameter types, and passes the handler to
 * HookEndpointManager. The IL classes take ILContext.Manipulator handlers and send them to Modify
 * and Unmodify, which change the target's IL. The On class takes hook_* delegates and sends them
 * to Add and Remove, which run the delegate around the target. Subscribing with += installs a hook
 * and -= takes it off, so the same delegate instance must be passed to both.
 */
namespace IL.UnityEngine.U2D {
  public static class SpriteAtlas
  {
    /// <summary>
    /// Subscribing hands over an IL manipulator for the instance method CanBindTo(Sprite). The
    /// flags include NonPublic, so the lookup matches the method whether or not it is public.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CanBindTo
    {
      add
      {
        // The remove accessor repeats this lookup with the same name, flags and parameter types,
        // so Unmodify gets the same method that Modify received. If only one copy is edited,
        // removal would target a different method or none.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.U2D.SpriteAtlas.hook_CanBindTo>(typeof(global::UnityEngine.U2D.SpriteAtlas).GetMethod("CanBindTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Sprite) }, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.U2D.SpriteAtlas.hook_CanBindTo>(typeof(global::UnityEngine.U2D.SpriteAtlas).GetMethod("CanBindTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Sprite) }, null), value);
      }
    }

    /// <summary>
    /// Targets the instance overload GetSprite(string). The single-element Type[] means only a
    /// one-string-parameter signature matches.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetSprite
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.U2D.SpriteAtlas.hook_GetSprite>(typeof(global::UnityEngine.U2D.SpriteAtlas).GetMethod("GetSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.U2D.SpriteAtlas.hook_GetSprite>(typeof(global::UnityEngine.U2D.SpriteAtlas).GetMethod("GetSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
      }
    }

    /// <summary>
    /// GetSprites has two overloads, so the event name carries the parameter types. This event
    /// matches only GetSprites(Sprite[]), because the Type[] given to GetMethod must equal the
    /// parameter list exactly.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetSprites_SpriteArray
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.U2D.SpriteAtlas.hook_GetSprites_SpriteArray>(typeof(global::UnityEngine.U2D.SpriteAtlas).GetMethod("GetSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Sprite[]) }, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.U2D.SpriteAtlas.hook_GetSprites_SpriteArray>(typeof(global::UnityEngine.U2D.SpriteAtlas).GetMethod("GetSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Sprite[]) }, null), value);
      }
    }

    /// <summary>
    /// Matches GetSprites(Sprite[], string). A manipulator added here leaves the one-parameter
    /// overload above unchanged, and a manipulator added there leaves this one unchanged.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetSprites_SpriteArray_string
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.U2D.SpriteAtlas.hook_GetSprites_SpriteArray_string>(typeof(global::UnityEngine.U2D.SpriteAtlas).GetMethod("GetSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Sprite[]), typeof(string) }, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.U2D.SpriteAtlas.hook_GetSprites_SpriteArray_string>(typeof(global::UnityEngine.U2D.SpriteAtlas).GetMethod("GetSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Sprite[]), typeof(string) }, null), value);
      }
    }

    /// <summary>
    /// This event is named ctor because a constructor has no method name to use.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
      add
      {
        // Type.EmptyTypes limits the lookup to the parameterless instance constructor. A
        // constructor that takes any parameter is not matched.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.U2D.SpriteAtlas.hook_ctor>(typeof(global::UnityEngine.U2D.SpriteAtlas).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.U2D.SpriteAtlas.hook_ctor>(typeof(global::UnityEngine.U2D.SpriteAtlas).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      }
    }
  }
}
namespace On.UnityEngine.CrashReportHandler {
  public static partial class CrashReportHandler
  {
    /// <summary>
    /// Unlike the IL events, this takes a hook_GetUserMetadata delegate. Add installs it as a hook
    /// on the static GetUserMetadata(string) and does not rewrite that method's IL.
    /// </summary>
    public static event CrashReportHandler.hook_GetUserMetadata GetUserMetadata
    {
      add
      {
        // BindingFlags.Static is required because the target is static. With Instance, as the
        // SpriteAtlas lookups use, this lookup would find nothing.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CrashReportHandler.hook_GetUserMetadata>(typeof(global::UnityEngine.CrashReportHandler.CrashReportHandler).GetMethod("GetUserMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CrashReportHandler.hook_GetUserMetadata>(typeof(global::UnityEngine.CrashReportHandler.CrashReportHandler).GetMethod("GetUserMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
      }
    }

    /// <summary>
    /// The Type[] lists two strings, which selects SetUserMetadata(string, string). The delegate
    /// passed to -= must be the same instance given to +=, or Remove has nothing to match.
    /// </summary>
    public static event CrashReportHandler.hook_SetUserMetadata SetUserMetadata
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CrashReportHandler.hook_SetUserMetadata>(typeof(global::UnityEngine.CrashReportHandler.CrashReportHandler).GetMethod("SetUserMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CrashReportHandler.hook_SetUserMetadata>(typeof(global::UnityEngine.CrashReportHandler.CrashReportHandler).GetMethod("SetUserMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
      }
    }
  }
}
namespace IL.UnityEngine.CrashReportHandler {
  /// <summary>
  /// Holds the IL counterparts of the On events above, for the same two static methods. Handlers
  /// here are ILContext.Manipulator instances and go to Modify and Unmodify.
  /// </summary>
  public static class CrashReportHandler
  {
    public static event MonoMod.Cil.ILContext.Manipulator GetUserMetadata
    {
      add
      {
        // The reflected target is the same static method that the On event resolves, so an IL edit
        // and an On hook added through these two classes apply to one method.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.CrashReportHandler.CrashReportHandler.hook_GetUserMetadata>(typeof(global::UnityEngine.CrashReportHandler.CrashReportHandler).GetMethod("GetUserMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.CrashReportHandler.CrashReportHandler.hook_GetUserMetadata>(typeof(global::UnityEngine.CrashReportHandler.CrashReportHandler).GetMethod("GetUserMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
      }
    }

    /// <summary>
    /// Uses the same two-string signature as the On SetUserMetadata event, so both kinds of hook
    /// reach the same static method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetUserMetadata
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.CrashReportHandler.CrashReportHandler.hook_SetUserMetadata>(typeof(global::UnityEngine.CrashReportHandler.CrashReportHandler).GetMethod("SetUserMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
      }
      remove
      {
        // This mirrors the add lookup exactly, so Unmodify resolves the method that received the
        // manipulator.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.CrashReportHandler.CrashReportHandler.hook_SetUserMetadata>(typeof(global::UnityEngine.CrashReportHandler.CrashReportHandler).GetMethod("SetUserMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
      }
    }
  }
}
