/*
 * Lets callers attach MonoMod IL manipulators to specific overloads of UnityEngine.Graphics'
 * procedural drawing, indirect instanced drawing and blitting methods, with one event per
 * overload. Adding an ILContext.Manipulator finds the target overload by reflection from its name
 * and ordered parameter types, then passes that method and the delegate to
 * HookEndpointManager.Modify, which applies it to the method's IL. Removing repeats the same
 * lookup and calls Unmodify with the delegate. No registration state is kept here, because
 * HookEndpointManager holds it, so a removal must supply the same delegate instance that was
 * added. The class is declared partial, so the type can be split across several declarations.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine;
using UnityEngine.Rendering;
using Mono.Cecil;
namespace IL.UnityEngine{
  ///<summary>Contains the manipulators for the given hook.</summary>
  public static partial class Graphics{
    ///<summary> Listen to DrawMeshInstancedIndirect_Mesh_int_Material_Bounds_ComputeBuffer_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage_LightProbeProxyVolume.</summary>
    public static event ILContext.Manipulator DrawMeshInstancedIndirect_Mesh_int_Material_Bounds_ComputeBuffer_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage_LightProbeProxyVolume {
      // Several DrawMeshInstancedIndirect overloads take these thirteen parameters. They differ
      // only in the fifth entry, which is ComputeBuffer here and GraphicsBuffer in the next event,
      // so that one position decides which overload is modified. Static is required because the
      // Graphics methods looked up here are static, and NonPublic lets a non-public overload match
      // as well. The first null selects the default binder, and the trailing null means no
      // parameter modifiers. If the loaded assembly has no matching overload, GetMethod returns
      // null and that null is what Modify receives.
      add => HookEndpointManager.Modify(typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstancedIndirect", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new [] { typeof(global::UnityEngine.Mesh), typeof(int), typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Bounds), typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(ShadowCastingMode), typeof(bool), typeof(int), typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.Rendering.LightProbeUsage), typeof(global::UnityEngine.LightProbeProxyVolume) }, null), value);
      // Rebuilds the lookup from add with the same name, flags and type array, so Unmodify targets
      // the same method Modify changed. Editing one array without the other would detach from a
      // different overload than the one that was modified.
      remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstancedIndirect", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new [] { typeof(global::UnityEngine.Mesh), typeof(int), typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Bounds), typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(ShadowCastingMode), typeof(bool), typeof(int), typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.Rendering.LightProbeUsage), typeof(global::UnityEngine.LightProbeProxyVolume) }, null), value);
    }
    ///<summary> Listen to DrawMeshInstancedIndirect_Mesh_int_Material_Bounds_GraphicsBuffer_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage_LightProbeProxyVolume.</summary>
    public static event ILContext.Manipulator DrawMeshInstancedIndirect_Mesh_int_Material_Bounds_GraphicsBuffer_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage_LightProbeProxyVolume {
      // This is the same thirteen-entry lookup as the ComputeBuffer event above, except that
      // GraphicsBuffer sits in the fifth position. The default binder compares the array with each
      // candidate's parameters position by position, so the fifth entry is what steers the match
      // to this overload.
      add => HookEndpointManager.Modify(typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstancedIndirect", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new [] { typeof(global::UnityEngine.Mesh), typeof(int), typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Bounds), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(ShadowCastingMode), typeof(bool), typeof(int), typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.Rendering.LightProbeUsage), typeof(global::UnityEngine.LightProbeProxyVolume) }, null), value);
      // Mirrors the GraphicsBuffer lookup of the add accessor, and the delegate passed here must
      // be the instance originally added for the manipulator to be found and detached.
      remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstancedIndirect", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new [] { typeof(global::UnityEngine.Mesh), typeof(int), typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Bounds), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(ShadowCastingMode), typeof(bool), typeof(int), typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.Rendering.LightProbeUsage), typeof(global::UnityEngine.LightProbeProxyVolume) }, null), value);
    }
    ///<summary> Listen to DrawProceduralNow_MeshTopology_int_int.</summary>
    public static event ILContext.Manipulator DrawProceduralNow_MeshTopology_int_int {
      // Takes three entries, MeshTopology, int and int, with no buffer. Both DrawProceduralNow
      // overloads in this class share the name, so the array length and order are what pick this
      // one: three entries here and four in the next event.
      add => HookEndpointManager.Modify(typeof(global::UnityEngine.Graphics).GetMethod("DrawProceduralNow", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new [] { typeof(MeshTopology), typeof(int), typeof(int) }, null), value);
      // Uses the same three-entry array as add, so a manipulator attached to the bufferless
      // DrawProceduralNow is removed from that same overload and not the GraphicsBuffer one.
      remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Graphics).GetMethod("DrawProceduralNow", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new [] { typeof(MeshTopology), typeof(int), typeof(int) }, null), value);
    }
    ///<summary> Listen to DrawProceduralNow_MeshTopology_GraphicsBuffer_int_int.</summary>
    public static event ILContext.Manipulator DrawProceduralNow_MeshTopology_GraphicsBuffer_int_int {
      // Inserts GraphicsBuffer as the second entry, which gives four parameters: MeshTopology,
      // GraphicsBuffer, int and int. The extra entry is what separates this DrawProceduralNow
      // overload from the three-parameter one above.
      add => HookEndpointManager.Modify(typeof(global::UnityEngine.Graphics).GetMethod("DrawProceduralNow", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new [] { typeof(MeshTopology), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int) }, null), value);
      // Keeps the four-entry array identical to add. Dropping the GraphicsBuffer entry would make
      // Unmodify resolve the three-parameter overload instead.
      remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Graphics).GetMethod("DrawProceduralNow", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new [] { typeof(MeshTopology), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int) }, null), value);
    }
    ///<summary> Listen to DrawProceduralIndirectNow_MeshTopology_ComputeBuffer_int.</summary>
    public static event ILContext.Manipulator DrawProceduralIndirectNow_MeshTopology_ComputeBuffer_int {
      // Four DrawProceduralIndirectNow overloads are handled in a row. This one takes
      // MeshTopology, ComputeBuffer and int, and the three-entry GraphicsBuffer form further down
      // differs only in that second entry.
      add => HookEndpointManager.Modify(typeof(global::UnityEngine.Graphics).GetMethod("DrawProceduralIndirectNow", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new [] { typeof(MeshTopology), typeof(global::UnityEngine.ComputeBuffer), typeof(int) }, null), value);
      // Repeats the ComputeBuffer lookup so Unmodify receives the same overload that add resolved.
      remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Graphics).GetMethod("DrawProceduralIndirectNow", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new [] { typeof(MeshTopology), typeof(global::UnityEngine.ComputeBuffer), typeof(int) }, null), value);
    }
    ///<summary> Listen to DrawProceduralIndirectNow_MeshTopology_GraphicsBuffer_ComputeBuffer_int.</summary>
    public static event ILContext.Manipulator DrawProceduralIndirectNow_MeshTopology_GraphicsBuffer_ComputeBuffer_int {
      // This four-entry form puts GraphicsBuffer before ComputeBuffer. The order of entries
      // matters: the array (MeshTopology, ComputeBuffer, GraphicsBuffer, int) would describe a
      // different signature and would not match this overload.
      add => HookEndpointManager.Modify(typeof(global::UnityEngine.Graphics).GetMethod("DrawProceduralIndirectNow", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new [] { typeof(MeshTopology), typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.ComputeBuffer), typeof(int) }, null), value);
      // The removal lookup keeps GraphicsBuffer then ComputeBuffer in the same order as add.
      remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Graphics).GetMethod("DrawProceduralIndirectNow", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new [] { typeof(MeshTopology), typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.ComputeBuffer), typeof(int) }, null), value);
    }
    ///<summary> Listen to DrawProceduralIndirectNow_MeshTopology_GraphicsBuffer_int.</summary>
    public static event ILContext.Manipulator DrawProceduralIndirectNow_MeshTopology_GraphicsBuffer_int {
      // Differs from the ComputeBuffer overload only in the second entry, giving MeshTopology,
      // GraphicsBuffer and int. Its length of three separates it from the two four-entry
      // DrawProceduralIndirectNow forms.
      add => HookEndpointManager.Modify(typeof(global::UnityEngine.Graphics).GetMethod("DrawProceduralIndirectNow", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new [] { typeof(MeshTopology), typeof(global::UnityEngine.GraphicsBuffer), typeof(int) }, null), value);
      // Resolves the three-entry GraphicsBuffer overload again for Unmodify, and the delegate
      // passed must be the one supplied to add.
      remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Graphics).GetMethod("DrawProceduralIndirectNow", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new [] { typeof(MeshTopology), typeof(global::UnityEngine.GraphicsBuffer), typeof(int) }, null), value);
    }
    ///<summary> Listen to DrawProceduralIndirectNow_MeshTopology_GraphicsBuffer_GraphicsBuffer_int.</summary>
    public static event ILContext.Manipulator DrawProceduralIndirectNow_MeshTopology_GraphicsBuffer_GraphicsBuffer_int {
      // Both buffer slots are GraphicsBuffer, giving MeshTopology, GraphicsBuffer, GraphicsBuffer
      // and int. The only difference from the event two above is the third entry, GraphicsBuffer
      // here and ComputeBuffer there.
      add => HookEndpointManager.Modify(typeof(global::UnityEngine.Graphics).GetMethod("DrawProceduralIndirectNow", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new [] { typeof(MeshTopology), typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.GraphicsBuffer), typeof(int) }, null), value);
      // Uses the same two-GraphicsBuffer array as add, so the matching overload is the one
      // unmodified.
      remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Graphics).GetMethod("DrawProceduralIndirectNow", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new [] { typeof(MeshTopology), typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.GraphicsBuffer), typeof(int) }, null), value);
    }
    ///<summary> Listen to DrawProcedural_Material_Bounds_MeshTopology_int_int_Camera_MaterialPropertyBlock_ShadowCastingMode_bool_int.</summary>
    public static event ILContext.Manipulator DrawProcedural_Material_Bounds_MeshTopology_int_int_Camera_MaterialPropertyBlock_ShadowCastingMode_bool_int {
      // The DrawProcedural overload with ten entries: Material, Bounds, MeshTopology, two ints,
      // Camera, MaterialPropertyBlock, ShadowCastingMode, bool and int. It has no buffer
      // parameter, and that absence separates it from the eleven-entry form in the next event.
      add => HookEndpointManager.Modify(typeof(global::UnityEngine.Graphics).GetMethod("DrawProcedural", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new [] { typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Bounds), typeof(MeshTopology), typeof(int), typeof(int), typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(ShadowCastingMode), typeof(bool), typeof(int) }, null), value);
      // Mirrors the ten-entry lookup from add, so an edit to one parameter list has to be copied
      // here as well.
      remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Graphics).GetMethod("DrawProcedural", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new [] { typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Bounds), typeof(MeshTopology), typeof(int), typeof(int), typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(ShadowCastingMode), typeof(bool), typeof(int) }, null), value);
    }
    ///<summary> Listen to DrawProcedural_Material_Bounds_MeshTopology_GraphicsBuffer_int_int_Camera_MaterialPropertyBlock_ShadowCastingMode_bool_int.</summary>
    public static event ILContext.Manipulator DrawProcedural_Material_Bounds_MeshTopology_GraphicsBuffer_int_int_Camera_MaterialPropertyBlock_ShadowCastingMode_bool_int {
      // Inserts GraphicsBuffer at the fourth position, right after MeshTopology, which raises the
      // count to eleven. Every other entry keeps its relative order from the ten-entry
      // DrawProcedural lookup above.
      add => HookEndpointManager.Modify(typeof(global::UnityEngine.Graphics).GetMethod("DrawProcedural", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new [] { typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Bounds), typeof(MeshTopology), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int), typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(ShadowCastingMode), typeof(bool), typeof(int) }, null), value);
      // Repeats the eleven-entry GraphicsBuffer lookup so Unmodify acts on the same DrawProcedural
      // overload that add modified.
      remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Graphics).GetMethod("DrawProcedural", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new [] { typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Bounds), typeof(MeshTopology), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int), typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(ShadowCastingMode), typeof(bool), typeof(int) }, null), value);
    }
    ///<summary> Listen to DrawProceduralIndirect_Material_Bounds_MeshTopology_ComputeBuffer_int_Camera_MaterialPropertyBlock_ShadowCastingMode_bool_int.</summary>
    public static event ILContext.Manipulator DrawProceduralIndirect_Material_Bounds_MeshTopology_ComputeBuffer_int_Camera_MaterialPropertyBlock_ShadowCastingMode_bool_int {
      // DrawProceduralIndirect has four overloads here. This ten-entry one carries a ComputeBuffer
      // at the fourth position, followed by one int, Camera, MaterialPropertyBlock,
      // ShadowCastingMode, bool and int.
      add => HookEndpointManager.Modify(typeof(global::UnityEngine.Graphics).GetMethod("DrawProceduralIndirect", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new [] { typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Bounds), typeof(MeshTopology), typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(ShadowCastingMode), typeof(bool), typeof(int) }, null), value);
      // Uses the same ComputeBuffer array as add, keeping attach and detach on one overload.
      remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Graphics).GetMethod("DrawProceduralIndirect", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new [] { typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Bounds), typeof(MeshTopology), typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(ShadowCastingMode), typeof(bool), typeof(int) }, null), value);
    }
    ///<summary> Listen to DrawProceduralIndirect_Material_Bounds_MeshTopology_GraphicsBuffer_int_Camera_MaterialPropertyBlock_ShadowCastingMode_bool_int.</summary>
    public static event ILContext.Manipulator DrawProceduralIndirect_Material_Bounds_MeshTopology_GraphicsBuffer_int_Camera_MaterialPropertyBlock_ShadowCastingMode_bool_int {
      // This is the ten-entry form with GraphicsBuffer in place of ComputeBuffer at the fourth
      // position. With equal lengths, that single entry decides between this overload and the one
      // above.
      add => HookEndpointManager.Modify(typeof(global::UnityEngine.Graphics).GetMethod("DrawProceduralIndirect", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new [] { typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Bounds), typeof(MeshTopology), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(ShadowCastingMode), typeof(bool), typeof(int) }, null), value);
      // Resolves the ten-entry GraphicsBuffer overload again, and the delegate passed must be the
      // instance that add registered.
      remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Graphics).GetMethod("DrawProceduralIndirect", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new [] { typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Bounds), typeof(MeshTopology), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(ShadowCastingMode), typeof(bool), typeof(int) }, null), value);
    }
    ///<summary> Listen to DrawProceduralIndirect_Material_Bounds_MeshTopology_GraphicsBuffer_ComputeBuffer_int_Camera_MaterialPropertyBlock_ShadowCastingMode_bool_int.</summary>
    public static event ILContext.Manipulator DrawProceduralIndirect_Material_Bounds_MeshTopology_GraphicsBuffer_ComputeBuffer_int_Camera_MaterialPropertyBlock_ShadowCastingMode_bool_int {
      // This eleven-entry form adds a second buffer, with GraphicsBuffer fourth and ComputeBuffer
      // fifth. The length separates it from the ten-entry forms, and the fifth entry separates it
      // from the next event.
      add => HookEndpointManager.Modify(typeof(global::UnityEngine.Graphics).GetMethod("DrawProceduralIndirect", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new [] { typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Bounds), typeof(MeshTopology), typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(ShadowCastingMode), typeof(bool), typeof(int) }, null), value);
      // Keeps GraphicsBuffer then ComputeBuffer in the same order as the add lookup.
      remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Graphics).GetMethod("DrawProceduralIndirect", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new [] { typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Bounds), typeof(MeshTopology), typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(ShadowCastingMode), typeof(bool), typeof(int) }, null), value);
    }
    ///<summary> Listen to DrawProceduralIndirect_Material_Bounds_MeshTopology_GraphicsBuffer_GraphicsBuffer_int_Camera_MaterialPropertyBlock_ShadowCastingMode_bool_int.</summary>
    public static event ILContext.Manipulator DrawProceduralIndirect_Material_Bounds_MeshTopology_GraphicsBuffer_GraphicsBuffer_int_Camera_MaterialPropertyBlock_ShadowCastingMode_bool_int {
      // Both buffer positions hold GraphicsBuffer, and the rest matches the event above entry for
      // entry. The fifth type alone picks this overload among the two eleven-entry
      // DrawProceduralIndirect signatures.
      add => HookEndpointManager.Modify(typeof(global::UnityEngine.Graphics).GetMethod("DrawProceduralIndirect", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new [] { typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Bounds), typeof(MeshTopology), typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(ShadowCastingMode), typeof(bool), typeof(int) }, null), value);
      // Mirrors the two-GraphicsBuffer array from add so Unmodify receives the same method.
      remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Graphics).GetMethod("DrawProceduralIndirect", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new [] { typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Bounds), typeof(MeshTopology), typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(ShadowCastingMode), typeof(bool), typeof(int) }, null), value);
    }
    ///<summary> Listen to Blit_Texture_RenderTexture.</summary>
    public static event ILContext.Manipulator Blit_Texture_RenderTexture {
      // Looks up the two-parameter Blit, which takes a Texture source and a RenderTexture
      // destination. Three Blit overloads appear in this class, and this is the only one with
      // exactly two entries.
      add => HookEndpointManager.Modify(typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new [] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.RenderTexture) }, null), value);
      // Repeats the two-entry Blit lookup so removal hits the same overload as add.
      remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new [] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.RenderTexture) }, null), value);
    }
    ///<summary> Listen to Blit_Texture_RenderTexture_int_int.</summary>
    public static event ILContext.Manipulator Blit_Texture_RenderTexture_int_int {
      // Adds two int entries after the texture pair, giving four entries. Their types, int rather
      // than Vector2, separate this overload from the four-entry Blit in the next event.
      add => HookEndpointManager.Modify(typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new [] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.RenderTexture), typeof(int), typeof(int) }, null), value);
      // Uses the same int, int array as add, and changing either one alone would detach from a
      // different Blit overload.
      remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new [] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.RenderTexture), typeof(int), typeof(int) }, null), value);
    }
    ///<summary> Listen to Blit_Texture_RenderTexture_Vector2_Vector2.</summary>
    public static event ILContext.Manipulator Blit_Texture_RenderTexture_Vector2_Vector2 {
      // The third Blit form takes two Vector2 entries after the texture pair. The length is four,
      // as in the int, int form, so the element types are what distinguish the two overloads.
      add => HookEndpointManager.Modify(typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new [] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
      // Resolves the Vector2 overload again for Unmodify, and the delegate passed must be the
      // instance that add registered.
      remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new [] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
    }
  }
}
