/*
 * Lets callers attach and detach runtime hooks on members of Newtonsoft's JPropertyDescriptor
 * through ordinary C# event subscription. Each event in the On namespace wraps one target member:
 * subscribing with += runs the add accessor, which finds the member by reflection and passes it
 * with the delegate to MonoMod's HookEndpointManager.Add, and -= does the same through Remove. The
 * IL namespace mirrors the same seven members, but its events take ILContext.Manipulator delegates
 * and route them to Modify and Unmodify, so they change the target's IL rather than wrapping the
 * call. No state is kept here: every accessor repeats its reflection lookup, and any tracking of
 * attached hooks is left to HookEndpointManager.
 */
namespace On.Newtonsoft.Json.Linq {
  public static partial class JPropertyDescriptor {
    /// <summary>
    /// Targets the constructor that takes exactly one string argument; a handler subscribed here
    /// runs in place of that constructor, with the signature fixed by hook_ctor.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        // GetConstructor with a null binder, the parameter array { string } and null modifiers
        // matches on exact parameter types, and the NonPublic | Public flags let it find the
        // constructor whatever its access level; Instance is required because constructors are
        // instance members.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.Linq.JPropertyDescriptor).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
      }
      remove {
        // The lookup is repeated word for word so removal resolves to the same constructor the add
        // accessor used; the delegate handed over should be the one that was added, or the manager
        // has nothing to match it against.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.Linq.JPropertyDescriptor).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
      }
    }
    /// <summary>
    /// Hooks the static CastInstance(object) method.
    /// </summary>
    public static event hook_CastInstance CastInstance {
      add {
        // CastInstance is looked up with BindingFlags.Static rather than Instance; swapping the
        // flag would make GetMethod miss it, since reflection filters strictly on static versus
        // instance.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CastInstance>(typeof(global::Newtonsoft.Json.Linq.JPropertyDescriptor).GetMethod("CastInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object) }, null), value);
      }
      remove {
        // Uses the same name, flags and single object parameter as the add accessor so both sides
        // resolve to one method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CastInstance>(typeof(global::Newtonsoft.Json.Linq.JPropertyDescriptor).GetMethod("CastInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object) }, null), value);
      }
    }
    /// <summary>
    /// Hooks the instance method CanResetValue(object); the handler receives the original call and
    /// the descriptor instance in the form given by hook_CanResetValue.
    /// </summary>
    public static event hook_CanResetValue CanResetValue {
      add {
        // The Type[] { object } argument picks the overload with one parameter of declared type
        // object, not any method named CanResetValue.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanResetValue>(typeof(global::Newtonsoft.Json.Linq.JPropertyDescriptor).GetMethod("CanResetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanResetValue>(typeof(global::Newtonsoft.Json.Linq.JPropertyDescriptor).GetMethod("CanResetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
      }
    }
    /// <summary>
    /// Hooks the instance method GetValue(object), the read path for the property value.
    /// </summary>
    public static event hook_GetValue GetValue {
      add {
        // Name, Instance flag and one object parameter together identify the method; changing any
        // of them changes which method, if any, is found.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetValue>(typeof(global::Newtonsoft.Json.Linq.JPropertyDescriptor).GetMethod("GetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetValue>(typeof(global::Newtonsoft.Json.Linq.JPropertyDescriptor).GetMethod("GetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
      }
    }
    /// <summary>
    /// Hooks the instance method ResetValue(object).
    /// </summary>
    public static event hook_ResetValue ResetValue {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetValue>(typeof(global::Newtonsoft.Json.Linq.JPropertyDescriptor).GetMethod("ResetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetValue>(typeof(global::Newtonsoft.Json.Linq.JPropertyDescriptor).GetMethod("ResetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
      }
    }
    /// <summary>
    /// Hooks SetValue, the only target here with two parameters.
    /// </summary>
    public static event hook_SetValue SetValue {
      add {
        // The parameter array lists object twice, in order, because SetValue takes two object
        // arguments; GetMethod compares the full list, so a single-entry array would not select
        // it.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetValue>(typeof(global::Newtonsoft.Json.Linq.JPropertyDescriptor).GetMethod("SetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(object) }, null), value);
      }
      remove {
        // Must list the same two parameter types as the add accessor, or removal would look up a
        // different method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetValue>(typeof(global::Newtonsoft.Json.Linq.JPropertyDescriptor).GetMethod("SetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(object) }, null), value);
      }
    }
    /// <summary>
    /// Hooks the instance method ShouldSerializeValue(object).
    /// </summary>
    public static event hook_ShouldSerializeValue ShouldSerializeValue {
      add {
        // Resolved with the same pattern as the other instance members: name, public or
        // non-public, instance, one object parameter.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShouldSerializeValue>(typeof(global::Newtonsoft.Json.Linq.JPropertyDescriptor).GetMethod("ShouldSerializeValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShouldSerializeValue>(typeof(global::Newtonsoft.Json.Linq.JPropertyDescriptor).GetMethod("ShouldSerializeValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
      }
    }
  }
}

namespace IL.Newtonsoft.Json.Linq {
  /// <summary>
  /// Counterpart to the On class with one event per hooked member, each selecting its target with
  /// the same reflection arguments as its On twin, so an IL edit and an On hook for the same name
  /// land on the same method.
  /// </summary>
  public static class JPropertyDescriptor {
    /// <summary>
    /// Subscribing an ILContext.Manipulator here asks the manager to rewrite the body of the
    /// one-string constructor.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // Modify takes the On delegate type hook_ctor as its generic argument even though the
        // handler is a manipulator, tying the IL edit to the same hook type as the matching On
        // event.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JPropertyDescriptor.hook_ctor>(typeof(global::Newtonsoft.Json.Linq.JPropertyDescriptor).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
      }
      remove {
        // Unmodify takes the same generic type and the same constructor lookup as Modify, so the
        // manipulator is detached from the member it was attached to.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JPropertyDescriptor.hook_ctor>(typeof(global::Newtonsoft.Json.Linq.JPropertyDescriptor).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
      }
    }
    /// <summary>
    /// Applies IL manipulators to the static CastInstance(object).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CastInstance {
      add {
        // BindingFlags.Static again, matching the On event; using Instance here would not find
        // this method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JPropertyDescriptor.hook_CastInstance>(typeof(global::Newtonsoft.Json.Linq.JPropertyDescriptor).GetMethod("CastInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JPropertyDescriptor.hook_CastInstance>(typeof(global::Newtonsoft.Json.Linq.JPropertyDescriptor).GetMethod("CastInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object) }, null), value);
      }
    }
    /// <summary>
    /// Applies IL manipulators to CanResetValue(object).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CanResetValue {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JPropertyDescriptor.hook_CanResetValue>(typeof(global::Newtonsoft.Json.Linq.JPropertyDescriptor).GetMethod("CanResetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JPropertyDescriptor.hook_CanResetValue>(typeof(global::Newtonsoft.Json.Linq.JPropertyDescriptor).GetMethod("CanResetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
      }
    }
    /// <summary>
    /// Applies IL manipulators to GetValue(object).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetValue {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JPropertyDescriptor.hook_GetValue>(typeof(global::Newtonsoft.Json.Linq.JPropertyDescriptor).GetMethod("GetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JPropertyDescriptor.hook_GetValue>(typeof(global::Newtonsoft.Json.Linq.JPropertyDescriptor).GetMethod("GetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
      }
    }
    /// <summary>
    /// Applies IL manipulators to ResetValue(object).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ResetValue {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JPropertyDescriptor.hook_ResetValue>(typeof(global::Newtonsoft.Json.Linq.JPropertyDescriptor).GetMethod("ResetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JPropertyDescriptor.hook_ResetValue>(typeof(global::Newtonsoft.Json.Linq.JPropertyDescriptor).GetMethod("ResetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
      }
    }
    /// <summary>
    /// Applies IL manipulators to the two-argument SetValue.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetValue {
      add {
        // Both object entries in the parameter array are needed here as in the On event, because
        // GetMethod compares the full parameter list.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JPropertyDescriptor.hook_SetValue>(typeof(global::Newtonsoft.Json.Linq.JPropertyDescriptor).GetMethod("SetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(object) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JPropertyDescriptor.hook_SetValue>(typeof(global::Newtonsoft.Json.Linq.JPropertyDescriptor).GetMethod("SetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(object) }, null), value);
      }
    }
    /// <summary>
    /// Applies IL manipulators to ShouldSerializeValue(object), the last of the seven targets
    /// mirrored from the On class.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ShouldSerializeValue {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JPropertyDescriptor.hook_ShouldSerializeValue>(typeof(global::Newtonsoft.Json.Linq.JPropertyDescriptor).GetMethod("ShouldSerializeValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
      }
      remove {
        // Mirrors the Modify call's generic type and lookup so this manipulator is removed from
        // the same ShouldSerializeValue method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JPropertyDescriptor.hook_ShouldSerializeValue>(typeof(global::Newtonsoft.Json.Linq.JPropertyDescriptor).GetMethod("ShouldSerializeValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
      }
    }
  }
}
