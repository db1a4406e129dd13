/*
 * Attaches and detaches IL manipulators on the three constructors and the ResolvePropertyName
 * method of Newtonsoft.Json's KebabCaseNamingStrategy. Because that type is public, it is named
 * with typeof directly. Each add accessor resolves its target with GetConstructor or GetMethod and
 * passes it to HookEndpointManager.Modify. Each remove accessor repeats the lookup and calls
 * Unmodify, using the matching On hook delegate type as the generic argument.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using On.Newtonsoft.Json.Serialization;


namespace IL.Newtonsoft.Json.Serialization {
  /// <summary>
  /// Each event's name encodes the parameter list of the constructor it targets, so every overload
  /// has its own event.
  /// </summary>
  public static class KebabCaseNamingStrategy {
    // (add) MonoMod.Cil.ILContext/Manipulator Newtonsoft.Json.Serialization.KebabCaseNamingStrategy::.ctor(System.Boolean,System.Boolean)
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_bool_bool {
      // Instance binding is required because constructors are instance members. The two-bool array
      // picks the two-argument constructor, so this event and ctor_bool_bool_bool never resolve
      // the same overload.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.KebabCaseNamingStrategy.hook_ctor_bool_bool>(typeof(global::Newtonsoft.Json.Serialization.KebabCaseNamingStrategy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
      }
      // Repeats the two-bool constructor lookup so that Unmodify receives the constructor the add
      // accessor registered against.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.KebabCaseNamingStrategy.hook_ctor_bool_bool>(typeof(global::Newtonsoft.Json.Serialization.KebabCaseNamingStrategy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
      }
    }
    // (add) MonoMod.Cil.ILContext/Manipulator Newtonsoft.Json.Serialization.KebabCaseNamingStrategy::.ctor(System.Boolean,System.Boolean,System.Boolean)
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_bool_bool_bool {
      // Three bool entries select the three-argument constructor; the count of entries alone
      // separates it from the two-argument one.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.KebabCaseNamingStrategy.hook_ctor_bool_bool_bool>(typeof(global::Newtonsoft.Json.Serialization.KebabCaseNamingStrategy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool), typeof(bool) }, null), value);
      }
      // Removes the manipulator from the three-bool constructor.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.KebabCaseNamingStrategy.hook_ctor_bool_bool_bool>(typeof(global::Newtonsoft.Json.Serialization.KebabCaseNamingStrategy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool), typeof(bool) }, null), value);
      }
    }
    // (add) MonoMod.Cil.ILContext/Manipulator Newtonsoft.Json.Serialization.KebabCaseNamingStrategy::.ctor()
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      // Type.EmptyTypes selects the parameterless constructor. Passing null for the types array
      // would throw ArgumentNullException instead of matching it.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.KebabCaseNamingStrategy.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.KebabCaseNamingStrategy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      }
      // Undoes the parameterless constructor's registration, using the same EmptyTypes lookup.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.KebabCaseNamingStrategy.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.KebabCaseNamingStrategy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      }
    }
    // (add) MonoMod.Cil.ILContext/Manipulator Newtonsoft.Json.Serialization.KebabCaseNamingStrategy::ResolvePropertyName(System.String)
    public static event global::MonoMod.Cil.ILContext.Manipulator ResolvePropertyName {
      // ResolvePropertyName is looked up as an instance method taking one string. With Static in
      // place of Instance among the flags, the lookup would not find it.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.KebabCaseNamingStrategy.hook_ResolvePropertyName>(typeof(global::Newtonsoft.Json.Serialization.KebabCaseNamingStrategy).GetMethod("ResolvePropertyName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
      }
      // Removes the manipulator from ResolvePropertyName(string).
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.KebabCaseNamingStrategy.hook_ResolvePropertyName>(typeof(global::Newtonsoft.Json.Serialization.KebabCaseNamingStrategy).GetMethod("ResolvePropertyName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
      }
    }
  }
}
