/*
 * Lets callers attach and detach IL manipulators on specific overloads of Unity's CommandBuffer
 * instance methods through static events. Each event's add accessor looks up one exact overload by
 * reflection, using its name, Public|NonPublic|Instance binding flags and a fixed parameter-type
 * array, and passes that MethodBase and the caller's manipulator to HookEndpointManager.Modify.
 * The remove accessor repeats the same lookup and hands the same pair to
 * HookEndpointManager.Unmodify. No state is kept here, so the reflection lookup runs again on
 * every subscribe and unsubscribe. Because the lookups match, a manipulator should be removed with
 * the same delegate instance that was added.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Rendering;
using Object = UnityEngine.Object;

namespace IL.UnityEngine.Rendering {
  /// <summary>
  /// IL Hooks for unity.rendering.commandbuffer.
  /// </summary>
  public static partial class CommandBuffer {
    /// <summary>
    /// Targets the three-parameter SetRandomWriteTarget taking an int, a ComputeBuffer and a bool.
    /// The trailing bool is the only thing that sets it apart from the two-parameter event below,
    /// since both share the method name.
    /// </summary>
    public static event ILContext.Manipulator SetRandomWriteTarget_int_ComputeBuffer_bool {
      // The type array has three entries, so reflection can only pick a three-parameter overload.
      // Of the overloads hooked in this class, only the ComputeBuffer one with the bool fits. The
      // generic argument is the On hook delegate type paired with this overload.
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRandomWriteTarget_int_ComputeBuffer_bool>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRandomWriteTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.ComputeBuffer), typeof(bool) }, null), value);
      // Builds the same lookup as the add accessor. If the two type arrays ever differed, removal
      // would go to another overload and the manipulator would stay attached to this one.
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRandomWriteTarget_int_ComputeBuffer_bool>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRandomWriteTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.ComputeBuffer), typeof(bool) }, null), value);
    }

    /// <summary>
    /// Covers the two-parameter SetRandomWriteTarget(int, ComputeBuffer). Subscribing with +=
    /// modifies the IL of that overload only, not the variant with the extra bool.
    /// </summary>
    public static event ILContext.Manipulator SetRandomWriteTarget_int_ComputeBuffer {
      // With the type array {int, ComputeBuffer}, GetMethod needs exactly two parameters. That
      // rules out the bool overload even though both take a ComputeBuffer in second place.
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRandomWriteTarget_int_ComputeBuffer>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRandomWriteTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.ComputeBuffer) }, null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRandomWriteTarget_int_ComputeBuffer>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRandomWriteTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.ComputeBuffer) }, null), value);
    }

    /// <summary>
    /// Hooks the GraphicsBuffer counterpart of the three-parameter overload. Here the second
    /// parameter type, GraphicsBuffer rather than ComputeBuffer, is what picks this overload.
    /// </summary>
    public static event ILContext.Manipulator SetRandomWriteTarget_int_GraphicsBuffer_bool {
      // Because of the Instance flag, the lookup ignores static methods that share this name.
      // NonPublic lets it also find a matching overload that is not public.
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRandomWriteTarget_int_GraphicsBuffer_bool>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRandomWriteTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.GraphicsBuffer), typeof(bool) }, null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRandomWriteTarget_int_GraphicsBuffer_bool>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRandomWriteTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.GraphicsBuffer), typeof(bool) }, null), value);
    }

    /// <summary>
    /// Hooks SetRandomWriteTarget(int, GraphicsBuffer), the fourth overload of that name covered in
    /// this class. Together the four events cover ComputeBuffer and GraphicsBuffer, each with and
    /// without the bool.
    /// </summary>
    public static event ILContext.Manipulator SetRandomWriteTarget_int_GraphicsBuffer {
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRandomWriteTarget_int_GraphicsBuffer>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRandomWriteTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.GraphicsBuffer) }, null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRandomWriteTarget_int_GraphicsBuffer>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRandomWriteTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.GraphicsBuffer) }, null), value);
    }

    /// <summary>
    /// Hooks CopyCounterValue when both buffers are ComputeBuffers and the last argument is a uint.
    /// The CopyCounterValue events that follow cover the other three source and destination buffer
    /// combinations.
    /// </summary>
    public static event ILContext.Manipulator CopyCounterValue_ComputeBuffer_ComputeBuffer_uint {
      // The order in the array matters. {ComputeBuffer, ComputeBuffer, uint} and the mixed arrays
      // below pick different overloads, so swapping the first two types would move the hook.
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_CopyCounterValue_ComputeBuffer_ComputeBuffer_uint>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("CopyCounterValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ComputeBuffer), typeof(global::UnityEngine.ComputeBuffer), typeof(uint) }, null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_CopyCounterValue_ComputeBuffer_ComputeBuffer_uint>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("CopyCounterValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ComputeBuffer), typeof(global::UnityEngine.ComputeBuffer), typeof(uint) }, null), value);
    }

    /// <summary>
    /// GraphicsBuffer comes first and ComputeBuffer second, the reverse of the next event. Only
    /// their positions tell the two mixed-type overloads apart.
    /// </summary>
    public static event ILContext.Manipulator CopyCounterValue_GraphicsBuffer_ComputeBuffer_uint {
      // Uses the type order {GraphicsBuffer, ComputeBuffer, uint}, so it resolves to the overload
      // whose first parameter is the GraphicsBuffer.
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_CopyCounterValue_GraphicsBuffer_ComputeBuffer_uint>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("CopyCounterValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.ComputeBuffer), typeof(uint) }, null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_CopyCounterValue_GraphicsBuffer_ComputeBuffer_uint>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("CopyCounterValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.ComputeBuffer), typeof(uint) }, null), value);
    }

    /// <summary>
    /// ComputeBuffer comes first and GraphicsBuffer second here. The manipulator attached through
    /// this event never sees the body of the reversed overload above.
    /// </summary>
    public static event ILContext.Manipulator CopyCounterValue_ComputeBuffer_GraphicsBuffer_uint {
      // Uses the type order {ComputeBuffer, GraphicsBuffer, uint}, so it resolves to the overload
      // whose first parameter is the ComputeBuffer.
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_CopyCounterValue_ComputeBuffer_GraphicsBuffer_uint>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("CopyCounterValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ComputeBuffer), typeof(global::UnityEngine.GraphicsBuffer), typeof(uint) }, null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_CopyCounterValue_ComputeBuffer_GraphicsBuffer_uint>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("CopyCounterValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ComputeBuffer), typeof(global::UnityEngine.GraphicsBuffer), typeof(uint) }, null), value);
    }

    /// <summary>
    /// Completes the four combinations with both buffers as GraphicsBuffer. As with the others,
    /// remove needs the delegate instance that was added.
    /// </summary>
    public static event ILContext.Manipulator CopyCounterValue_GraphicsBuffer_GraphicsBuffer_uint {
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_CopyCounterValue_GraphicsBuffer_GraphicsBuffer_uint>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("CopyCounterValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.GraphicsBuffer), typeof(uint) }, null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_CopyCounterValue_GraphicsBuffer_GraphicsBuffer_uint>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("CopyCounterValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.GraphicsBuffer), typeof(uint) }, null), value);
    }

    /// <summary>
    /// Targets the simplest CopyTexture overload, which takes only a source and a destination
    /// RenderTargetIdentifier. The next three events reach the longer overloads by adding int
    /// parameters.
    /// </summary>
    public static event ILContext.Manipulator CopyTexture_RenderTargetIdentifier_RenderTargetIdentifier {
      // A two-entry array limits the match to a two-parameter CopyTexture. The four-, six- and
      // twelve-parameter forms below can therefore never be chosen by this lookup.
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_CopyTexture_RenderTargetIdentifier_RenderTargetIdentifier>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("CopyTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier) }, null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_CopyTexture_RenderTargetIdentifier_RenderTargetIdentifier>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("CopyTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier) }, null), value);
    }

    /// <summary>
    /// Targets the four-parameter CopyTexture, where an int follows each of the two
    /// RenderTargetIdentifier parameters. The array order is {RenderTargetIdentifier, int,
    /// RenderTargetIdentifier, int}.
    /// </summary>
    public static event ILContext.Manipulator CopyTexture_RenderTargetIdentifier_int_RenderTargetIdentifier_int {
      // The array lists four types, so GetMethod can only return a four-parameter overload. Of the
      // CopyTexture events here, that is this one.
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_CopyTexture_RenderTargetIdentifier_int_RenderTargetIdentifier_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("CopyTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(int), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(int) }, null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_CopyTexture_RenderTargetIdentifier_int_RenderTargetIdentifier_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("CopyTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(int), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(int) }, null), value);
    }

    /// <summary>
    /// Targets the six-parameter CopyTexture, in which two ints follow each RenderTargetIdentifier.
    /// </summary>
    public static event ILContext.Manipulator CopyTexture_RenderTargetIdentifier_int_int_RenderTargetIdentifier_int_int {
      // Six entries: RenderTargetIdentifier, int, int, then RenderTargetIdentifier, int, int.
      // Adding or dropping an int would make the lookup select a different overload or none at
      // all.
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_CopyTexture_RenderTargetIdentifier_int_int_RenderTargetIdentifier_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("CopyTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(int), typeof(int) }, null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_CopyTexture_RenderTargetIdentifier_int_int_RenderTargetIdentifier_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("CopyTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// Targets the longest CopyTexture. Counting the array gives one RenderTargetIdentifier, six
    /// ints, a second RenderTargetIdentifier and four ints, which is twelve parameters in total.
    /// </summary>
    public static event ILContext.Manipulator CopyTexture_RenderTargetIdentifier_int_int_int_int_int_int_RenderTargetIdentifier_int_int_int_int {
      // A twelve-entry array, so only a twelve-parameter CopyTexture matches. When editing it, the
      // six ints before the second identifier and the four after it must stay in place in both
      // accessors.
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_CopyTexture_RenderTargetIdentifier_int_int_int_int_int_int_RenderTargetIdentifier_int_int_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("CopyTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_CopyTexture_RenderTargetIdentifier_int_int_int_int_int_int_RenderTargetIdentifier_int_int_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("CopyTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// Targets the Blit overload that takes a Texture as source and a RenderTargetIdentifier as
    /// destination, with no extra arguments. The three Texture-source events after it add Vector2
    /// or Material parameters.
    /// </summary>
    public static event ILContext.Manipulator Blit_Texture_RenderTargetIdentifier {
      // The first array entry is Texture, so this lookup cannot match the Blit overloads further
      // down that start with a RenderTargetIdentifier, even when their other parameters agree.
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_Blit_Texture_RenderTargetIdentifier>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier) }, null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_Blit_Texture_RenderTargetIdentifier>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier) }, null), value);
    }

    /// <summary>
    /// Adds two Vector2 parameters after the Texture source and the destination, giving four
    /// parameters in all.
    /// </summary>
    public static event ILContext.Manipulator Blit_Texture_RenderTargetIdentifier_Vector2_Vector2 {
      // The array {Texture, RenderTargetIdentifier, Vector2, Vector2} has four entries. That also
      // keeps it apart from the four-parameter Material-and-int form two events below.
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_Blit_Texture_RenderTargetIdentifier_Vector2_Vector2>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_Blit_Texture_RenderTargetIdentifier_Vector2_Vector2>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
    }

    /// <summary>
    /// Targets the Texture-source Blit that takes a Material as its third parameter.
    /// </summary>
    public static event ILContext.Manipulator Blit_Texture_RenderTargetIdentifier_Material {
      // The lookup needs exactly three parameters with Material last. The two-parameter Blit and
      // the Material-plus-int Blit are both excluded.
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_Blit_Texture_RenderTargetIdentifier_Material>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Material) }, null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_Blit_Texture_RenderTargetIdentifier_Material>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Material) }, null), value);
    }

    /// <summary>
    /// Targets the Texture-source Blit with a Material and then an int. It shares a parameter count
    /// of four with the Vector2 event above but differs in the last two types.
    /// </summary>
    public static event ILContext.Manipulator Blit_Texture_RenderTargetIdentifier_Material_int {
      // The array {Texture, RenderTargetIdentifier, Material, int} selects this overload. The int
      // in fourth place is what separates it from the three-parameter Material event.
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_Blit_Texture_RenderTargetIdentifier_Material_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Material), typeof(int) }, null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_Blit_Texture_RenderTargetIdentifier_Material_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Material), typeof(int) }, null), value);
    }

    /// <summary>
    /// Targets the Blit overload whose source and destination are both RenderTargetIdentifier. The
    /// remaining events repeat the Texture-source set with this source type.
    /// </summary>
    public static event ILContext.Manipulator Blit_RenderTargetIdentifier_RenderTargetIdentifier {
      // With {RenderTargetIdentifier, RenderTargetIdentifier} as the array, GetMethod looks only
      // at two-parameter Blit overloads whose first parameter is not Texture.
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_Blit_RenderTargetIdentifier_RenderTargetIdentifier>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier) }, null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_Blit_RenderTargetIdentifier_RenderTargetIdentifier>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier) }, null), value);
    }

    /// <summary>
    /// Targets the RenderTargetIdentifier-source Blit with two Vector2 parameters, the counterpart
    /// of the Texture-source Vector2 event.
    /// </summary>
    public static event ILContext.Manipulator Blit_RenderTargetIdentifier_RenderTargetIdentifier_Vector2_Vector2 {
      // Both accessors list the same four types. Unmodify therefore reaches the MethodBase that
      // Modify changed for this overload.
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_Blit_RenderTargetIdentifier_RenderTargetIdentifier_Vector2_Vector2>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_Blit_RenderTargetIdentifier_RenderTargetIdentifier_Vector2_Vector2>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
    }

    /// <summary>
    /// Targets the RenderTargetIdentifier-source Blit that also takes a Material.
    /// </summary>
    public static event ILContext.Manipulator Blit_RenderTargetIdentifier_RenderTargetIdentifier_Material {
      // Requires exactly three parameters: two RenderTargetIdentifiers followed by a Material.
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_Blit_RenderTargetIdentifier_RenderTargetIdentifier_Material>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Material) }, null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_Blit_RenderTargetIdentifier_RenderTargetIdentifier_Material>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Material) }, null), value);
    }

    /// <summary>
    /// Targets the RenderTargetIdentifier-source Blit with a Material and an int. It is the last of
    /// the eight Blit events in this class.
    /// </summary>
    public static event ILContext.Manipulator Blit_RenderTargetIdentifier_RenderTargetIdentifier_Material_int {
      // The array {RenderTargetIdentifier, RenderTargetIdentifier, Material, int} has four
      // entries. It differs from the Texture-source form only in the first type.
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_Blit_RenderTargetIdentifier_RenderTargetIdentifier_Material_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Material), typeof(int) }, null), value);
      // Unsubscribing repeats the reflection lookup and passes the same delegate to Unmodify. The
      // array here must stay identical to the one in the add accessor above.
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_Blit_RenderTargetIdentifier_RenderTargetIdentifier_Material_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Material), typeof(int) }, null), value);
    }
  }
}
