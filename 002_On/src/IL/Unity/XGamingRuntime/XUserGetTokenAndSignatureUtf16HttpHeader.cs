/*
 * Exposes IL-manipulation events for the two constructors of
 * Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16HttpHeader. Adding a manipulator forwards it
 * to HookEndpointManager.Modify and removing one forwards it to Unmodify. The target constructor
 * is found by reflection from an exact parameter list.
 */
using System;
using System.Runtime.CompilerServices;
using Unity;
using Unity.XGamingRuntime;
using On;
using IL;
using FieldAttributes = Mono.Cecil.FieldAttributes;
using MonoMod.Cil;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using TMPro;

namespace IL.Unity.XGamingRuntime {
  /// <summary>
  /// The two events differ only in the constructor overload they resolve.
  /// </summary>
  public static class XUserGetTokenAndSignatureUtf16HttpHeader {
    
    /// <summary>
    /// The suffix after ctor_ names the parameter type, which tells this overload apart from the
    /// parameterless one below.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_XUserGetTokenAndSignatureUtf16HttpHeader {
      add {
        // The single parameter is the Interop type of the same name, which is different from the
        // type being constructed.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16HttpHeader.hook_ctor_XUserGetTokenAndSignatureUtf16HttpHeader>(typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16HttpHeader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XUserGetTokenAndSignatureUtf16HttpHeader) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16HttpHeader.hook_ctor_XUserGetTokenAndSignatureUtf16HttpHeader>(typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16HttpHeader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XUserGetTokenAndSignatureUtf16HttpHeader) }, null), value);
      }
    }
    
    /// <summary>
    /// Plain ctor is the overload with no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // An empty Type array makes GetConstructor match only a constructor with no parameters.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16HttpHeader.hook_ctor>(typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16HttpHeader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16HttpHeader.hook_ctor>(typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16HttpHeader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
      }
    }
  }
}
