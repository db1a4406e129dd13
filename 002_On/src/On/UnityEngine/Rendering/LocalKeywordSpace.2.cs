using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;

namespace On.UnityEngine.Rendering {
  /// <summary>Provides access to the local keyword space defined by Shader and ComputeShader files.</summary>
  public static class LocalKeywordSpace {
    /// <summary>Creates a keyword from a shader keyword name defined in a shader or compute shader file.</summary>
    /// <param name="name">The name of the keyword.</param>
    /// <returns>A keyword reference that can be used to modify keyword state.</returns>
    public static event LocalKeywordSpace.hook_FindKeyword FindKeyword {
      // The handler receives orig and self by ref. Writes to self therefore reach the instance
      // FindKeyword was called on. If the hook never calls orig, the original body does not run.
      // Only the overload taking a single string is matched here.
      add => HookEndpointManager.Add<LocalKeywordSpace.hook_FindKeyword>(
              typeof(global::UnityEngine.Rendering.LocalKeywordSpace).GetMethod("FindKeyword", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null),
              value);
      // Pass the same delegate that was subscribed. A new lambda with the same body is a different
      // delegate. The lookup must match the add lookup exactly.
      remove => HookEndpointManager.Remove<LocalKeywordSpace.hook_FindKeyword>(
              typeof(global::UnityEngine.Rendering.LocalKeywordSpace).GetMethod("FindKeyword", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null),
              value);
    }

    /// <summary>Checks if this LocalKeywordSpace instance equals another instance.</summary>
    /// <param name="rhs">An object to compare with this instance.</param>
    /// <returns>True if the rhs contains the same keyword space as this, object of type LocalKeywordSpace.</returns>
    public static event LocalKeywordSpace.hook_Equals_object Equals_object {
      // A detour on Equals(object) receives o as object. It may be null or some other type, so a
      // hook should not assume it is a LocalKeywordSpace before checking.
      add => HookEndpointManager.Add<LocalKeywordSpace.hook_Equals_object>(
              typeof(global::UnityEngine.Rendering.LocalKeywordSpace).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object) }, null),
              value);
      // This is the same lookup as add, with object as the parameter type. A mismatch would detach
      // from the other Equals overload instead.
      remove => HookEndpointManager.Remove<LocalKeywordSpace.hook_Equals_object>(
              typeof(global::UnityEngine.Rendering.LocalKeywordSpace).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object) }, null),
              value);
    }

    /// <summary>Checks if this LocalKeywordSpace instance equals another instance.</summary>
    /// <param name="rhs">A reference to a keyword space to compare with this instance.</param>
    /// <returns>True if the rhs contains the same keyword space as this.</returns>
    public static event LocalKeywordSpace.hook_Equals_LocalKeywordSpace Equals_LocalKeywordSpace {
      // Only self is passed by ref. rhs arrives by value, so a hook that changes rhs does not
      // affect the caller's copy.
      add => HookEndpointManager.Add<LocalKeywordSpace.hook_Equals_LocalKeywordSpace>(
              typeof(global::UnityEngine.Rendering.LocalKeywordSpace).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.LocalKeywordSpace) }, null),
              value);
      // This is the same lookup as add, with LocalKeywordSpace as the parameter type.
      remove => HookEndpointManager.Remove<LocalKeywordSpace.hook_Equals_LocalKeywordSpace>(
              typeof(global::UnityEngine.Rendering.LocalKeywordSpace).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.LocalKeywordSpace) }, null),
              value);
    }

    /// <summary>Gets the hash code for this object.</summary>
    /// <returns>The hash code for this LocalKeywordSpace instance.</returns>
    public static event LocalKeywordSpace.hook_GetHashCode GetHashCode {
      // A hook that replaces the result must keep equal instances hashing equal under both Equals
      // hooks. Otherwise dictionaries and hash sets lose track of entries.
      add => HookEndpointManager.Add<LocalKeywordSpace.hook_GetHashCode>(
              typeof(global::UnityEngine.Rendering.LocalKeywordSpace).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null),
              value);
      // This is the same lookup as add, with an empty Type array.
      remove => HookEndpointManager.Remove<LocalKeywordSpace.hook_GetHashCode>(
              typeof(global::UnityEngine.Rendering.LocalKeywordSpace).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null),
              value);
    }
    /// <summary>Creates a keyword from a shader keyword name defined in a shader or compute shader file.</summary>
    /// <param name="name">The name of the keyword.</param>
    /// <returns>A keyword reference that can be used to modify keyword state.</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rendering.LocalKeyword orig_FindKeyword(ref global::UnityEngine.Rendering.LocalKeywordSpace self, string name);
    /// <summary>Creates a keyword from a shader keyword name defined in a shader or compute shader file.</summary>
    /// <param name="name">The name of the keyword.</param>
    /// <returns>A keyword reference that can be used to modify keyword state.</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rendering.LocalKeyword hook_FindKeyword(orig_FindKeyword orig, ref global::UnityEngine.Rendering.LocalKeywordSpace self, string name);

    /// <summary>Checks if this LocalKeywordSpace instance equals another instance.</summary>
    /// <param name="rhs">An object to compare with this instance.</param>
    /// <returns>True if the rhs contains the same keyword space as this, object of type LocalKeywordSpace.</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.LocalKeywordSpace self, object o);
    /// <summary>Checks if this LocalKeywordSpace instance equals another instance.</summary>
    /// <param name="rhs">An object to compare with this instance.</param>
    /// <returns>True if the rhs contains the same keyword space as this, object of type LocalKeywordSpace.</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Rendering.LocalKeywordSpace self, object o);

    /// <summary>Checks if this LocalKeywordSpace instance equals another instance.</summary>
    /// <param name="rhs">A reference to a keyword space to compare with this instance.</param>
    /// <returns>True if the rhs contains the same keyword space as this.</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_LocalKeywordSpace(ref global::UnityEngine.Rendering.LocalKeywordSpace self, global::UnityEngine.Rendering.LocalKeywordSpace rhs);
    /// <summary>Checks if this LocalKeywordSpace instance equals another instance.</summary>
    /// <param name="rhs">A reference to a keyword space to compare with this instance.</param>
    /// <returns>True if the rhs contains the same keyword space as this.</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_LocalKeywordSpace(orig_Equals_LocalKeywordSpace orig, ref global::UnityEngine.Rendering.LocalKeywordSpace self, global::UnityEngine.Rendering.LocalKeywordSpace rhs);

    /// <summary>Gets the hash code for this object.</summary>
    /// <returns>The hash code for this LocalKeywordSpace instance.</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.LocalKeywordSpace self);
    /// <summary>Gets the hash code for this object.</summary>
    /// <returns>The hash code for this LocalKeywordSpace instance.</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Rendering.LocalKeywordSpace self);
  }
}
namespace IL.UnityEngine.Rendering {
  /// <summary>Provides access to the local keyword space defined by Shader and ComputeShader files.</summary>
  public static class LocalKeywordSpace {
    /// <summary>Creates a keyword from a shader keyword name defined in a shader or compute shader file.</summary>
    /// <param name="name">The name of the keyword.</param>
    /// <returns>A keyword reference that can be used to modify keyword state.</returns>
    public static event ILContext.Manipulator FindKeyword {
      // The type argument names the On delegate for this same member, hook_FindKeyword. Keep the
      // two in step if the signature changes.
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.LocalKeywordSpace.hook_FindKeyword>(
              typeof(global::UnityEngine.Rendering.LocalKeywordSpace).GetMethod("FindKeyword", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null),
              value);
      // This must match the add lookup so that the manipulator comes off the method it was applied
      // to.
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.LocalKeywordSpace.hook_FindKeyword>(
              typeof(global::UnityEngine.Rendering.LocalKeywordSpace).GetMethod("FindKeyword", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null),
              value);
    }

    /// <summary>Checks if this LocalKeywordSpace instance equals another instance.</summary>
    /// <param name="rhs">An object to compare with this instance.</param>
    /// <returns>True if the rhs contains the same keyword space as this, object of type LocalKeywordSpace.</returns>
    public static event ILContext.Manipulator Equals_object {
      // The object parameter type keeps this manipulator on Equals(object) and off the typed
      // overload.
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.LocalKeywordSpace.hook_Equals_object>(
              typeof(global::UnityEngine.Rendering.LocalKeywordSpace).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object) }, null),
              value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.LocalKeywordSpace.hook_Equals_object>(
              typeof(global::UnityEngine.Rendering.LocalKeywordSpace).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object) }, null),
              value);
    }

    /// <summary>Checks if this LocalKeywordSpace instance equals another instance.</summary>
    /// <param name="rhs">A reference to a keyword space to compare with this instance.</param>
    /// <returns>True if the rhs contains the same keyword space as this.</returns>
    public static event ILContext.Manipulator Equals_LocalKeywordSpace {
      // The LocalKeywordSpace parameter type selects the typed Equals overload.
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.LocalKeywordSpace.hook_Equals_LocalKeywordSpace>(
              typeof(global::UnityEngine.Rendering.LocalKeywordSpace).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.LocalKeywordSpace) }, null),
              value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.LocalKeywordSpace.hook_Equals_LocalKeywordSpace>(
              typeof(global::UnityEngine.Rendering.LocalKeywordSpace).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.LocalKeywordSpace) }, null),
              value);
    }

    /// <summary>Gets the hash code for this object.</summary>
    /// <returns>The hash code for this LocalKeywordSpace instance.</returns>
    public static event ILContext.Manipulator GetHashCode {
      // An empty Type array selects the parameterless GetHashCode.
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.LocalKeywordSpace.hook_GetHashCode>(
              typeof(global::UnityEngine.Rendering.LocalKeywordSpace).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null),
              value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.LocalKeywordSpace.hook_GetHashCode>(
              typeof(global::UnityEngine.Rendering.LocalKeywordSpace).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null),
              value);
    }
  }
}
