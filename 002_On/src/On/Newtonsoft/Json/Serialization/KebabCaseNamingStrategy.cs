using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;


using System.ComponentModel;

namespace On.Newtonsoft.Json.Serialization {
  /// <summary>
  /// Detour hook points for the public KebabCaseNamingStrategy. Each callback replaces the call and
  /// receives an orig delegate that runs the original body when invoked.
  /// </summary>
  public static class KebabCaseNamingStrategy {
    // (add) On.Newtonsoft.Json.Serialization.KebabCaseNamingStrategy/hook_ctor_bool_bool Newtonsoft.Json.Serialization.KebabCaseNamingStrategy::.ctor(System.Boolean,System.Boolean)
    public static event global::On.Newtonsoft.Json.Serialization.KebabCaseNamingStrategy.hook_ctor_bool_bool ctor_bool_bool {
      // Constructors are instance members, so the flags use Instance; with Static no constructor
      // would be found.
      add {
        // The event name, the hook delegate and this Type array must all describe the same (bool,
        // bool) parameter list, or the callback signature will not fit the constructor that is
        // found.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Newtonsoft.Json.Serialization.KebabCaseNamingStrategy.hook_ctor_bool_bool>(typeof(global::Newtonsoft.Json.Serialization.KebabCaseNamingStrategy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Newtonsoft.Json.Serialization.KebabCaseNamingStrategy.hook_ctor_bool_bool>(typeof(global::Newtonsoft.Json.Serialization.KebabCaseNamingStrategy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
      }
    }
    // (add) On.Newtonsoft.Json.Serialization.KebabCaseNamingStrategy/hook_ctor_bool_bool_bool Newtonsoft.Json.Serialization.KebabCaseNamingStrategy::.ctor(System.Boolean,System.Boolean,System.Boolean)
    public static event global::On.Newtonsoft.Json.Serialization.KebabCaseNamingStrategy.hook_ctor_bool_bool_bool ctor_bool_bool_bool {
      // Three-flag overload; kept distinct from the two-flag one only by the length of the Type
      // array.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Newtonsoft.Json.Serialization.KebabCaseNamingStrategy.hook_ctor_bool_bool_bool>(typeof(global::Newtonsoft.Json.Serialization.KebabCaseNamingStrategy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool), typeof(bool) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Newtonsoft.Json.Serialization.KebabCaseNamingStrategy.hook_ctor_bool_bool_bool>(typeof(global::Newtonsoft.Json.Serialization.KebabCaseNamingStrategy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool), typeof(bool) }, null), value);
      }
    }
    // (add) On.Newtonsoft.Json.Serialization.KebabCaseNamingStrategy/hook_ctor Newtonsoft.Json.Serialization.KebabCaseNamingStrategy::.ctor()
    public static event global::On.Newtonsoft.Json.Serialization.KebabCaseNamingStrategy.hook_ctor ctor {
      add {
        // Type.EmptyTypes, not null, selects the parameterless constructor; GetConstructor rejects
        // a null types array.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Newtonsoft.Json.Serialization.KebabCaseNamingStrategy.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.KebabCaseNamingStrategy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Newtonsoft.Json.Serialization.KebabCaseNamingStrategy.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.KebabCaseNamingStrategy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      }
    }
    // (add) On.Newtonsoft.Json.Serialization.KebabCaseNamingStrategy/hook_ResolvePropertyName Newtonsoft.Json.Serialization.KebabCaseNamingStrategy::ResolvePropertyName(System.String)
    public static event global::On.Newtonsoft.Json.Serialization.KebabCaseNamingStrategy.hook_ResolvePropertyName ResolvePropertyName {
      // Instance method taking one string; the hook sees every name this strategy resolves through
      // ResolvePropertyName.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Newtonsoft.Json.Serialization.KebabCaseNamingStrategy.hook_ResolvePropertyName>(typeof(global::Newtonsoft.Json.Serialization.KebabCaseNamingStrategy).GetMethod("ResolvePropertyName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Newtonsoft.Json.Serialization.KebabCaseNamingStrategy.hook_ResolvePropertyName>(typeof(global::Newtonsoft.Json.Serialization.KebabCaseNamingStrategy).GetMethod("ResolvePropertyName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
      }
    }
    /// <summary>
    /// The string the hook returns becomes the result of ResolvePropertyName. For example,
    /// orig(self, "FirstName") yields "first-name", and the hook may return that or its own value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ResolvePropertyName(On.Newtonsoft.Json.Serialization.KebabCaseNamingStrategy.orig_ResolvePropertyName orig, global::Newtonsoft.Json.Serialization.KebabCaseNamingStrategy self, string name);
    /// <summary>
    /// A constructor hook that never calls orig(self) leaves the original constructor body unrun,
    /// so neither the base constructor nor field initializers run for self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(On.Newtonsoft.Json.Serialization.KebabCaseNamingStrategy.orig_ctor orig, global::Newtonsoft.Json.Serialization.KebabCaseNamingStrategy self);
    /// <summary>
    /// Arguments arrive in constructor order, processDictionaryKeys then overrideSpecifiedNames,
    /// and orig takes them in that same order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_bool_bool(On.Newtonsoft.Json.Serialization.KebabCaseNamingStrategy.orig_ctor_bool_bool orig, global::Newtonsoft.Json.Serialization.KebabCaseNamingStrategy self, bool processDictionaryKeys, bool overrideSpecifiedNames);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_bool_bool_bool(On.Newtonsoft.Json.Serialization.KebabCaseNamingStrategy.orig_ctor_bool_bool_bool orig, global::Newtonsoft.Json.Serialization.KebabCaseNamingStrategy self, bool processDictionaryKeys, bool overrideSpecifiedNames, bool processExtensionDataNames);
    /// <summary>
    /// Each orig delegate matches its hook delegate minus the leading orig argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ResolvePropertyName(global::Newtonsoft.Json.Serialization.KebabCaseNamingStrategy self, string name);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Newtonsoft.Json.Serialization.KebabCaseNamingStrategy self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_bool_bool(global::Newtonsoft.Json.Serialization.KebabCaseNamingStrategy self, bool processDictionaryKeys, bool overrideSpecifiedNames);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_bool_bool_bool(global::Newtonsoft.Json.Serialization.KebabCaseNamingStrategy self, bool processDictionaryKeys, bool overrideSpecifiedNames, bool processExtensionDataNames);
  }
}
