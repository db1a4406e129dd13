/*
 * Exposes one static event per UnityEngine.Gizmos method overload, plus one for its parameterless
 * instance constructor, so callers can attach MonoMod IL manipulators to those methods with
 * ordinary += and -= syntax. Each add accessor finds its target by reflection, using the method
 * name and an exact list of parameter types, and passes that method and the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls
 * HookEndpointManager.Unmodify instead. Every call's generic argument is the same-named delegate
 * type from On.UnityEngine.Gizmos. The class holds no fields, so all bookkeeping about what has
 * been applied is left to HookEndpointManager.
 */
#pragma warning disable CS1591
#pragma warning disable CS0626
#pragma warning disable CS0108

using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace IL.UnityEngine {
  /// <summary>
  /// Event names are the Gizmos method name. Where that method is overloaded, the parameter type
  /// names are appended, so DrawMesh_Mesh_int_Vector3 stands for DrawMesh(Mesh, int, Vector3). The
  /// name ctor stands for the constructor, and each event's Type[] must stay in step with its name.
  /// </summary>
  public static class Gizmos {
    /// <summary>
    /// Targets DrawLine(Vector3, Vector3). A subscribed ILContext.Manipulator receives an ILContext
    /// for that method's body and edits its instructions, rather than wrapping the call as an On
    /// hook does.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DrawLine {
      // Runs on each +=, and every subscription performs a fresh reflection lookup, since the
      // resolved MethodInfo is not stored anywhere in this class.
      add {
        // Public | NonPublic | Static lets the lookup ignore visibility but never match an
        // instance method. The Type[] selects one overload by parameter list. If nothing matches,
        // GetMethod returns null, and that null is what Modify receives.
        HookEndpointManager.Modify<On.UnityEngine.Gizmos.hook_DrawLine>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
      }
      // Runs on each -=; to undo a subscription, it needs the same manipulator delegate that was
      // added.
      remove {
        // The lookup is byte-for-byte the one in add, so as long as the two are edited together
        // both accessors resolve the same method; changing the Type[] in only one of them would
        // make removal address a different overload.
        HookEndpointManager.Unmodify<On.UnityEngine.Gizmos.hook_DrawLine>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
      }
    }

    /// <summary>
    /// Targets DrawLineStrip, whose parameters are a ReadOnlySpan of Vector3 followed by a bool.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DrawLineStrip {
      add {
        // typeof(System.ReadOnlySpan<Vector3>) names the closed generic span type, which is how a
        // span parameter is written in a Type[] even though the span itself is a ref struct.
        HookEndpointManager.Modify<On.UnityEngine.Gizmos.hook_DrawLineStrip>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawLineStrip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(System.ReadOnlySpan<global::UnityEngine.Vector3>), typeof(System.Boolean) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.Gizmos.hook_DrawLineStrip>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawLineStrip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(System.ReadOnlySpan<global::UnityEngine.Vector3>), typeof(System.Boolean) }, null), value);
      }
    }

    /// <summary>
    /// Targets DrawLineListInternal, which has the same single span parameter as DrawLineList, so
    /// only the method name tells the two lookups apart.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DrawLineListInternal {
      add {
        // Because NonPublic is among the flags, this lookup finds the method whatever its declared
        // visibility.
        HookEndpointManager.Modify<On.UnityEngine.Gizmos.hook_DrawLineListInternal>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawLineListInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(System.ReadOnlySpan<global::UnityEngine.Vector3>) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.Gizmos.hook_DrawLineListInternal>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawLineListInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(System.ReadOnlySpan<global::UnityEngine.Vector3>) }, null), value);
      }
    }

    /// <summary>
    /// Targets DrawLineList(ReadOnlySpan&lt;Vector3&gt;). Its parameter list is identical to
    /// DrawLineListInternal's, but this is a separate event with its own delegate type.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DrawLineList {
      add {
        HookEndpointManager.Modify<On.UnityEngine.Gizmos.hook_DrawLineList>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawLineList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(System.ReadOnlySpan<global::UnityEngine.Vector3>) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.Gizmos.hook_DrawLineList>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawLineList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(System.ReadOnlySpan<global::UnityEngine.Vector3>) }, null), value);
      }
    }

    /// <summary>
    /// Targets DrawWireSphere(Vector3, float); the Single in the Type[] is the C# float.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DrawWireSphere {
      add {
        // The single Vector3 and Single pair also appears in DrawSphere and CalculateLOD, so the
        // name string is what separates these three lookups.
        HookEndpointManager.Modify<On.UnityEngine.Gizmos.hook_DrawWireSphere>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawWireSphere", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(System.Single) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.Gizmos.hook_DrawWireSphere>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawWireSphere", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(System.Single) }, null), value);
      }
    }

    /// <summary>
    /// Targets DrawSphere(Vector3, float), which has the same parameter shape as DrawWireSphere but
    /// a different method name.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DrawSphere {
      add {
        HookEndpointManager.Modify<On.UnityEngine.Gizmos.hook_DrawSphere>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawSphere", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(System.Single) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.Gizmos.hook_DrawSphere>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawSphere", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(System.Single) }, null), value);
      }
    }

    /// <summary>
    /// Targets DrawWireCube(Vector3, Vector3), whose parameter list is identical to DrawLine's and
    /// DrawCube's.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DrawWireCube {
      add {
        HookEndpointManager.Modify<On.UnityEngine.Gizmos.hook_DrawWireCube>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawWireCube", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.Gizmos.hook_DrawWireCube>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawWireCube", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
      }
    }

    /// <summary>
    /// Targets DrawCube(Vector3, Vector3). Manipulators here and on DrawWireCube are applied to two
    /// distinct methods, even though their lookups differ only in the name string.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DrawCube {
      add {
        HookEndpointManager.Modify<On.UnityEngine.Gizmos.hook_DrawCube>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawCube", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.Gizmos.hook_DrawCube>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawCube", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
      }
    }

    /// <summary>
    /// Targets the longest DrawMesh overload: Mesh, int, Vector3, Quaternion, Vector3. It is one of
    /// eight DrawMesh events, told apart only by their Type[] lists.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DrawMesh_Mesh_int_Vector3_Quaternion_Vector3 {
      add {
        // All five parameter types must match in order. For example, leaving out the Int32 would
        // resolve DrawMesh(Mesh, Vector3, Quaternion, Vector3), the overload behind a different
        // event.
        HookEndpointManager.Modify<On.UnityEngine.Gizmos.hook_DrawMesh_Mesh_int_Vector3_Quaternion_Vector3>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Mesh), typeof(System.Int32), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.Gizmos.hook_DrawMesh_Mesh_int_Vector3_Quaternion_Vector3>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Mesh), typeof(System.Int32), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3) }, null), value);
      }
    }

    /// <summary>
    /// Targets the longest DrawWireMesh overload: Mesh, int, Vector3, Quaternion, Vector3. It
    /// mirrors the DrawMesh event above but addresses the wireframe method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DrawWireMesh_Mesh_int_Vector3_Quaternion_Vector3 {
      add {
        HookEndpointManager.Modify<On.UnityEngine.Gizmos.hook_DrawWireMesh_Mesh_int_Vector3_Quaternion_Vector3>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawWireMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Mesh), typeof(System.Int32), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.Gizmos.hook_DrawWireMesh_Mesh_int_Vector3_Quaternion_Vector3>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawWireMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Mesh), typeof(System.Int32), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3) }, null), value);
      }
    }

    /// <summary>
    /// Targets DrawIcon(Vector3, string, bool). There are three DrawIcon events, and they differ
    /// only in how many trailing parameters their Type[] lists.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DrawIcon_Vector3_string_bool {
      add {
        // With three entries in the Type[], this lookup skips both the two-parameter DrawIcon and
        // the four-parameter overload that ends in Color.
        HookEndpointManager.Modify<On.UnityEngine.Gizmos.hook_DrawIcon_Vector3_string_bool>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(System.String), typeof(System.Boolean) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.Gizmos.hook_DrawIcon_Vector3_string_bool>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(System.String), typeof(System.Boolean) }, null), value);
      }
    }

    /// <summary>
    /// Targets DrawIcon(Vector3, string, bool, Color), the only DrawIcon overload here with a Color
    /// parameter.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DrawIcon_Vector3_string_bool_Color {
      add {
        HookEndpointManager.Modify<On.UnityEngine.Gizmos.hook_DrawIcon_Vector3_string_bool_Color>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(System.String), typeof(System.Boolean), typeof(global::UnityEngine.Color) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.Gizmos.hook_DrawIcon_Vector3_string_bool_Color>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(System.String), typeof(System.Boolean), typeof(global::UnityEngine.Color) }, null), value);
      }
    }

    /// <summary>
    /// Targets the seven-parameter DrawGUITexture: Rect, Texture, four ints and a Material. It is
    /// the largest of four DrawGUITexture events.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DrawGUITexture_Rect_Texture_int_int_int_int_Material {
      add {
        // The four Int32 entries are matched only by position and count, so the Type[] must list
        // exactly four of them between Texture and Material.
        HookEndpointManager.Modify<On.UnityEngine.Gizmos.hook_DrawGUITexture_Rect_Texture_int_int_int_int_Material>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawGUITexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(global::UnityEngine.Material) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.Gizmos.hook_DrawGUITexture_Rect_Texture_int_int_int_int_Material>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawGUITexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(global::UnityEngine.Material) }, null), value);
      }
    }

    /// <summary>
    /// Targets DrawFrustum, whose parameters are a Vector3 followed by four floats, matched by
    /// count and order.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DrawFrustum {
      add {
        HookEndpointManager.Modify<On.UnityEngine.Gizmos.hook_DrawFrustum>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawFrustum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(System.Single) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.Gizmos.hook_DrawFrustum>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawFrustum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(System.Single) }, null), value);
      }
    }

    /// <summary>
    /// Targets CalculateLOD(Vector3, float). Return types are not part of a GetMethod lookup, so
    /// only the name and these two parameter types pick the method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CalculateLOD {
      add {
        // This uses the same Vector3 and Single list as DrawWireSphere and DrawSphere, and the
        // name string decides which of the three methods gets edited.
        HookEndpointManager.Modify<On.UnityEngine.Gizmos.hook_CalculateLOD>(typeof(global::UnityEngine.Gizmos).GetMethod("CalculateLOD", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(System.Single) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.Gizmos.hook_CalculateLOD>(typeof(global::UnityEngine.Gizmos).GetMethod("CalculateLOD", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(System.Single) }, null), value);
      }
    }

    /// <summary>
    /// Targets the DrawRay overload that takes a single Ray. The suffix _Ray separates it from the
    /// two-Vector3 overload below.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DrawRay_Ray {
      add {
        // With one Ray in the Type[], the lookup cannot resolve to DrawRay(Vector3, Vector3).
        HookEndpointManager.Modify<On.UnityEngine.Gizmos.hook_DrawRay_Ray>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawRay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Ray) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.Gizmos.hook_DrawRay_Ray>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawRay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Ray) }, null), value);
      }
    }

    /// <summary>
    /// Targets DrawRay(Vector3, Vector3), which shares its parameter list with DrawLine,
    /// DrawWireCube and DrawCube.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DrawRay_Vector3_Vector3 {
      add {
        HookEndpointManager.Modify<On.UnityEngine.Gizmos.hook_DrawRay_Vector3_Vector3>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawRay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.Gizmos.hook_DrawRay_Vector3_Vector3>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawRay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
      }
    }

    /// <summary>
    /// Targets DrawMesh(Mesh, Vector3, Quaternion), one of the DrawMesh overloads without an int
    /// parameter.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DrawMesh_Mesh_Vector3_Quaternion {
      add {
        HookEndpointManager.Modify<On.UnityEngine.Gizmos.hook_DrawMesh_Mesh_Vector3_Quaternion>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.Gizmos.hook_DrawMesh_Mesh_Vector3_Quaternion>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
      }
    }

    /// <summary>
    /// Targets DrawMesh(Mesh, Vector3). The two-entry Type[] keeps it apart from DrawMesh(Mesh,
    /// int), since Vector3 and Int32 are different types.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DrawMesh_Mesh_Vector3 {
      add {
        HookEndpointManager.Modify<On.UnityEngine.Gizmos.hook_DrawMesh_Mesh_Vector3>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector3) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.Gizmos.hook_DrawMesh_Mesh_Vector3>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector3) }, null), value);
      }
    }

    /// <summary>
    /// Targets DrawMesh(Mesh), the shortest DrawMesh overload, which is chosen by a Type[] holding
    /// only the Mesh type.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DrawMesh_Mesh {
      add {
        // A one-entry Type[] matches exactly one parameter, so none of the longer DrawMesh
        // overloads can be resolved here.
        HookEndpointManager.Modify<On.UnityEngine.Gizmos.hook_DrawMesh_Mesh>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Mesh) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.Gizmos.hook_DrawMesh_Mesh>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Mesh) }, null), value);
      }
    }

    /// <summary>
    /// Targets DrawMesh(Mesh, Vector3, Quaternion, Vector3), which is the five-parameter overload
    /// without its int.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DrawMesh_Mesh_Vector3_Quaternion_Vector3 {
      add {
        HookEndpointManager.Modify<On.UnityEngine.Gizmos.hook_DrawMesh_Mesh_Vector3_Quaternion_Vector3>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.Gizmos.hook_DrawMesh_Mesh_Vector3_Quaternion_Vector3>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3) }, null), value);
      }
    }

    /// <summary>
    /// Targets DrawMesh(Mesh, int, Vector3, Quaternion). The int comes second in every DrawMesh
    /// overload that has one, and the Type[] has to keep that order.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DrawMesh_Mesh_int_Vector3_Quaternion {
      add {
        HookEndpointManager.Modify<On.UnityEngine.Gizmos.hook_DrawMesh_Mesh_int_Vector3_Quaternion>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Mesh), typeof(System.Int32), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.Gizmos.hook_DrawMesh_Mesh_int_Vector3_Quaternion>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Mesh), typeof(System.Int32), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
      }
    }

    /// <summary>
    /// Targets DrawMesh(Mesh, int, Vector3).
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DrawMesh_Mesh_int_Vector3 {
      add {
        HookEndpointManager.Modify<On.UnityEngine.Gizmos.hook_DrawMesh_Mesh_int_Vector3>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Mesh), typeof(System.Int32), typeof(global::UnityEngine.Vector3) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.Gizmos.hook_DrawMesh_Mesh_int_Vector3>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Mesh), typeof(System.Int32), typeof(global::UnityEngine.Vector3) }, null), value);
      }
    }

    /// <summary>
    /// Targets DrawMesh(Mesh, int), the last of the eight DrawMesh events; its Type[] holds Mesh
    /// and Int32 only.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DrawMesh_Mesh_int {
      add {
        HookEndpointManager.Modify<On.UnityEngine.Gizmos.hook_DrawMesh_Mesh_int>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Mesh), typeof(System.Int32) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.Gizmos.hook_DrawMesh_Mesh_int>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Mesh), typeof(System.Int32) }, null), value);
      }
    }

    /// <summary>
    /// Targets DrawWireMesh(Mesh, Vector3, Quaternion). The DrawWireMesh events repeat the same
    /// eight parameter lists as the DrawMesh events.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DrawWireMesh_Mesh_Vector3_Quaternion {
      add {
        HookEndpointManager.Modify<On.UnityEngine.Gizmos.hook_DrawWireMesh_Mesh_Vector3_Quaternion>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawWireMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.Gizmos.hook_DrawWireMesh_Mesh_Vector3_Quaternion>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawWireMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
      }
    }

    /// <summary>
    /// Targets DrawWireMesh(Mesh, Vector3).
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DrawWireMesh_Mesh_Vector3 {
      add {
        HookEndpointManager.Modify<On.UnityEngine.Gizmos.hook_DrawWireMesh_Mesh_Vector3>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawWireMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector3) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.Gizmos.hook_DrawWireMesh_Mesh_Vector3>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawWireMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector3) }, null), value);
      }
    }

    /// <summary>
    /// Targets DrawWireMesh(Mesh), which is picked by a one-entry Type[] in the same way as
    /// DrawMesh_Mesh.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DrawWireMesh_Mesh {
      add {
        HookEndpointManager.Modify<On.UnityEngine.Gizmos.hook_DrawWireMesh_Mesh>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawWireMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Mesh) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.Gizmos.hook_DrawWireMesh_Mesh>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawWireMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Mesh) }, null), value);
      }
    }

    /// <summary>
    /// Targets DrawWireMesh(Mesh, Vector3, Quaternion, Vector3).
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DrawWireMesh_Mesh_Vector3_Quaternion_Vector3 {
      add {
        HookEndpointManager.Modify<On.UnityEngine.Gizmos.hook_DrawWireMesh_Mesh_Vector3_Quaternion_Vector3>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawWireMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.Gizmos.hook_DrawWireMesh_Mesh_Vector3_Quaternion_Vector3>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawWireMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3) }, null), value);
      }
    }

    /// <summary>
    /// Targets DrawWireMesh(Mesh, int, Vector3, Quaternion).
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DrawWireMesh_Mesh_int_Vector3_Quaternion {
      add {
        HookEndpointManager.Modify<On.UnityEngine.Gizmos.hook_DrawWireMesh_Mesh_int_Vector3_Quaternion>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawWireMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Mesh), typeof(System.Int32), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.Gizmos.hook_DrawWireMesh_Mesh_int_Vector3_Quaternion>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawWireMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Mesh), typeof(System.Int32), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
      }
    }

    /// <summary>
    /// Targets DrawWireMesh(Mesh, int, Vector3).
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DrawWireMesh_Mesh_int_Vector3 {
      add {
        HookEndpointManager.Modify<On.UnityEngine.Gizmos.hook_DrawWireMesh_Mesh_int_Vector3>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawWireMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Mesh), typeof(System.Int32), typeof(global::UnityEngine.Vector3) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.Gizmos.hook_DrawWireMesh_Mesh_int_Vector3>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawWireMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Mesh), typeof(System.Int32), typeof(global::UnityEngine.Vector3) }, null), value);
      }
    }

    /// <summary>
    /// Targets DrawWireMesh(Mesh, int), the shortest DrawWireMesh overload that takes an int.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DrawWireMesh_Mesh_int {
      add {
        HookEndpointManager.Modify<On.UnityEngine.Gizmos.hook_DrawWireMesh_Mesh_int>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawWireMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Mesh), typeof(System.Int32) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.Gizmos.hook_DrawWireMesh_Mesh_int>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawWireMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Mesh), typeof(System.Int32) }, null), value);
      }
    }

    /// <summary>
    /// Targets DrawIcon(Vector3, string), the two-parameter DrawIcon overload. Manipulators here
    /// leave the bool and Color overloads untouched, because each overload is a separate method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DrawIcon_Vector3_string {
      add {
        HookEndpointManager.Modify<On.UnityEngine.Gizmos.hook_DrawIcon_Vector3_string>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(System.String) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.Gizmos.hook_DrawIcon_Vector3_string>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(System.String) }, null), value);
      }
    }

    /// <summary>
    /// Targets DrawGUITexture(Rect, Texture), the shortest DrawGUITexture overload.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DrawGUITexture_Rect_Texture {
      add {
        HookEndpointManager.Modify<On.UnityEngine.Gizmos.hook_DrawGUITexture_Rect_Texture>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawGUITexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.Gizmos.hook_DrawGUITexture_Rect_Texture>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawGUITexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture) }, null), value);
      }
    }

    /// <summary>
    /// Targets DrawGUITexture(Rect, Texture, Material), where Material follows Texture directly
    /// with no ints in between.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DrawGUITexture_Rect_Texture_Material {
      add {
        HookEndpointManager.Modify<On.UnityEngine.Gizmos.hook_DrawGUITexture_Rect_Texture_Material>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawGUITexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Material) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.Gizmos.hook_DrawGUITexture_Rect_Texture_Material>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawGUITexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Material) }, null), value);
      }
    }

    /// <summary>
    /// Targets DrawGUITexture(Rect, Texture, int, int, int, int). It matches the seven-parameter
    /// event above except that it has no trailing Material.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DrawGUITexture_Rect_Texture_int_int_int_int {
      add {
        // The Type[] ends after the fourth Int32, so the overload with Material is not matched
        // here.
        HookEndpointManager.Modify<On.UnityEngine.Gizmos.hook_DrawGUITexture_Rect_Texture_int_int_int_int>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawGUITexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.Gizmos.hook_DrawGUITexture_Rect_Texture_int_int_int_int>(typeof(global::UnityEngine.Gizmos).GetMethod("DrawGUITexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value);
      }
    }

    /// <summary>
    /// Targets the constructor instead of a static method. The event keeps the same Manipulator
    /// type, so a subscriber edits the constructor's body.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // GetConstructor with Instance, not Static, and an empty Type[] selects only a
        // parameterless instance constructor; a static constructor cannot match these flags. If
        // none exists, the result is null.
        HookEndpointManager.Modify<On.UnityEngine.Gizmos.hook_ctor>(typeof(global::UnityEngine.Gizmos).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
      }
      remove {
        // Uses the same constructor lookup as add, so adding and removing refer to the same
        // ConstructorInfo.
        HookEndpointManager.Unmodify<On.UnityEngine.Gizmos.hook_ctor>(typeof(global::UnityEngine.Gizmos).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
      }
    }
  }
}
