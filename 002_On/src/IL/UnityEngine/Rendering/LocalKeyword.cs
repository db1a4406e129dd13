/*
 * Lets callers rewrite the IL of the constructors and instance methods of
 * UnityEngine.Rendering.LocalKeyword through event syntax. Adding a handler to an event finds the
 * target constructor or method by reflection and passes it, with the ILContext.Manipulator, to
 * HookEndpointManager.Modify. Removing a handler repeats the same lookup and calls Unmodify. The
 * generic argument names the matching On-side hook delegate type for that member. Each add and
 * remove pair must resolve the same member, and removal must pass the delegate that was added.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL.UnityEngine.Rendering {
  /// <summary>Provides access for a local keyword.</summary>
  public static class LocalKeyword {
    /// <summary>Creates a LocalKeyword reference from a Shader.</summary>
    public static event ILContext.Manipulator ctor_Shader_string {
      // The constructor is found by instance binding flags that cover both public and non-public
      // members, plus the exact parameter list (Shader, string). The null binder and null
      // modifiers keep default binding.
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.LocalKeyword.hook_ctor_Shader_string>(
              typeof(global::UnityEngine.Rendering.LocalKeyword).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Shader), typeof(string) }, null),
              value);
      // Removal repeats the add lookup so that Unmodify targets the same constructor that Modify
      // changed. Passing a different delegate than the one that was added leaves that one in
      // place.
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.LocalKeyword.hook_ctor_Shader_string>(
              typeof(global::UnityEngine.Rendering.LocalKeyword).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Shader), typeof(string) }, null),
              value);
    }

    /// <summary>Creates a LocalKeyword reference from a ComputeShader.</summary>
    public static event ILContext.Manipulator ctor_ComputeShader_string {
      // The two constructors differ only in their first parameter type. The Type array with
      // ComputeShader picks this one rather than the Shader overload.
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.LocalKeyword.hook_ctor_ComputeShader_string>(
              typeof(global::UnityEngine.Rendering.LocalKeyword).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ComputeShader), typeof(string) }, null),
              value);
      // This matches the add accessor's lookup for the ComputeShader constructor, so the same
      // manipulator is removed from the same constructor.
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.LocalKeyword.hook_ctor_ComputeShader_string>(
              typeof(global::UnityEngine.Rendering.LocalKeyword).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ComputeShader), typeof(string) }, null),
              value);
    }

    /// <summary>Returns the string representation of this LocalKeyword.</summary>
    /// <returns>The string representation of this LocalKeyword.</returns>
    public static event ILContext.Manipulator ToString {
      // The empty Type array selects the ToString that takes no parameters, by name plus a
      // zero-length parameter list.
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.LocalKeyword.hook_ToString>(
              typeof(global::UnityEngine.Rendering.LocalKeyword).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null),
              value);
      // Removal uses the same name and the same empty signature as add, so it resolves the same
      // ToString.
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.LocalKeyword.hook_ToString>(
              typeof(global::UnityEngine.Rendering.LocalKeyword).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null),
              value);
    }

    /// <summary>Checks if the given object equals this LocalKeyword.</summary>
    /// <returns>True if the object o is a LocalKeyword and it has the same values as this.</returns>
    public static event ILContext.Manipulator Equals_object {
      // Equals has two overloads here. Giving the object parameter type picks the Equals(object)
      // override and avoids an ambiguous match with Equals(LocalKeyword).
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.LocalKeyword.hook_Equals_object>(
              typeof(global::UnityEngine.Rendering.LocalKeyword).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object) }, null),
              value);
      // This undoes the add accessor's manipulator on Equals(object). The lookup must keep the
      // object parameter type to reach the same overload.
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.LocalKeyword.hook_Equals_object>(
              typeof(global::UnityEngine.Rendering.LocalKeyword).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object) }, null),
              value);
    }

    /// <summary>Checks if this instance equals a given LocalKeyword.</summary>
    /// <returns>True if the LocalKeyword reference rhs has the same string and space values as this.</returns>
    public static event ILContext.Manipulator Equals_LocalKeyword {
      // The LocalKeyword parameter type selects the typed Equals overload, which is separate from
      // Equals(object). A manipulator on one does not touch the other.
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.LocalKeyword.hook_Equals_LocalKeyword>(
              typeof(global::UnityEngine.Rendering.LocalKeyword).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.LocalKeyword) }, null),
              value);
      // Removal resolves the typed Equals overload with the same parameter list as add.
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.LocalKeyword.hook_Equals_LocalKeyword>(
              typeof(global::UnityEngine.Rendering.LocalKeyword).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.LocalKeyword) }, null),
              value);
    }

    /// <summary>Gets the hash code for this object.</summary>
    /// <returns>The hash code for this LocalKeyword.</returns>
    public static event ILContext.Manipulator GetHashCode {
      // The empty Type array picks the parameterless GetHashCode on LocalKeyword itself.
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.LocalKeyword.hook_GetHashCode>(
              typeof(global::UnityEngine.Rendering.LocalKeyword).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null),
              value);
      // The same lookup as add, so Unmodify removes the manipulator from that GetHashCode.
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.LocalKeyword.hook_GetHashCode>(
              typeof(global::UnityEngine.Rendering.LocalKeyword).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null),
              value);
    }
  }
}
