/*
 * Attaches and detaches On hooks, delegates of the hook_ types, on the three constructors and the
 * ResolvePropertyName method of Newtonsoft.Json's KebabCaseNamingStrategy. Each add accessor
 * resolves its target with GetConstructor or GetMethod and installs the delegate with
 * HookEndpointManager.Add. Each remove accessor resolves the same member and calls Remove. The
 * lookups match the IL-side KebabCaseNamingStrategy events member for member, so hooks and IL
 * manipulators registered through the two classes reach the same constructors and method.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;


using System.ComponentModel;

namespace On.Newtonsoft.Json.Serialization {
  public static partial class KebabCaseNamingStrategy {
    // (add) On.Newtonsoft.Json.Serialization.KebabCaseNamingStrategy/hook_ctor_bool_bool Newtonsoft.Json.Serialization.KebabCaseNamingStrategy::.ctor(System.Boolean,System.Boolean)
    public static event global::On.Newtonsoft.Json.Serialization.KebabCaseNamingStrategy.hook_ctor_bool_bool ctor_bool_bool {
      // Installs the hook on the constructor taking two bools; the generic argument is the hook's
      // own delegate type.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Newtonsoft.Json.Serialization.KebabCaseNamingStrategy.hook_ctor_bool_bool>(typeof(global::Newtonsoft.Json.Serialization.KebabCaseNamingStrategy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
      }
      // To take a hook off, pass the same delegate instance that was added; the two-bool
      // constructor is resolved again here.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Newtonsoft.Json.Serialization.KebabCaseNamingStrategy.hook_ctor_bool_bool>(typeof(global::Newtonsoft.Json.Serialization.KebabCaseNamingStrategy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
      }
    }
    // (add) On.Newtonsoft.Json.Serialization.KebabCaseNamingStrategy/hook_ctor_bool_bool_bool Newtonsoft.Json.Serialization.KebabCaseNamingStrategy::.ctor(System.Boolean,System.Boolean,System.Boolean)
    public static event global::On.Newtonsoft.Json.Serialization.KebabCaseNamingStrategy.hook_ctor_bool_bool_bool ctor_bool_bool_bool {
      // Selects the three-bool constructor through its three-entry parameter array and installs
      // the hook with Add.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Newtonsoft.Json.Serialization.KebabCaseNamingStrategy.hook_ctor_bool_bool_bool>(typeof(global::Newtonsoft.Json.Serialization.KebabCaseNamingStrategy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool), typeof(bool) }, null), value);
      }
      // Removes the hook from the three-bool constructor.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Newtonsoft.Json.Serialization.KebabCaseNamingStrategy.hook_ctor_bool_bool_bool>(typeof(global::Newtonsoft.Json.Serialization.KebabCaseNamingStrategy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool), typeof(bool) }, null), value);
      }
    }
    // (add) On.Newtonsoft.Json.Serialization.KebabCaseNamingStrategy/hook_ctor Newtonsoft.Json.Serialization.KebabCaseNamingStrategy::.ctor()
    public static event global::On.Newtonsoft.Json.Serialization.KebabCaseNamingStrategy.hook_ctor ctor {
      // Type.EmptyTypes picks the parameterless constructor, so hooks added here never reach the
      // overloads that take bools.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Newtonsoft.Json.Serialization.KebabCaseNamingStrategy.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.KebabCaseNamingStrategy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      }
      // Removes the hook from the parameterless constructor, resolving it with the same EmptyTypes
      // lookup.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Newtonsoft.Json.Serialization.KebabCaseNamingStrategy.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.KebabCaseNamingStrategy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      }
    }
    // (add) On.Newtonsoft.Json.Serialization.KebabCaseNamingStrategy/hook_ResolvePropertyName Newtonsoft.Json.Serialization.KebabCaseNamingStrategy::ResolvePropertyName(System.String)
    public static event global::On.Newtonsoft.Json.Serialization.KebabCaseNamingStrategy.hook_ResolvePropertyName ResolvePropertyName {
      // Resolves the instance method ResolvePropertyName(string) and installs the hook on it with
      // Add.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Newtonsoft.Json.Serialization.KebabCaseNamingStrategy.hook_ResolvePropertyName>(typeof(global::Newtonsoft.Json.Serialization.KebabCaseNamingStrategy).GetMethod("ResolvePropertyName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
      }
      // Calls Remove for ResolvePropertyName(string), using the same lookup as the add accessor so
      // that the delegate is taken off the method it was installed on.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Newtonsoft.Json.Serialization.KebabCaseNamingStrategy.hook_ResolvePropertyName>(typeof(global::Newtonsoft.Json.Serialization.KebabCaseNamingStrategy).GetMethod("ResolvePropertyName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
      }
    }
  }
}
