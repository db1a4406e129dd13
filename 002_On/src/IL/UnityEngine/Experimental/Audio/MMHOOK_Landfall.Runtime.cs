/*
 * Exposes one static event for each method of Unity's AudioSampleProvider class and of its three
 * nested delegate types, so callers can attach MonoMod IL manipulators with += and detach them
 * with -=. Each add accessor finds the target method or constructor by reflection, using its name,
 * static or instance binding and exact parameter types. It then passes that method and the
 * manipulator to HookEndpointManager.Modify, and each remove accessor repeats the same lookup and
 * calls Unmodify. These classes keep no state of their own, since every registration is held by
 * HookEndpointManager. A manipulator can be detached only by passing the same instance that was
 * attached.
 */
namespace IL.UnityEngine.Experimental.Audio
{
  using global::System;
  using global::System.Runtime.CompilerServices;
  using global::System.Collections.Generic;
  using global::MonoMod.Cil;
  using global::Mono.Cecil;
  using global::Mono.Cecil.Cil;
  using global::System.Reflection;
  using global::MonoMod.RuntimeDetour;
  using global::MonoMod.RuntimeDetour.HookGen;
  
  /// <summary>
  /// Provides access to the AudioSampleProvider class and its related functionality.
  /// </summary>
  public static class AudioSampleProvider
  {
    
    /// <summary>
    /// Handles the Lookup event for the AudioSampleProvider.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Lookup
    { 
      // On +=, value is the manipulator being attached. Lookup is matched as a static method
      // taking a uint, a UnityEngine.Object and a ushort, in exactly that order.
      add  
      {
        // Setting both NonPublic and Public lets the lookup find the method whatever its access
        // level. The explicit Type array picks one overload, and GetMethod returns null when no
        // method has these parameter types. The global:: prefix is needed because, inside this
        // namespace, a bare UnityEngine would resolve to IL.UnityEngine rather than the engine's
        // own types.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Experimental.Audio.AudioSampleProvider.hook_Lookup>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider).GetMethod("Lookup", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(System.UInt32), typeof(global::UnityEngine.Object), typeof(System.UInt16)}, null), value);
      }
      // On -=, value must be the same manipulator instance that was attached, because removal goes
      // by that delegate rather than by the method it changes.
      remove 
      {
        // This lookup duplicates the one in add. If the name, flags or parameter types change in
        // one accessor, the other must change too, or Unmodify would address a different method
        // than Modify did.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Experimental.Audio.AudioSampleProvider.hook_Lookup>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider).GetMethod("Lookup", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(System.UInt32), typeof(global::UnityEngine.Object), typeof(System.UInt16)}, null), value);
      }
    }
    
    /// <summary>
    /// Handles the Create event for the AudioSampleProvider.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Create
    { 
      // Create is resolved as a static method with two parameters, a ushort then a uint. Swapping
      // their order in the Type array would match a different signature or none at all.
      add  
      {
        // The generic argument names the hook delegate type for Create in the On namespace,
        // pairing this IL-level event with that delegate type for the same target method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Experimental.Audio.AudioSampleProvider.hook_Create>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider).GetMethod("Create", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(System.UInt16), typeof(System.UInt32)}, null), value);
      }
      remove 
      {
        // The reflection call runs again on every removal rather than being cached, so each -=
        // costs a fresh lookup.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Experimental.Audio.AudioSampleProvider.hook_Create>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider).GetMethod("Create", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(System.UInt16), typeof(System.UInt32)}, null), value);
      }
    }
    
    /// <summary>
    /// Handles the Finalize event for the AudioSampleProvider.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Finalize
    { 
      // Finalize is searched with Instance instead of Static, and its empty Type array selects
      // only an overload that takes no parameters.
      add  
      {
        // With an empty parameter array and instance binding, the resolved method is whichever
        // parameterless Finalize reflection reports for AudioSampleProvider.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Experimental.Audio.AudioSampleProvider.hook_Finalize>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
      }
      remove 
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Experimental.Audio.AudioSampleProvider.hook_Finalize>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
      }
    }
    
    /// <summary>
    /// Handles the Dispose event for the AudioSampleProvider.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Dispose
    { 
      // Dispose uses the same lookup shape as Finalize: an instance method, no parameters, any
      // access level.
      add  
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Experimental.Audio.AudioSampleProvider.hook_Dispose>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider).GetMethod("Dispose", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
      }
      // Passing a manipulator that was never added here leaves nothing to remove for Dispose,
      // since the remove call only undoes a matching earlier add.
      remove 
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Experimental.Audio.AudioSampleProvider.hook_Dispose>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider).GetMethod("Dispose", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
      }
    }
    
    /// <summary>
    /// Handles the ConsumeSampleFrames event for the AudioSampleProvider.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ConsumeSampleFrames
    { 
      // ConsumeSampleFrames is an instance method with one NativeArray<float> parameter. The
      // closed generic type must match exactly, so an overload over a NativeArray of another
      // element type would not be picked.
      add  
      {
        // System.Single is the same type as float, so this Type array matches a NativeArray<float>
        // parameter. The global::Unity.Collections prefix keeps the name from resolving inside the
        // IL namespace.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Experimental.Audio.AudioSampleProvider.hook_ConsumeSampleFrames>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider).GetMethod("ConsumeSampleFrames", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Collections.NativeArray<System.Single>)}, null), value);
      }
      remove 
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Experimental.Audio.AudioSampleProvider.hook_ConsumeSampleFrames>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider).GetMethod("ConsumeSampleFrames", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Collections.NativeArray<System.Single>)}, null), value);
      }
    }
    
    /// <summary>
    /// Handles the QueueSampleFrames event for the AudioSampleProvider.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator QueueSampleFrames
    { 
      // QueueSampleFrames has the same single NativeArray<float> parameter as ConsumeSampleFrames,
      // so the two lookups differ only in the method name string.
      add  
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Experimental.Audio.AudioSampleProvider.hook_QueueSampleFrames>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider).GetMethod("QueueSampleFrames", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Collections.NativeArray<System.Single>)}, null), value);
      }
      // As with every remove accessor here, the Type array must stay identical to the one in add
      // for QueueSampleFrames to be found again.
      remove 
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Experimental.Audio.AudioSampleProvider.hook_QueueSampleFrames>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider).GetMethod("QueueSampleFrames", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Collections.NativeArray<System.Single>)}, null), value);
      }
    }
    
    /// <summary>
    /// Handles the SetSampleFramesAvailableNativeHandler event for the AudioSampleProvider.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetSampleFramesAvailableNativeHandler
    { 
      // SetSampleFramesAvailableNativeHandler takes the nested SampleFramesEventNativeFunction
      // delegate and an IntPtr. The Type array names Unity's delegate type, not the hook class
      // with the same short name declared further down in this file.
      add  
      {
        // The fully qualified global::UnityEngine path avoids a clash with the static class
        // SampleFramesEventNativeFunction below, which is not a delegate and would not match the
        // parameter.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Experimental.Audio.AudioSampleProvider.hook_SetSampleFramesAvailableNativeHandler>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider).GetMethod("SetSampleFramesAvailableNativeHandler", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction), typeof(System.IntPtr)}, null), value);
      }
      remove 
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Experimental.Audio.AudioSampleProvider.hook_SetSampleFramesAvailableNativeHandler>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider).GetMethod("SetSampleFramesAvailableNativeHandler", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction), typeof(System.IntPtr)}, null), value);
      }
    }
    
    /// <summary>
    /// Handles the ClearSampleFramesAvailableNativeHandler event for the AudioSampleProvider.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ClearSampleFramesAvailableNativeHandler
    { 
      // ClearSampleFramesAvailableNativeHandler is an instance method with no parameters, the
      // counterpart to the setter above that takes a handler and a pointer.
      add  
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Experimental.Audio.AudioSampleProvider.hook_ClearSampleFramesAvailableNativeHandler>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider).GetMethod("ClearSampleFramesAvailableNativeHandler", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
      }
      // The name string is the only thing that separates this lookup from the other parameterless
      // instance lookups here, so it must be spelled exactly as declared on AudioSampleProvider.
      remove 
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Experimental.Audio.AudioSampleProvider.hook_ClearSampleFramesAvailableNativeHandler>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider).GetMethod("ClearSampleFramesAvailableNativeHandler", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
      }
    }
    
    /// <summary>
    /// Handles the SetSampleFramesOverflowNativeHandler event for the AudioSampleProvider.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetSampleFramesOverflowNativeHandler
    { 
      // SetSampleFramesOverflowNativeHandler has the same two-parameter signature as
      // SetSampleFramesAvailableNativeHandler, so only the name distinguishes the two lookups.
      add  
      {
        // Attaching here changes only the overflow setter. A manipulator meant for both setters
        // must be added to each event separately.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Experimental.Audio.AudioSampleProvider.hook_SetSampleFramesOverflowNativeHandler>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider).GetMethod("SetSampleFramesOverflowNativeHandler", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction), typeof(System.IntPtr)}, null), value);
      }
      remove 
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Experimental.Audio.AudioSampleProvider.hook_SetSampleFramesOverflowNativeHandler>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider).GetMethod("SetSampleFramesOverflowNativeHandler", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction), typeof(System.IntPtr)}, null), value);
      }
    }
    
    /// <summary>
    /// Handles the ClearSampleFramesOverflowNativeHandler event for the AudioSampleProvider.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ClearSampleFramesOverflowNativeHandler
    { 
      // ClearSampleFramesOverflowNativeHandler mirrors ClearSampleFramesAvailableNativeHandler: an
      // instance method found by name with an empty parameter list.
      add  
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Experimental.Audio.AudioSampleProvider.hook_ClearSampleFramesOverflowNativeHandler>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider).GetMethod("ClearSampleFramesOverflowNativeHandler", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
      }
      remove 
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Experimental.Audio.AudioSampleProvider.hook_ClearSampleFramesOverflowNativeHandler>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider).GetMethod("ClearSampleFramesOverflowNativeHandler", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
      }
    }
    
    /// <summary>
    /// Handles the InternalRemove event for the AudioSampleProvider.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InternalRemove
    { 
      // InternalRemove is matched as a static method taking a single uint. Static binding matters
      // here, because an instance method with the same name and parameter would not be returned
      // with these flags.
      add  
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Experimental.Audio.AudioSampleProvider.hook_InternalRemove>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider).GetMethod("InternalRemove", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(System.UInt32)}, null), value);
      }
      remove 
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Experimental.Audio.AudioSampleProvider.hook_InternalRemove>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider).GetMethod("InternalRemove", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(System.UInt32)}, null), value);
      }
    }
    
    /// <summary>
    /// Handles the InternalIsValid event for the AudioSampleProvider.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InternalIsValid
    { 
      // InternalIsValid has the same static single-uint signature as InternalRemove, so the name
      // string alone selects between them.
      add  
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Experimental.Audio.AudioSampleProvider.hook_InternalIsValid>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider).GetMethod("InternalIsValid", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(System.UInt32)}, null), value);
      }
      // Each -= call resolves InternalIsValid again before calling Unmodify, so removal fails to
      // reach the method if the name or parameter type in this copy drifts from the add accessor.
      remove 
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Experimental.Audio.AudioSampleProvider.hook_InternalIsValid>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider).GetMethod("InternalIsValid", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(System.UInt32)}, null), value);
      }
    }
    
    /// <summary>
    /// Provides access to the ConsumeSampleFramesNativeFunction delegate and its related functionality.
    /// </summary>
    public static class ConsumeSampleFramesNativeFunction
    {
      
      /// <summary>
      /// Handles the constructor event for the ConsumeSampleFramesNativeFunction.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor
      { 
        // Delegate constructors are looked up with GetConstructor rather than GetMethod. The
        // (object, IntPtr) pair is the signature every delegate constructor has: a target object
        // followed by a method pointer.
        add  
        {
          // This constructor event is keyed on Unity's ConsumeSampleFramesNativeFunction delegate
          // type, so it affects only the construction of that one delegate type.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Experimental.Audio.AudioSampleProvider.ConsumeSampleFramesNativeFunction.hook_ctor>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.ConsumeSampleFramesNativeFunction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(object), typeof(System.IntPtr)}, null), value);
        }
        remove 
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Experimental.Audio.AudioSampleProvider.ConsumeSampleFramesNativeFunction.hook_ctor>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.ConsumeSampleFramesNativeFunction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(object), typeof(System.IntPtr)}, null), value);
        }
      }
      
      /// <summary>
      /// Handles the Invoke event for the ConsumeSampleFramesNativeFunction.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
      { 
        add  
        {
          // Invoke takes a uint, a pointer-sized integer and a uint. Since C# nint is the same
          // runtime type as System.IntPtr, typeof(nint) here matches an IntPtr parameter.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Experimental.Audio.AudioSampleProvider.ConsumeSampleFramesNativeFunction.hook_Invoke>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.ConsumeSampleFramesNativeFunction).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(System.UInt32), typeof(nint), typeof(System.UInt32)}, null), value);
        }
        remove 
        {
          // Keep typeof(nint) and typeof(System.IntPtr) in mind as interchangeable when editing:
          // either spelling yields the same Type, so the add and remove lookups still agree.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Experimental.Audio.AudioSampleProvider.ConsumeSampleFramesNativeFunction.hook_Invoke>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.ConsumeSampleFramesNativeFunction).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(System.UInt32), typeof(nint), typeof(System.UInt32)}, null), value);
        }
      }
      
      /// <summary>
      /// Handles the BeginInvoke event for the ConsumeSampleFramesNativeFunction.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
      { 
        add  
        {
          // A delegate's BeginInvoke takes Invoke's parameters followed by an AsyncCallback and an
          // object state. Here that gives the three Invoke types and then those two, five in all.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Experimental.Audio.AudioSampleProvider.ConsumeSampleFramesNativeFunction.hook_BeginInvoke>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.ConsumeSampleFramesNativeFunction).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(System.UInt32), typeof(nint), typeof(System.UInt32), typeof(System.AsyncCallback), typeof(object)}, null), value);
        }
        remove 
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Experimental.Audio.AudioSampleProvider.ConsumeSampleFramesNativeFunction.hook_BeginInvoke>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.ConsumeSampleFramesNativeFunction).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(System.UInt32), typeof(nint), typeof(System.UInt32), typeof(System.AsyncCallback), typeof(object)}, null), value);
        }
      }
      
      /// <summary>
      /// Handles the EndInvoke event for the ConsumeSampleFramesNativeFunction.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
      { 
        add  
        {
          // EndInvoke takes only the IAsyncResult returned by BeginInvoke, so its Type array has a
          // single entry for every delegate in this file.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Experimental.Audio.AudioSampleProvider.ConsumeSampleFramesNativeFunction.hook_EndInvoke>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.ConsumeSampleFramesNativeFunction).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(System.IAsyncResult)}, null), value);
        }
        remove 
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Experimental.Audio.AudioSampleProvider.ConsumeSampleFramesNativeFunction.hook_EndInvoke>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.ConsumeSampleFramesNativeFunction).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(System.IAsyncResult)}, null), value);
        }
      }
    }

    /// <summary>
    /// Provides access to the SampleFramesHandler delegate and its related functionality.
    /// </summary>
    public static class SampleFramesHandler
    {
      
      /// <summary>
      /// Handles the constructor event for the SampleFramesHandler.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor
      { 
        add  
        {
          // SampleFramesHandler's constructor is resolved with the same (object, IntPtr) delegate
          // signature as ConsumeSampleFramesNativeFunction, but on its own type, so hooks on one
          // do not reach the other.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesHandler.hook_ctor>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesHandler).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(object), typeof(System.IntPtr)}, null), value);
        }
        remove 
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesHandler.hook_ctor>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesHandler).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(object), typeof(System.IntPtr)}, null), value);
        }
      }
      
      /// <summary>
      /// Handles the Invoke event for the SampleFramesHandler.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
      { 
        add  
        {
          // SampleFramesHandler.Invoke takes the AudioSampleProvider instance and a uint. The
          // first parameter is Unity's class, written with global:: so it does not resolve to the
          // static hook class of the same name that encloses this code.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesHandler.hook_Invoke>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesHandler).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider), typeof(System.UInt32)}, null), value);
        }
        remove 
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesHandler.hook_Invoke>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesHandler).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider), typeof(System.UInt32)}, null), value);
        }
      }
      
      /// <summary>
      /// Handles the BeginInvoke event for the SampleFramesHandler.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
      { 
        add  
        {
          // BeginInvoke here is Invoke's two parameters, the provider and the uint, followed by
          // AsyncCallback and object, giving four types in the array.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesHandler.hook_BeginInvoke>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesHandler).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider), typeof(System.UInt32), typeof(System.AsyncCallback), typeof(object)}, null), value);
        }
        remove 
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesHandler.hook_BeginInvoke>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesHandler).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider), typeof(System.UInt32), typeof(System.AsyncCallback), typeof(object)}, null), value);
        }
      }
      
      /// <summary>
      /// Handles the EndInvoke event for the SampleFramesHandler.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
      { 
        add  
        {
          // EndInvoke for SampleFramesHandler resolves with the same single IAsyncResult parameter
          // as the other delegates; the declaring type given to typeof is what keeps the lookups
          // apart.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesHandler.hook_EndInvoke>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesHandler).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(System.IAsyncResult)}, null), value);
        }
        remove 
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesHandler.hook_EndInvoke>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesHandler).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(System.IAsyncResult)}, null), value);
        }
      }
    }

    /// <summary>
    /// Provides access to the SampleFramesEventNativeFunction delegate and its related functionality.
    /// </summary>
    public static class SampleFramesEventNativeFunction
    {
      
      /// <summary>
      /// Handles the constructor event for the SampleFramesEventNativeFunction.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor
      { 
        add  
        {
          // The SampleFramesEventNativeFunction delegate constructor is found with the standard
          // (object, IntPtr) pair, like the other two nested delegate types.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction.hook_ctor>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(object), typeof(System.IntPtr)}, null), value);
        }
        remove 
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction.hook_ctor>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(object), typeof(System.IntPtr)}, null), value);
        }
      }
      
      /// <summary>
      /// Handles the Invoke event for the SampleFramesEventNativeFunction.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
      { 
        add  
        {
          // Invoke here takes an IntPtr and two uints in that order, unlike
          // ConsumeSampleFramesNativeFunction.Invoke, which puts its pointer between two uints.
          // Reordering the array would miss the method.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction.hook_Invoke>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(System.IntPtr), typeof(System.UInt32), typeof(System.UInt32)}, null), value);
        }
        remove 
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction.hook_Invoke>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(System.IntPtr), typeof(System.UInt32), typeof(System.UInt32)}, null), value);
        }
      }
      
      /// <summary>
      /// Handles the BeginInvoke event for the SampleFramesEventNativeFunction.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
      { 
        add  
        {
          // BeginInvoke appends AsyncCallback and object to the IntPtr, uint, uint of Invoke, so
          // the array lists five types, with the pointer still first.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction.hook_BeginInvoke>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(System.IntPtr), typeof(System.UInt32), typeof(System.UInt32), typeof(System.AsyncCallback), typeof(object)}, null), value);
        }
        remove 
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction.hook_BeginInvoke>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(System.IntPtr), typeof(System.UInt32), typeof(System.UInt32), typeof(System.AsyncCallback), typeof(object)}, null), value);
        }
      }
      
      /// <summary>
      /// Handles the EndInvoke event for the SampleFramesEventNativeFunction.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
      { 
        add  
        {
          // As for the other delegates, EndInvoke is found by its single IAsyncResult parameter on
          // the SampleFramesEventNativeFunction type named in typeof.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction.hook_EndInvoke>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(System.IAsyncResult)}, null), value);
        }
        remove 
        {
          // The last remove accessor follows the same rule as all the others: it detaches only the
          // manipulator instance that was passed to the matching add.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction.hook_EndInvoke>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(System.IAsyncResult)}, null), value);
        }
      }
    }
  }
}
