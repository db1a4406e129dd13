/*
 * Lets callers attach and detach IL manipulators to particular overloads of UnityEngine's
 * CommandBuffer methods that set compute shader parameters, dispatch compute work and build ray
 * tracing acceleration structures, using ordinary C# event syntax. Each event's add accessor finds
 * its target method by reflection from a method name, instance binding and an exact list of
 * parameter types. It then hands that MethodBase and the manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. The
 * class has no fields; nothing found on add is cached for remove, so both accessors of an event
 * must keep identical lookups.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine.Rendering
{
  public static partial class CommandBuffer
  {
    /// <summary>
    /// Targets the SetComputeTextureParam overload taking a ComputeShader, an int, a string, a
    /// RenderTargetIdentifier and an int. The event name's suffix spells those parameter types in
    /// order, which is how events for overloads sharing one method name stay distinct.
    /// </summary>
    public static event ILContext.Manipulator SetComputeTextureParam_ComputeShader_int_string_RenderTargetIdentifier_int
    {
      // Runs on +=. The generic argument names the matching On hook delegate type, while the value
      // passed along is the IL manipulator itself, cast to Delegate to fit Modify's untyped
      // parameter.
      add
      {
        // Instance with both Public and NonPublic finds the method whatever its visibility but
        // never a static one. A null binder means the default binder, which accepts only an
        // overload whose parameters match the five listed types exactly, in this order.
        HookEndpointManager.Modify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeTextureParam_ComputeShader_int_string_RenderTargetIdentifier_int>((MethodBase) typeof (global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeTextureParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[5]
        {
          typeof (global::UnityEngine.ComputeShader),
          typeof (int),
          typeof (string),
          typeof (global::UnityEngine.Rendering.RenderTargetIdentifier),
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      // Runs on -=. It rebuilds the MethodBase instead of reusing one from add, so this type list
      // must stay the same as the add accessor's, or the manipulator would be looked for on a
      // different overload.
      remove
      {
        // Unmodify gets the delegate given to -=. Callers should pass the same instance they
        // added, because a separately written lambda with the same body is a different delegate.
        HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeTextureParam_ComputeShader_int_string_RenderTargetIdentifier_int>((MethodBase) typeof (global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeTextureParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[5]
        {
          typeof (global::UnityEngine.ComputeShader),
          typeof (int),
          typeof (string),
          typeof (global::UnityEngine.Rendering.RenderTargetIdentifier),
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Same method name and argument count as the event above. Only the third Type entry differs,
    /// int instead of string, and that single entry is all the binder uses to tell the two
    /// overloads apart.
    /// </summary>
    public static event ILContext.Manipulator SetComputeTextureParam_ComputeShader_int_int_RenderTargetIdentifier_int
    {
      add
      {
        // Swapping typeof(int) and typeof(string) here would not fail to compile. It would attach
        // the manipulator to the string overload that the previous event already targets.
        HookEndpointManager.Modify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeTextureParam_ComputeShader_int_int_RenderTargetIdentifier_int>((MethodBase) typeof (global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeTextureParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[5]
        {
          typeof (global::UnityEngine.ComputeShader),
          typeof (int),
          typeof (int),
          typeof (global::UnityEngine.Rendering.RenderTargetIdentifier),
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Mirrors the add lookup entry for entry, so a manipulator added through this event comes
        // off the int overload it was put on.
        HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeTextureParam_ComputeShader_int_int_RenderTargetIdentifier_int>((MethodBase) typeof (global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeTextureParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[5]
        {
          typeof (global::UnityEngine.ComputeShader),
          typeof (int),
          typeof (int),
          typeof (global::UnityEngine.Rendering.RenderTargetIdentifier),
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Six-parameter form of the string overload, ending in a RenderTextureSubElement. Array length
    /// is part of the exact match, so dropping the last entry would select the five-parameter
    /// overload from the first event instead.
    /// </summary>
    public static event ILContext.Manipulator SetComputeTextureParam_ComputeShader_int_string_RenderTargetIdentifier_int_RenderTextureSubElement
    {
      add
      {
        // The sixth entry, RenderTextureSubElement, is a separate parameter type, so this list
        // never matches the five-argument SetComputeTextureParam forms.
        HookEndpointManager.Modify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeTextureParam_ComputeShader_int_string_RenderTargetIdentifier_int_RenderTextureSubElement>((MethodBase) typeof (global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeTextureParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[6]
        {
          typeof (global::UnityEngine.ComputeShader),
          typeof (int),
          typeof (string),
          typeof (global::UnityEngine.Rendering.RenderTargetIdentifier),
          typeof (int),
          typeof (global::UnityEngine.Rendering.RenderTextureSubElement)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Both accessors here name the same six types, keeping add and remove on one overload.
        HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeTextureParam_ComputeShader_int_string_RenderTargetIdentifier_int_RenderTextureSubElement>((MethodBase) typeof (global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeTextureParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[6]
        {
          typeof (global::UnityEngine.ComputeShader),
          typeof (int),
          typeof (string),
          typeof (global::UnityEngine.Rendering.RenderTargetIdentifier),
          typeof (int),
          typeof (global::UnityEngine.Rendering.RenderTextureSubElement)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Six-parameter form keyed by an int in third position. It pairs with the previous event the
    /// same way the first two events pair with each other.
    /// </summary>
    public static event ILContext.Manipulator SetComputeTextureParam_ComputeShader_int_int_RenderTargetIdentifier_int_RenderTextureSubElement
    {
      add
      {
        // Here typeof(int) sits at index 2. The string sibling above uses typeof(string) at that
        // index, and no other entry differs.
        HookEndpointManager.Modify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeTextureParam_ComputeShader_int_int_RenderTargetIdentifier_int_RenderTextureSubElement>((MethodBase) typeof (global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeTextureParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[6]
        {
          typeof (global::UnityEngine.ComputeShader),
          typeof (int),
          typeof (int),
          typeof (global::UnityEngine.Rendering.RenderTargetIdentifier),
          typeof (int),
          typeof (global::UnityEngine.Rendering.RenderTextureSubElement)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Removal looks up the int-keyed six-parameter overload again, so it detaches exactly what
        // this event's add attached.
        HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeTextureParam_ComputeShader_int_int_RenderTargetIdentifier_int_RenderTextureSubElement>((MethodBase) typeof (global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeTextureParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[6]
        {
          typeof (global::UnityEngine.ComputeShader),
          typeof (int),
          typeof (int),
          typeof (global::UnityEngine.Rendering.RenderTargetIdentifier),
          typeof (int),
          typeof (global::UnityEngine.Rendering.RenderTextureSubElement)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// First of six SetComputeBufferParam events. They cover two choices of key type, int or string
    /// in third position, and three buffer kinds in fourth position, giving six distinct
    /// four-parameter overloads.
    /// </summary>
    public static event ILContext.Manipulator SetComputeBufferParam_ComputeShader_int_int_ComputeBuffer
    {
      add
      {
        // Four entries: shader, an int, an int key and a ComputeBuffer. The buffer type alone
        // separates this event from the GraphicsBufferHandle and GraphicsBuffer forms further
        // down.
        HookEndpointManager.Modify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeBufferParam_ComputeShader_int_int_ComputeBuffer>((MethodBase) typeof (global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeBufferParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[4]
        {
          typeof (global::UnityEngine.ComputeShader),
          typeof (int),
          typeof (int),
          typeof (global::UnityEngine.ComputeBuffer)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Uses the same four entries as add; editing only one of the two lists would split attach
        // and detach across overloads.
        HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeBufferParam_ComputeShader_int_int_ComputeBuffer>((MethodBase) typeof (global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeBufferParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[4]
        {
          typeof (global::UnityEngine.ComputeShader),
          typeof (int),
          typeof (int),
          typeof (global::UnityEngine.ComputeBuffer)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// String-keyed counterpart of the event above with the same ComputeBuffer argument.
    /// </summary>
    public static event ILContext.Manipulator SetComputeBufferParam_ComputeShader_int_string_ComputeBuffer
    {
      add
      {
        // The string at index 2 is the only difference from the int-keyed ComputeBuffer lookup.
        HookEndpointManager.Modify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeBufferParam_ComputeShader_int_string_ComputeBuffer>((MethodBase) typeof (global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeBufferParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[4]
        {
          typeof (global::UnityEngine.ComputeShader),
          typeof (int),
          typeof (string),
          typeof (global::UnityEngine.ComputeBuffer)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeBufferParam_ComputeShader_int_string_ComputeBuffer>((MethodBase) typeof (global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeBufferParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[4]
        {
          typeof (global::UnityEngine.ComputeShader),
          typeof (int),
          typeof (string),
          typeof (global::UnityEngine.ComputeBuffer)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Int-keyed overload whose buffer argument is a GraphicsBufferHandle rather than a buffer
    /// object.
    /// </summary>
    public static event ILContext.Manipulator SetComputeBufferParam_ComputeShader_int_int_GraphicsBufferHandle
    {
      add
      {
        // GraphicsBufferHandle is matched by its exact type. The binder does not treat it as
        // interchangeable with GraphicsBuffer or ComputeBuffer, so each needs its own event.
        HookEndpointManager.Modify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeBufferParam_ComputeShader_int_int_GraphicsBufferHandle>((MethodBase) typeof (global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeBufferParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[4]
        {
          typeof (global::UnityEngine.ComputeShader),
          typeof (int),
          typeof (int),
          typeof (global::UnityEngine.GraphicsBufferHandle)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeBufferParam_ComputeShader_int_int_GraphicsBufferHandle>((MethodBase) typeof (global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeBufferParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[4]
        {
          typeof (global::UnityEngine.ComputeShader),
          typeof (int),
          typeof (int),
          typeof (global::UnityEngine.GraphicsBufferHandle)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// String-keyed overload taking a GraphicsBufferHandle.
    /// </summary>
    public static event ILContext.Manipulator SetComputeBufferParam_ComputeShader_int_string_GraphicsBufferHandle
    {
      add
      {
        // Index 2 holds string and index 3 holds GraphicsBufferHandle; both must match for this
        // overload to be found.
        HookEndpointManager.Modify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeBufferParam_ComputeShader_int_string_GraphicsBufferHandle>((MethodBase) typeof (global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeBufferParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[4]
        {
          typeof (global::UnityEngine.ComputeShader),
          typeof (int),
          typeof (string),
          typeof (global::UnityEngine.GraphicsBufferHandle)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeBufferParam_ComputeShader_int_string_GraphicsBufferHandle>((MethodBase) typeof (global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeBufferParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[4]
        {
          typeof (global::UnityEngine.ComputeShader),
          typeof (int),
          typeof (string),
          typeof (global::UnityEngine.GraphicsBufferHandle)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Int-keyed overload taking a GraphicsBuffer object.
    /// </summary>
    public static event ILContext.Manipulator SetComputeBufferParam_ComputeShader_int_int_GraphicsBuffer
    {
      add
      {
        // Differs from the ComputeBuffer int-keyed lookup only in the last Type entry.
        HookEndpointManager.Modify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeBufferParam_ComputeShader_int_int_GraphicsBuffer>((MethodBase) typeof (global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeBufferParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[4]
        {
          typeof (global::UnityEngine.ComputeShader),
          typeof (int),
          typeof (int),
          typeof (global::UnityEngine.GraphicsBuffer)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeBufferParam_ComputeShader_int_int_GraphicsBuffer>((MethodBase) typeof (global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeBufferParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[4]
        {
          typeof (global::UnityEngine.ComputeShader),
          typeof (int),
          typeof (int),
          typeof (global::UnityEngine.GraphicsBuffer)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// String-keyed overload taking a GraphicsBuffer, the last of the six SetComputeBufferParam
    /// combinations.
    /// </summary>
    public static event ILContext.Manipulator SetComputeBufferParam_ComputeShader_int_string_GraphicsBuffer
    {
      add
      {
        // String key and GraphicsBuffer together pick this overload out of the six that share the
        // name.
        HookEndpointManager.Modify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeBufferParam_ComputeShader_int_string_GraphicsBuffer>((MethodBase) typeof (global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeBufferParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[4]
        {
          typeof (global::UnityEngine.ComputeShader),
          typeof (int),
          typeof (string),
          typeof (global::UnityEngine.GraphicsBuffer)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Same two distinguishing entries as add, so removal reaches the same method.
        HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeBufferParam_ComputeShader_int_string_GraphicsBuffer>((MethodBase) typeof (global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeBufferParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[4]
        {
          typeof (global::UnityEngine.ComputeShader),
          typeof (int),
          typeof (string),
          typeof (global::UnityEngine.GraphicsBuffer)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// First of four SetComputeConstantBufferParam events. Here the key, int or string, is the
    /// second parameter rather than the third, and the buffer comes third, followed by two ints.
    /// </summary>
    public static event ILContext.Manipulator SetComputeConstantBufferParam_ComputeShader_int_ComputeBuffer_int_int
    {
      add
      {
        // Order matters: ComputeShader, int, ComputeBuffer, int, int. Listing the buffer before
        // the key would match no overload.
        HookEndpointManager.Modify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeConstantBufferParam_ComputeShader_int_ComputeBuffer_int_int>((MethodBase) typeof (global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeConstantBufferParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[5]
        {
          typeof (global::UnityEngine.ComputeShader),
          typeof (int),
          typeof (global::UnityEngine.ComputeBuffer),
          typeof (int),
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Repeats the add list so removal targets the same int-keyed ComputeBuffer overload.
        HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeConstantBufferParam_ComputeShader_int_ComputeBuffer_int_int>((MethodBase) typeof (global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeConstantBufferParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[5]
        {
          typeof (global::UnityEngine.ComputeShader),
          typeof (int),
          typeof (global::UnityEngine.ComputeBuffer),
          typeof (int),
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// String-keyed counterpart of the event above, still with a ComputeBuffer and two trailing
    /// ints.
    /// </summary>
    public static event ILContext.Manipulator SetComputeConstantBufferParam_ComputeShader_string_ComputeBuffer_int_int
    {
      add
      {
        // The string at index 1 is the only change from the previous lookup.
        HookEndpointManager.Modify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeConstantBufferParam_ComputeShader_string_ComputeBuffer_int_int>((MethodBase) typeof (global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeConstantBufferParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[5]
        {
          typeof (global::UnityEngine.ComputeShader),
          typeof (string),
          typeof (global::UnityEngine.ComputeBuffer),
          typeof (int),
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeConstantBufferParam_ComputeShader_string_ComputeBuffer_int_int>((MethodBase) typeof (global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeConstantBufferParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[5]
        {
          typeof (global::UnityEngine.ComputeShader),
          typeof (string),
          typeof (global::UnityEngine.ComputeBuffer),
          typeof (int),
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Int-keyed overload whose buffer is a GraphicsBuffer.
    /// </summary>
    public static event ILContext.Manipulator SetComputeConstantBufferParam_ComputeShader_int_GraphicsBuffer_int_int
    {
      add
      {
        // Differs from the int-keyed ComputeBuffer form only at index 2.
        HookEndpointManager.Modify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeConstantBufferParam_ComputeShader_int_GraphicsBuffer_int_int>((MethodBase) typeof (global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeConstantBufferParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[5]
        {
          typeof (global::UnityEngine.ComputeShader),
          typeof (int),
          typeof (global::UnityEngine.GraphicsBuffer),
          typeof (int),
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeConstantBufferParam_ComputeShader_int_GraphicsBuffer_int_int>((MethodBase) typeof (global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeConstantBufferParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[5]
        {
          typeof (global::UnityEngine.ComputeShader),
          typeof (int),
          typeof (global::UnityEngine.GraphicsBuffer),
          typeof (int),
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// String-keyed GraphicsBuffer overload, completing the two-by-two set of constant-buffer
    /// events.
    /// </summary>
    public static event ILContext.Manipulator SetComputeConstantBufferParam_ComputeShader_string_GraphicsBuffer_int_int
    {
      add
      {
        // Both index 1 and index 2 differ from the first constant-buffer lookup, and both must
        // match.
        HookEndpointManager.Modify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeConstantBufferParam_ComputeShader_string_GraphicsBuffer_int_int>((MethodBase) typeof (global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeConstantBufferParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[5]
        {
          typeof (global::UnityEngine.ComputeShader),
          typeof (string),
          typeof (global::UnityEngine.GraphicsBuffer),
          typeof (int),
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeConstantBufferParam_ComputeShader_string_GraphicsBuffer_int_int>((MethodBase) typeof (global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeConstantBufferParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[5]
        {
          typeof (global::UnityEngine.ComputeShader),
          typeof (string),
          typeof (global::UnityEngine.GraphicsBuffer),
          typeof (int),
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Unlike the other events, this name carries no type suffix, yet the lookup still pins all
    /// three parameter types.
    /// </summary>
    public static event ILContext.Manipulator SetComputeParamsFromMaterial
    {
      add
      {
        // Three entries: ComputeShader, int and Material. Any other signature under this name
        // would not be selected.
        HookEndpointManager.Modify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeParamsFromMaterial>((MethodBase) typeof (global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeParamsFromMaterial", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[3]
        {
          typeof (global::UnityEngine.ComputeShader),
          typeof (int),
          typeof (global::UnityEngine.Material)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeParamsFromMaterial>((MethodBase) typeof (global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeParamsFromMaterial", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[3]
        {
          typeof (global::UnityEngine.ComputeShader),
          typeof (int),
          typeof (global::UnityEngine.Material)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// DispatchCompute overload taking a shader and four ints, all passed as plain values.
    /// </summary>
    public static event ILContext.Manipulator DispatchCompute_ComputeShader_int_int_int_int
    {
      add
      {
        // Four typeof(int) entries after the shader. A list of three or five would find a
        // different overload or none.
        HookEndpointManager.Modify<global::On.UnityEngine.Rendering.CommandBuffer.hook_DispatchCompute_ComputeShader_int_int_int_int>((MethodBase) typeof (global::UnityEngine.Rendering.CommandBuffer).GetMethod("DispatchCompute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[5]
        {
          typeof (global::UnityEngine.ComputeShader),
          typeof (int),
          typeof (int),
          typeof (int),
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.CommandBuffer.hook_DispatchCompute_ComputeShader_int_int_int_int>((MethodBase) typeof (global::UnityEngine.Rendering.CommandBuffer).GetMethod("DispatchCompute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[5]
        {
          typeof (global::UnityEngine.ComputeShader),
          typeof (int),
          typeof (int),
          typeof (int),
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Indirect DispatchCompute form taking a ComputeBuffer and a uint as the last argument.
    /// </summary>
    public static event ILContext.Manipulator DispatchCompute_ComputeShader_int_ComputeBuffer_uint
    {
      add
      {
        // The last entry must be typeof(uint). The default binder does not match int for uint, so
        // typeof(int) here would fail to find this overload.
        HookEndpointManager.Modify<global::On.UnityEngine.Rendering.CommandBuffer.hook_DispatchCompute_ComputeShader_int_ComputeBuffer_uint>((MethodBase) typeof (global::UnityEngine.Rendering.CommandBuffer).GetMethod("DispatchCompute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[4]
        {
          typeof (global::UnityEngine.ComputeShader),
          typeof (int),
          typeof (global::UnityEngine.ComputeBuffer),
          typeof (uint)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Same uint-terminated list as add, keeping removal on this overload.
        HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.CommandBuffer.hook_DispatchCompute_ComputeShader_int_ComputeBuffer_uint>((MethodBase) typeof (global::UnityEngine.Rendering.CommandBuffer).GetMethod("DispatchCompute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[4]
        {
          typeof (global::UnityEngine.ComputeShader),
          typeof (int),
          typeof (global::UnityEngine.ComputeBuffer),
          typeof (uint)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// GraphicsBuffer version of the uint-terminated DispatchCompute overload above.
    /// </summary>
    public static event ILContext.Manipulator DispatchCompute_ComputeShader_int_GraphicsBuffer_uint
    {
      add
      {
        // Differs from the ComputeBuffer form only at index 2; the trailing uint is the same.
        HookEndpointManager.Modify<global::On.UnityEngine.Rendering.CommandBuffer.hook_DispatchCompute_ComputeShader_int_GraphicsBuffer_uint>((MethodBase) typeof (global::UnityEngine.Rendering.CommandBuffer).GetMethod("DispatchCompute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[4]
        {
          typeof (global::UnityEngine.ComputeShader),
          typeof (int),
          typeof (global::UnityEngine.GraphicsBuffer),
          typeof (uint)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.CommandBuffer.hook_DispatchCompute_ComputeShader_int_GraphicsBuffer_uint>((MethodBase) typeof (global::UnityEngine.Rendering.CommandBuffer).GetMethod("DispatchCompute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[4]
        {
          typeof (global::UnityEngine.ComputeShader),
          typeof (int),
          typeof (global::UnityEngine.GraphicsBuffer),
          typeof (uint)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// One-parameter BuildRayTracingAccelerationStructure overload; the event below covers the
    /// two-parameter form.
    /// </summary>
    public static event ILContext.Manipulator BuildRayTracingAccelerationStructure_RayTracingAccelerationStructure
    {
      add
      {
        // A one-entry Type array still requires an exact match, so this never selects the overload
        // that also takes a Vector3.
        HookEndpointManager.Modify<global::On.UnityEngine.Rendering.CommandBuffer.hook_BuildRayTracingAccelerationStructure_RayTracingAccelerationStructure>((MethodBase) typeof (global::UnityEngine.Rendering.CommandBuffer).GetMethod("BuildRayTracingAccelerationStructure", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::UnityEngine.Rendering.RayTracingAccelerationStructure)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.CommandBuffer.hook_BuildRayTracingAccelerationStructure_RayTracingAccelerationStructure>((MethodBase) typeof (global::UnityEngine.Rendering.CommandBuffer).GetMethod("BuildRayTracingAccelerationStructure", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::UnityEngine.Rendering.RayTracingAccelerationStructure)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Two-parameter overload adding a Vector3 after the acceleration structure.
    /// </summary>
    public static event ILContext.Manipulator BuildRayTracingAccelerationStructure_RayTracingAccelerationStructure_Vector3
    {
      add
      {
        // Vector3 is the second entry; without it the lookup would select the one-parameter
        // overload from the event above.
        HookEndpointManager.Modify<global::On.UnityEngine.Rendering.CommandBuffer.hook_BuildRayTracingAccelerationStructure_RayTracingAccelerationStructure_Vector3>((MethodBase) typeof (global::UnityEngine.Rendering.CommandBuffer).GetMethod("BuildRayTracingAccelerationStructure", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
        {
          typeof (global::UnityEngine.Rendering.RayTracingAccelerationStructure),
          typeof (global::UnityEngine.Vector3)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Matches the add lookup's two entries, so a manipulator attached through this event is
        // detached from the Vector3 overload.
        HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.CommandBuffer.hook_BuildRayTracingAccelerationStructure_RayTracingAccelerationStructure_Vector3>((MethodBase) typeof (global::UnityEngine.Rendering.CommandBuffer).GetMethod("BuildRayTracingAccelerationStructure", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
        {
          typeof (global::UnityEngine.Rendering.RayTracingAccelerationStructure),
          typeof (global::UnityEngine.Vector3)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }
  }
}
