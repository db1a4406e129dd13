/*
 * Lets mod code attach detours and IL edits to four instance methods of the UnityEngine
 * GraphicsBufferHandle struct: GetHashCode, both Equals overloads and CompareTo. Subscribing to a
 * static event in the On class becomes a HookEndpointManager.Add call, and unsubscribing becomes a
 * Remove call. Each call targets a MethodInfo found by reflection from the method name and its
 * exact parameter types. The IL class does the same with Modify and Unmodify, taking
 * ILContext.Manipulator callbacks that rewrite the method body. Nothing is stored here; all hook
 * state lives in HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Reflection;
using UnityEngine;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Collections.Generic;
using MonoMod.Cil;
using Landfall.Modding;
namespace On.UnityEngine
{
/// <summary>
/// For each hooked method this holds three members: an orig delegate with that method's own shape,
/// a hook delegate that takes that orig first, and an event that installs hooks of that hook shape.
/// </summary>
public static class GraphicsBufferHandle{
/// <summary>
/// Hidden from editor completion; a hook receives a delegate of this type and calls it, passing
/// self along, to run the original GetHashCode.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_GetHashCode(ref global::UnityEngine.GraphicsBufferHandle self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int hook_GetHashCode(GraphicsBufferHandle.orig_GetHashCode orig, ref global::UnityEngine.GraphicsBufferHandle self);
/// <summary>
/// self comes by ref, so a hook reads, and may change, the struct value the call runs on rather
/// than a copy.
/// </summary>
public static event hook_GetHashCode GetHashCode {
  add {
    // An empty Type array picks the parameterless GetHashCode. Instance with Public and NonPublic
    // finds it whatever its visibility, while leaving out static methods.
    HookEndpointManager.Add<hook_GetHashCode>(typeof(global::UnityEngine.GraphicsBufferHandle).GetMethod("GetHashCode", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{}, null), value);
  }
  remove {
    // Looks the method up the same way as add, so the delegate is detached from the same target it
    // was attached to.
    HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::UnityEngine.GraphicsBufferHandle).GetMethod("GetHashCode", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{}, null), value);
  }
}
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_Equals_object(ref global::UnityEngine.GraphicsBufferHandle self, object obj);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_Equals_object(GraphicsBufferHandle.orig_Equals_object orig, ref global::UnityEngine.GraphicsBufferHandle self, object obj);
/// <summary>
/// The suffix after Equals tells the two overloads apart, since an event name cannot be overloaded.
/// This one covers Equals(object), where obj may be null or of any type.
/// </summary>
public static event hook_Equals_object Equals_object {
  add {
    // The Type array holding typeof(object) selects the Equals(object) overload; looking up by the
    // name Equals alone would be ambiguous between the two methods.
    HookEndpointManager.Add<hook_Equals_object>(typeof(global::UnityEngine.GraphicsBufferHandle).GetMethod("Equals", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(object)}, null), value);
  }
  remove {
    HookEndpointManager.Remove<hook_Equals_object>(typeof(global::UnityEngine.GraphicsBufferHandle).GetMethod("Equals", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(object)}, null), value);
  }
}
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_Equals_GraphicsBufferHandle(ref global::UnityEngine.GraphicsBufferHandle self, global::UnityEngine.GraphicsBufferHandle other);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_Equals_GraphicsBufferHandle(GraphicsBufferHandle.orig_Equals_GraphicsBufferHandle orig, ref global::UnityEngine.GraphicsBufferHandle self, global::UnityEngine.GraphicsBufferHandle other);
/// <summary>
/// Covers the typed Equals(GraphicsBufferHandle), where other arrives by value while self still
/// comes by ref.
/// </summary>
public static event hook_Equals_GraphicsBufferHandle Equals_GraphicsBufferHandle {
  add {
    // Passing typeof(GraphicsBufferHandle) as the only parameter type is what separates this
    // target from the Equals(object) one above.
    HookEndpointManager.Add<hook_Equals_GraphicsBufferHandle>(typeof(global::UnityEngine.GraphicsBufferHandle).GetMethod("Equals", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.GraphicsBufferHandle)}, null), value);
  }
  remove {
    HookEndpointManager.Remove<hook_Equals_GraphicsBufferHandle>(typeof(global::UnityEngine.GraphicsBufferHandle).GetMethod("Equals", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.GraphicsBufferHandle)}, null), value);
  }
}
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_CompareTo(ref global::UnityEngine.GraphicsBufferHandle self, global::UnityEngine.GraphicsBufferHandle other);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int hook_CompareTo(GraphicsBufferHandle.orig_CompareTo orig, ref global::UnityEngine.GraphicsBufferHandle self, global::UnityEngine.GraphicsBufferHandle other);
/// <summary>
/// A hook that returns without calling orig decides the ordering result itself for every call to
/// CompareTo.
/// </summary>
public static event hook_CompareTo CompareTo {
  add {
    HookEndpointManager.Add<hook_CompareTo>(typeof(global::UnityEngine.GraphicsBufferHandle).GetMethod("CompareTo", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.GraphicsBufferHandle)}, null), value);
  }
  remove {
    HookEndpointManager.Remove<hook_CompareTo>(typeof(global::UnityEngine.GraphicsBufferHandle).GetMethod("CompareTo", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.GraphicsBufferHandle)}, null), value);
  }
}
}
}
namespace IL.UnityEngine
{
/// <summary>
/// Targets the same four methods as the On class, but subscribers edit the method body's IL instead
/// of wrapping the call.
/// </summary>
public static class GraphicsBufferHandle{
public static event ILContext.Manipulator GetHashCode {
  add {
    // Modify receives the manipulator for the parameterless GetHashCode, found by the same lookup
    // the On event uses.
    HookEndpointManager.Modify<On.UnityEngine.GraphicsBufferHandle.hook_GetHashCode>(typeof(global::UnityEngine.GraphicsBufferHandle).GetMethod("GetHashCode", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{}, null), value);
  }
  remove {
    HookEndpointManager.Unmodify<On.UnityEngine.GraphicsBufferHandle.hook_GetHashCode>(typeof(global::UnityEngine.GraphicsBufferHandle).GetMethod("GetHashCode", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{}, null), value);
  }
}
public static event ILContext.Manipulator Equals_object {
  add {
    HookEndpointManager.Modify<On.UnityEngine.GraphicsBufferHandle.hook_Equals_object>(typeof(global::UnityEngine.GraphicsBufferHandle).GetMethod("Equals", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(object)}, null), value);
  }
  remove {
    HookEndpointManager.Unmodify<On.UnityEngine.GraphicsBufferHandle.hook_Equals_object>(typeof(global::UnityEngine.GraphicsBufferHandle).GetMethod("Equals", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(object)}, null), value);
  }
}
/// <summary>
/// Lookup by typeof(GraphicsBufferHandle) keeps this edit off the Equals(object) body.
/// </summary>
public static event ILContext.Manipulator Equals_GraphicsBufferHandle {
  add {
    HookEndpointManager.Modify<On.UnityEngine.GraphicsBufferHandle.hook_Equals_GraphicsBufferHandle>(typeof(global::UnityEngine.GraphicsBufferHandle).GetMethod("Equals", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.GraphicsBufferHandle)}, null), value);
  }
  remove {
    HookEndpointManager.Unmodify<On.UnityEngine.GraphicsBufferHandle.hook_Equals_GraphicsBufferHandle>(typeof(global::UnityEngine.GraphicsBufferHandle).GetMethod("Equals", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.GraphicsBufferHandle)}, null), value);
  }
}
public static event ILContext.Manipulator CompareTo {
  add {
    HookEndpointManager.Modify<On.UnityEngine.GraphicsBufferHandle.hook_CompareTo>(typeof(global::UnityEngine.GraphicsBufferHandle).GetMethod("CompareTo", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.GraphicsBufferHandle)}, null), value);
  }
  remove {
    // Unmodify uses the same lookup as add; the manipulator passed to remove should be the one
    // passed to add.
    HookEndpointManager.Unmodify<On.UnityEngine.GraphicsBufferHandle.hook_CompareTo>(typeof(global::UnityEngine.GraphicsBufferHandle).GetMethod("CompareTo", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.GraphicsBufferHandle)}, null), value);
  }
}
}
}
