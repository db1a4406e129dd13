using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using UnityEngine.Rendering;

namespace On.UnityEngine.Rendering {
  /// <summary>The PassIdentifier struct contains two parameters to properly identify a shader pass at runtime.</summary>
  public static class PassIdentifier {
    /// <summary>Constructor to set up the pass parameter to retrieve the pass properties.</summary>
    /// <param name="subshaderIndex">The index of the subshader.</param>
    /// <param name="passIndex">The index of the pass.</param>
    public static event PassIdentifier.hook_ctor ctor {
      // The constructor takes two uint values, so the Type array must use uint. With int, nothing
      // matches and null is passed on. The hook gets self by ref along with both indices. It can
      // change the indices before calling orig. If it skips orig, the constructor body does not
      // run.
      add => HookEndpointManager.Add<PassIdentifier.hook_ctor>(
              typeof(global::UnityEngine.Rendering.PassIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(uint) }, null),
              value);
      // This must repeat the add lookup and pass the delegate that was subscribed.
      remove => HookEndpointManager.Remove<PassIdentifier.hook_ctor>(
              typeof(global::UnityEngine.Rendering.PassIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(uint) }, null),
              value);
    }

    /// <summary>Checks if this PassIdentifier instance equals another instance.</summary>
    /// <param name="o">An object to compare with this instance.</param>
    /// <returns>True if the o contains the same <c>subshaderIndex</c> and <c>passIndex</c> as this, object of type PassIdentifier.</returns>
    public static event PassIdentifier.hook_Equals_object Equals_object {
      // o may be null, a boxed PassIdentifier or any other object. A hook should check its type
      // before reading subshaderIndex or passIndex from it.
      add => HookEndpointManager.Add<PassIdentifier.hook_Equals_object>(
              typeof(global::UnityEngine.Rendering.PassIdentifier).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object) }, null),
              value);
      // This is the same lookup as add, with object as the parameter type.
      remove => HookEndpointManager.Remove<PassIdentifier.hook_Equals_object>(
              typeof(global::UnityEngine.Rendering.PassIdentifier).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object) }, null),
              value);
    }

    /// <summary>Checks if this PassIdentifier instance equals another instance.</summary>
    /// <param name="rhs">A pass identifier to compare with this instance.</param>
    /// <returns>True if the rhs contains the same <c>subshaderIndex</c> and <c>passIndex</c> as this</returns>
    public static event PassIdentifier.hook_Equals_PassIdentifier Equals_PassIdentifier {
      // rhs arrives by value and self arrives by ref. Changing rhs inside the hook never affects
      // the caller.
      add => HookEndpointManager.Add<PassIdentifier.hook_Equals_PassIdentifier>(
              typeof(global::UnityEngine.Rendering.PassIdentifier).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PassIdentifier) }, null),
              value);
      // This is the same lookup as add, with PassIdentifier as the parameter type.
      remove => HookEndpointManager.Remove<PassIdentifier.hook_Equals_PassIdentifier>(
              typeof(global::UnityEngine.Rendering.PassIdentifier).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PassIdentifier) }, null),
              value);
    }

    /// <summary>Returns a hash code for this PassIdentifier instance.</summary>
    /// <returns>The hash code for this instance.</returns>
    public static event PassIdentifier.hook_GetHashCode GetHashCode {
      // A replaced hash must agree with both Equals hooks: two identifiers with the same
      // subshaderIndex and passIndex must hash the same. Otherwise hashed lookups miss.
      add => HookEndpointManager.Add<PassIdentifier.hook_GetHashCode>(
              typeof(global::UnityEngine.Rendering.PassIdentifier).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null),
              value);
      // This is the same lookup as add, with an empty Type array.
      remove => HookEndpointManager.Remove<PassIdentifier.hook_GetHashCode>(
              typeof(global::UnityEngine.Rendering.PassIdentifier).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null),
              value);
    }
    /// <summary>Constructor to set up the pass parameter to retrieve the pass properties.</summary>
    /// <param name="subshaderIndex">The index of the subshader.</param>
    /// <param name="passIndex">The index of the pass.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::UnityEngine.Rendering.PassIdentifier self, uint subshaderIndex, uint passIndex);
    /// <summary>Constructor to set up the pass parameter to retrieve the pass properties.</summary>
    /// <param name="subshaderIndex">The index of the subshader.</param>
    /// <param name="passIndex">The index of the pass.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Rendering.PassIdentifier self, uint subshaderIndex, uint passIndex);

    /// <summary>Checks if this PassIdentifier instance equals another instance.</summary>
    /// <param name="o">An object to compare with this instance.</param>
    /// <returns>True if the o contains the same <c>subshaderIndex</c> and <c>passIndex</c> as this, object of type PassIdentifier.</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.PassIdentifier self, object o);
    /// <summary>Checks if this PassIdentifier instance equals another instance.</summary>
    /// <param name="o">An object to compare with this instance.</param>
    /// <returns>True if the o contains the same <c>subshaderIndex</c> and <c>passIndex</c> as this, object of type PassIdentifier.</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Rendering.PassIdentifier self, object o);

    /// <summary>Checks if this PassIdentifier instance equals another instance.</summary>
    /// <param name="rhs">A pass identifier to compare with this instance.</param>
    /// <returns>True if the rhs contains the same <c>subshaderIndex</c> and <c>passIndex</c> as this</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_PassIdentifier(ref global::UnityEngine.Rendering.PassIdentifier self, global::UnityEngine.Rendering.PassIdentifier rhs);
    /// <summary>Checks if this PassIdentifier instance equals another instance.</summary>
    /// <param name="rhs">A pass identifier to compare with this instance.</param>
    /// <returns>True if the rhs contains the same <c>subshaderIndex</c> and <c>passIndex</c> as this</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_PassIdentifier(orig_Equals_PassIdentifier orig, ref global::UnityEngine.Rendering.PassIdentifier self, global::UnityEngine.Rendering.PassIdentifier rhs);

    /// <summary>Returns a hash code for this PassIdentifier instance.</summary>
    /// <returns>The hash code for this instance.</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.PassIdentifier self);
    /// <summary>Returns a hash code for this PassIdentifier instance.</summary>
    /// <returns>The hash code for this instance.</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Rendering.PassIdentifier self);
  }
}
namespace IL.UnityEngine.Rendering {
  /// <summary>The PassIdentifier struct contains two parameters to properly identify a shader pass at runtime.</summary>
  public static class PassIdentifier {
    /// <summary>Constructor to set up the pass parameter to retrieve the pass properties.</summary>
    /// <param name="subshaderIndex">The index of the subshader.</param>
    /// <param name="passIndex">The index of the pass.</param>
    public static event ILContext.Manipulator ctor {
      // This targets the same (uint, uint) constructor as the detour. The type argument is
      // hook_ctor from the On class and must follow any change to that signature.
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.PassIdentifier.hook_ctor>(
              typeof(global::UnityEngine.Rendering.PassIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(uint) }, null),
              value);
      // This must match the add lookup so that the manipulator is removed from the constructor it
      // modified.
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PassIdentifier.hook_ctor>(
              typeof(global::UnityEngine.Rendering.PassIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(uint) }, null),
              value);
    }

    /// <summary>Checks if this PassIdentifier instance equals another instance.</summary>
    /// <param name="o">An object to compare with this instance.</param>
    /// <returns>True if the o contains the same <c>subshaderIndex</c> and <c>passIndex</c> as this, object of type PassIdentifier.</returns>
    public static event ILContext.Manipulator Equals_object {
      // The object parameter type selects Equals(object) rather than the typed overload.
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.PassIdentifier.hook_Equals_object>(
              typeof(global::UnityEngine.Rendering.PassIdentifier).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object) }, null),
              value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PassIdentifier.hook_Equals_object>(
              typeof(global::UnityEngine.Rendering.PassIdentifier).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object) }, null),
              value);
    }

    /// <summary>Checks if this PassIdentifier instance equals another instance.</summary>
    /// <param name="rhs">A pass identifier to compare with this instance.</param>
    /// <returns>True if the rhs contains the same <c>subshaderIndex</c> and <c>passIndex</c> as this</returns>
    public static event ILContext.Manipulator Equals_PassIdentifier {
      // The PassIdentifier parameter type selects the typed Equals overload.
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.PassIdentifier.hook_Equals_PassIdentifier>(
              typeof(global::UnityEngine.Rendering.PassIdentifier).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PassIdentifier) }, null),
              value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PassIdentifier.hook_Equals_PassIdentifier>(
              typeof(global::UnityEngine.Rendering.PassIdentifier).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PassIdentifier) }, null),
              value);
    }

    /// <summary>Returns a hash code for this PassIdentifier instance.</summary>
    /// <returns>The hash code for this instance.</returns>
    public static event ILContext.Manipulator GetHashCode {
      // An empty Type array selects the parameterless GetHashCode.
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.PassIdentifier.hook_GetHashCode>(
              typeof(global::UnityEngine.Rendering.PassIdentifier).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null),
              value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PassIdentifier.hook_GetHashCode>(
              typeof(global::UnityEngine.Rendering.PassIdentifier).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null),
              value);
    }
  }
}
