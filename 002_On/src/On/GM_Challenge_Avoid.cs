/*
 * Provides two kinds of hooks on the Start, Update, StarGet (two overloads) and NewStar instance
 * methods of GM_Challenge_Avoid and on its parameterless constructor. The events in namespace On
 * register a replacement handler through HookEndpointManager.Add and Remove. That handler receives
 * an orig delegate together with the instance and arguments, and calling orig is what runs the
 * game's original body. The events in namespace IL instead pass an ILContext.Manipulator to Modify
 * and Unmodify, which rewrite the same members' IL. Both namespaces resolve each target with the
 * same name, instance binding flags and parameter types, so paired events address the same member.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
  /// <summary>
  /// Gives the game's GM_Challenge_Avoid type its own name here, so the game type is always written
  /// global::GM_Challenge_Avoid.
  /// </summary>
  public static class GM_Challenge_Avoid {
    /// <summary>
    /// Mirrors Start's signature, with the instance passed explicitly as self.
    /// EditorBrowsable(Never) hides these delegate types from editor completion while leaving them
    /// usable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::GM_Challenge_Avoid self);
    /// <summary>
    /// The handler receives orig first. Calling orig(self) runs the original Start; code placed
    /// before or after that call runs around it, and leaving the call out skips the original body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::GM_Challenge_Avoid self);
    /// <summary>
    /// Instance flags are used here because Start is an instance method, whereas the GM_API hooks
    /// look up statics.
    /// </summary>
    public static event hook_Start Start {
        add {
            HookEndpointManager.Add(typeof(global::GM_Challenge_Avoid).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove {
            HookEndpointManager.Remove(typeof(global::GM_Challenge_Avoid).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::GM_Challenge_Avoid self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::GM_Challenge_Avoid self);
    /// <summary>
    /// Same pattern for Update.
    /// </summary>
    public static event hook_Update Update {
        add {
            HookEndpointManager.Add(typeof(global::GM_Challenge_Avoid).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove {
            HookEndpointManager.Remove(typeof(global::GM_Challenge_Avoid).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StarGet(global::GM_Challenge_Avoid self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StarGet(orig_StarGet orig, global::GM_Challenge_Avoid self);
    /// <summary>
    /// Matches only the parameterless StarGet; the overload that takes a System.Random is hooked
    /// separately through StarGet_Random.
    /// </summary>
    public static event hook_StarGet StarGet {
        add {
            HookEndpointManager.Add(typeof(global::GM_Challenge_Avoid).GetMethod("StarGet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove {
            HookEndpointManager.Remove(typeof(global::GM_Challenge_Avoid).GetMethod("StarGet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Delegate for the second StarGet overload. The random argument comes after self, in the same
    /// position the game method declares it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StarGet_Random(global::GM_Challenge_Avoid self, System.Random random);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StarGet_Random(orig_StarGet_Random orig, global::GM_Challenge_Avoid self, System.Random random);
    /// <summary>
    /// C# cannot overload events by parameter type, so this event carries a suffix. The reflection
    /// lookup still uses the name "StarGet", and the Type array holding System.Random selects the
    /// correct overload.
    /// </summary>
    public static event hook_StarGet_Random StarGet_Random {
        add {
            HookEndpointManager.Add(typeof(global::GM_Challenge_Avoid).GetMethod("StarGet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Random) }, null), value);
        }
        remove {
            HookEndpointManager.Remove(typeof(global::GM_Challenge_Avoid).GetMethod("StarGet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Random) }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_NewStar(global::GM_Challenge_Avoid self, System.Random random);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_NewStar(orig_NewStar orig, global::GM_Challenge_Avoid self, System.Random random);
    /// <summary>
    /// NewStar takes a System.Random, so its hook receives that argument and has to pass it on to
    /// orig for the original to run.
    /// </summary>
    public static event hook_NewStar NewStar {
        add {
            HookEndpointManager.Add(typeof(global::GM_Challenge_Avoid).GetMethod("NewStar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Random) }, null), value);
        }
        remove {
            HookEndpointManager.Remove(typeof(global::GM_Challenge_Avoid).GetMethod("NewStar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Random) }, null), value);
        }
    }

    /// <summary>
    /// Delegate for the constructor. It returns void, like the other method delegates here, and
    /// receives the instance being built as self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::GM_Challenge_Avoid self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::GM_Challenge_Avoid self);
    /// <summary>
    /// GetConstructor is used in place of GetMethod here, and the empty Type array selects the
    /// parameterless instance constructor.
    /// </summary>
    public static event hook_ctor ctor {
        add {
            HookEndpointManager.Add(typeof(global::GM_Challenge_Avoid).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove {
            HookEndpointManager.Remove(typeof(global::GM_Challenge_Avoid).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }


  }
}
namespace IL {
  /// <summary>
  /// Counterpart to the On class, for IL manipulation. Each event here uses the same lookup as its
  /// On namesake but calls Modify/Unmodify rather than Add/Remove.
  /// </summary>
  public static class GM_Challenge_Avoid {
    public static event ILContext.Manipulator Start {
        add {
            HookEndpointManager.Modify(typeof(global::GM_Challenge_Avoid).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove {
            HookEndpointManager.Unmodify(typeof(global::GM_Challenge_Avoid).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
    public static event ILContext.Manipulator Update {
        add {
            HookEndpointManager.Modify(typeof(global::GM_Challenge_Avoid).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove {
            HookEndpointManager.Unmodify(typeof(global::GM_Challenge_Avoid).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
    public static event ILContext.Manipulator StarGet {
        add {
            HookEndpointManager.Modify(typeof(global::GM_Challenge_Avoid).GetMethod("StarGet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove {
            HookEndpointManager.Unmodify(typeof(global::GM_Challenge_Avoid).GetMethod("StarGet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Again targets the method named "StarGet", picking the System.Random overload through its
    /// parameter types.
    /// </summary>
    public static event ILContext.Manipulator StarGet_Random {
        add {
            HookEndpointManager.Modify(typeof(global::GM_Challenge_Avoid).GetMethod("StarGet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Random) }, null), value);
        }
        remove {
            HookEndpointManager.Unmodify(typeof(global::GM_Challenge_Avoid).GetMethod("StarGet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Random) }, null), value);
        }
    }
    public static event ILContext.Manipulator NewStar {
        add {
            HookEndpointManager.Modify(typeof(global::GM_Challenge_Avoid).GetMethod("NewStar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Random) }, null), value);
        }
        remove {
            HookEndpointManager.Unmodify(typeof(global::GM_Challenge_Avoid).GetMethod("NewStar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Random) }, null), value);
        }
    }
    /// <summary>
    /// Rewrites the parameterless constructor's IL, which is found through GetConstructor as in the
    /// On hook.
    /// </summary>
    public static event ILContext.Manipulator ctor {
        add {
            HookEndpointManager.Modify(typeof(global::GM_Challenge_Avoid).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove {
            HookEndpointManager.Unmodify(typeof(global::GM_Challenge_Avoid).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
  }
}
