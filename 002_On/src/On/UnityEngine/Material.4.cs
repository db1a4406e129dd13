/*
 * Exposes static events that let callers hook UnityEngine.Material instance methods for reading
 * matrix arrays, getting and setting texture offset and scale, and listing property names. Each
 * event has explicit add and remove accessors. Each accessor finds the target overload by
 * reflection, using the method name and an exact parameter type list, then hands that method and
 * the subscribed delegate to MonoMod's HookEndpointManager. Nothing is cached or stored in this
 * class: every add and remove repeats the same lookup.
 */
#pragma warning disable CS0067 // Disable unused event warning.
#pragma warning disable CS0618 // Disable calling deprecated functions warning.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Rendering;

namespace On.UnityEngine {
  public static partial class Material {

    #region Detour and original method delegate types
    #endregion

    /// <summary>
    /// Subscribing hooks the GetMatrixArray overload that takes a property name string and a
    /// List&lt;Matrix4x4&gt;. The int overload below is a separate method and needs its own event.
    /// </summary>
    public static event hook_GetMatrixArray_string_List1 GetMatrixArray_string_List1 {
      // Runs on +=. The handler is registered with HookEndpointManager against the resolved method
      // at subscription time, not when the class loads.
      add {
        // Public | NonPublic | Instance finds the method at any access level but excludes static
        // methods. The Type array picks the overload by exact parameter types, so the closed
        // generic List<Matrix4x4> must match the declared parameter. The null binder and null
        // modifiers keep default binding.
        HookEndpointManager.Add<hook_GetMatrixArray_string_List1>(typeof(global::UnityEngine.Material).GetMethod("GetMatrixArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4>)}, null), value);
      }
      // Runs on -=, taking the handler back off the method the add accessor resolved.
      remove {
        // This repeats the add accessor's lookup argument for argument. If the name or type list
        // differed, Remove would get a different method, or null, and the earlier hook would not
        // be found.
        HookEndpointManager.Remove<hook_GetMatrixArray_string_List1>(typeof(global::UnityEngine.Material).GetMethod("GetMatrixArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4>)}, null), value);
      }
    }
    /// <summary>
    /// Same method name as the event above, told apart only by an int first parameter instead of a
    /// string. The two events hook different overloads independently.
    /// </summary>
    public static event hook_GetMatrixArray_int_List1 GetMatrixArray_int_List1 {
      add {
        HookEndpointManager.Add<hook_GetMatrixArray_int_List1>(typeof(global::UnityEngine.Material).GetMethod("GetMatrixArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4>)}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_GetMatrixArray_int_List1>(typeof(global::UnityEngine.Material).GetMethod("GetMatrixArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4>)}, null), value);
      }
    }
    /// <summary>
    /// Hooks SetTextureOffset taking a string and a Vector2. Subscribing here does not subscribe to
    /// the int overload hooked by the next event.
    /// </summary>
    public static event hook_SetTextureOffset_string_Vector2 SetTextureOffset_string_Vector2 {
      add {
        // typeof(Vector2) matches a by-value parameter only. A ref or out Vector2 parameter would
        // need the by-ref type and would not be found by this lookup.
        HookEndpointManager.Add<hook_SetTextureOffset_string_Vector2>(typeof(global::UnityEngine.Material).GetMethod("SetTextureOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.Vector2)}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_SetTextureOffset_string_Vector2>(typeof(global::UnityEngine.Material).GetMethod("SetTextureOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.Vector2)}, null), value);
      }
    }
    /// <summary>
    /// int counterpart of the event above. Handlers attached to one of the pair must be added to
    /// the other separately to cover both overloads.
    /// </summary>
    public static event hook_SetTextureOffset_int_Vector2 SetTextureOffset_int_Vector2 {
      add {
        HookEndpointManager.Add<hook_SetTextureOffset_int_Vector2>(typeof(global::UnityEngine.Material).GetMethod("SetTextureOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.Vector2)}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_SetTextureOffset_int_Vector2>(typeof(global::UnityEngine.Material).GetMethod("SetTextureOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.Vector2)}, null), value);
      }
    }
    /// <summary>
    /// Hooks SetTextureScale taking a string and a Vector2, keyed the same way as the offset events
    /// above.
    /// </summary>
    public static event hook_SetTextureScale_string_Vector2 SetTextureScale_string_Vector2 {
      add {
        // Only the method name differs from the SetTextureOffset lookup. A wrong name here would
        // silently target a different member or none.
        HookEndpointManager.Add<hook_SetTextureScale_string_Vector2>(typeof(global::UnityEngine.Material).GetMethod("SetTextureScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.Vector2)}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_SetTextureScale_string_Vector2>(typeof(global::UnityEngine.Material).GetMethod("SetTextureScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.Vector2)}, null), value);
      }
    }
    /// <summary>
    /// int counterpart of SetTextureScale. Add and remove below must keep the same int, Vector2
    /// type list so removal finds the hook.
    /// </summary>
    public static event hook_SetTextureScale_int_Vector2 SetTextureScale_int_Vector2 {
      add {
        HookEndpointManager.Add<hook_SetTextureScale_int_Vector2>(typeof(global::UnityEngine.Material).GetMethod("SetTextureScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.Vector2)}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_SetTextureScale_int_Vector2>(typeof(global::UnityEngine.Material).GetMethod("SetTextureScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.Vector2)}, null), value);
      }
    }
    /// <summary>
    /// Hooks the single-parameter GetTextureOffset(string). Because the Type array has length one,
    /// an overload with extra parameters would not match.
    /// </summary>
    public static event hook_GetTextureOffset_string GetTextureOffset_string {
      add {
        HookEndpointManager.Add<hook_GetTextureOffset_string>(typeof(global::UnityEngine.Material).GetMethod("GetTextureOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_GetTextureOffset_string>(typeof(global::UnityEngine.Material).GetMethod("GetTextureOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
      }
    }
    /// <summary>
    /// int-keyed GetTextureOffset. As with the other pairs, it is hooked independently of the
    /// string version.
    /// </summary>
    public static event hook_GetTextureOffset_int GetTextureOffset_int {
      add {
        HookEndpointManager.Add<hook_GetTextureOffset_int>(typeof(global::UnityEngine.Material).GetMethod("GetTextureOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_GetTextureOffset_int>(typeof(global::UnityEngine.Material).GetMethod("GetTextureOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
      }
    }
    /// <summary>
    /// Hooks GetTextureScale(string). The lookup mirrors GetTextureOffset with only the method name
    /// changed.
    /// </summary>
    public static event hook_GetTextureScale_string GetTextureScale_string {
      add {
        HookEndpointManager.Add<hook_GetTextureScale_string>(typeof(global::UnityEngine.Material).GetMethod("GetTextureScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_GetTextureScale_string>(typeof(global::UnityEngine.Material).GetMethod("GetTextureScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
      }
    }
    /// <summary>
    /// int-keyed GetTextureScale, the last of the string and int overload pairs in this class.
    /// </summary>
    public static event hook_GetTextureScale_int GetTextureScale_int {
      add {
        HookEndpointManager.Add<hook_GetTextureScale_int>(typeof(global::UnityEngine.Material).GetMethod("GetTextureScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_GetTextureScale_int>(typeof(global::UnityEngine.Material).GetMethod("GetTextureScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
      }
    }
    /// <summary>
    /// Hooks GetPropertyNames taking a MaterialPropertyType. Unlike the events above it has no
    /// string and int pair, so this one event covers the single overload targeted here.
    /// </summary>
    public static event hook_GetPropertyNames GetPropertyNames {
      add {
        // The parameter type list holds the enum type itself, so the lookup matches a method
        // declared with exactly that enum parameter, not an int or other integral type.
        HookEndpointManager.Add<hook_GetPropertyNames>(typeof(global::UnityEngine.Material).GetMethod("GetPropertyNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.MaterialPropertyType)}, null), value);
      }
      remove {
        // As with every event here, removal resolves the method again instead of reusing a stored
        // MethodInfo. Each add or remove therefore costs one reflection lookup.
        HookEndpointManager.Remove<hook_GetPropertyNames>(typeof(global::UnityEngine.Material).GetMethod("GetPropertyNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.MaterialPropertyType)}, null), value);
      }
    }
  }
}
