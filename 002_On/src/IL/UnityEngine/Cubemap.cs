/*
 * Exposes static events that attach and detach MonoMod IL manipulators to single methods and
 * constructors of UnityEngine.Cubemap. Each add accessor finds its target by reflection, using an
 * exact list of parameter types to pick one overload, and passes it with the subscriber's delegate
 * to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify.
 * The events share no state and cache nothing, so every subscribe and unsubscribe does a fresh
 * reflection lookup. The generic argument ties each event to a hook delegate type of matching name
 * in On.UnityEngine.Cubemap.
 */
namespace IL.UnityEngine {
  /// <summary>
  /// A static class with no fields and no instances. Inside namespace IL.UnityEngine, a bare
  /// UnityEngine would resolve to this namespace instead of Unity's. That is why every type
  /// reference below is written with a global:: prefix, and any new member added here needs the
  /// same prefix.
  /// </summary>
  public static class Cubemap {
    /// <summary>
    /// A subscriber supplies an ILContext.Manipulator, which receives the target method's body to
    /// edit as IL rather than wrapping the call. This event targets the UpdateExternalTexture
    /// instance method with one IntPtr parameter. Its name has no parameter suffix even though it
    /// takes an argument, so the Type array, not the name, tells which overload is meant.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UpdateExternalTexture {
      // GetMethod with a binding-flag mask and an explicit Type array matches parameter types
      // exactly, so only an overload whose sole parameter is IntPtr qualifies. Public and
      // NonPublic together let the lookup succeed at any visibility. Instance without Static keeps
      // static methods out of the search. When nothing matches, GetMethod returns null and that
      // null is what gets passed on.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Cubemap.hook_UpdateExternalTexture>(typeof(global::UnityEngine.Cubemap).GetMethod("UpdateExternalTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IntPtr)}, null), value);
      // This repeats the add accessor's lookup exactly, so unsubscribing addresses the same method
      // that subscribing did. If the flags or Type array changed on only one side, the two
      // accessors would resolve different targets. The delegate handed in is the one to detach, so
      // callers keep the instance they subscribed.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Cubemap.hook_UpdateExternalTexture>(typeof(global::UnityEngine.Cubemap).GetMethod("UpdateExternalTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IntPtr)}, null), value);
    }
    
    /// <summary>
    /// The _int suffix marks the SmoothEdges overload taking one int, as opposed to the
    /// parameterless SmoothEdges event below. Each overload needs its own event because a single
    /// lookup by exact types resolves to at most one method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SmoothEdges_int {
      // Only typeof(int) in the array chooses this overload. The event name plays no part in the
      // lookup, so renaming the event would not change the target, while editing the array would.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Cubemap.hook_SmoothEdges_int>(typeof(global::UnityEngine.Cubemap).GetMethod("SmoothEdges", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Cubemap.hook_SmoothEdges_int>(typeof(global::UnityEngine.Cubemap).GetMethod("SmoothEdges", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
    }
    
    /// <summary>
    /// Targets the SmoothEdges overload with no parameters. This name has no suffix, and the empty
    /// Type array is what sets it apart from SmoothEdges_int above.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SmoothEdges {
      // An empty Type array asks for the zero-parameter overload. This overload of GetMethod
      // throws ArgumentNullException for a null types argument, so the empty array cannot be
      // swapped for null.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Cubemap.hook_SmoothEdges>(typeof(global::UnityEngine.Cubemap).GetMethod("SmoothEdges", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Cubemap.hook_SmoothEdges>(typeof(global::UnityEngine.Cubemap).GetMethod("SmoothEdges", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    
    /// <summary>
    /// Array order must follow declared parameter order: CubemapFace first, then int. An array of
    /// {int, CubemapFace} would match neither GetPixels overload, and the lookup would return null.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetPixels_CubemapFace_int {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Cubemap.hook_GetPixels_CubemapFace_int>(typeof(global::UnityEngine.Cubemap).GetMethod("GetPixels", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.CubemapFace), typeof(int)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Cubemap.hook_GetPixels_CubemapFace_int>(typeof(global::UnityEngine.Cubemap).GetMethod("GetPixels", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.CubemapFace), typeof(int)}, null), value);
    }
    
    /// <summary>
    /// Differs from the event above only by dropping the trailing int. Matching is exact in length,
    /// so the one-element array picks the single-parameter GetPixels and never the two-parameter
    /// one.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetPixels_CubemapFace {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Cubemap.hook_GetPixels_CubemapFace>(typeof(global::UnityEngine.Cubemap).GetMethod("GetPixels", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.CubemapFace)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Cubemap.hook_GetPixels_CubemapFace>(typeof(global::UnityEngine.Cubemap).GetMethod("GetPixels", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.CubemapFace)}, null), value);
    }
    
    /// <summary>
    /// typeof(Color[]) names the array type itself. Writing typeof(Color) would describe a
    /// different signature and find nothing. This overload takes the color array, a face and an
    /// int, in that order.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetPixels_ColorArray_CubemapFace_int {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Cubemap.hook_SetPixels_ColorArray_CubemapFace_int>(typeof(global::UnityEngine.Cubemap).GetMethod("SetPixels", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Color[]), typeof(global::UnityEngine.CubemapFace), typeof(int)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Cubemap.hook_SetPixels_ColorArray_CubemapFace_int>(typeof(global::UnityEngine.Cubemap).GetMethod("SetPixels", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Color[]), typeof(global::UnityEngine.CubemapFace), typeof(int)}, null), value);
    }
    
    /// <summary>
    /// The same SetPixels shape as the event above without the trailing int. The length of the two
    /// arrays is the only difference that routes each event to its own overload.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetPixels_ColorArray_CubemapFace {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Cubemap.hook_SetPixels_ColorArray_CubemapFace>(typeof(global::UnityEngine.Cubemap).GetMethod("SetPixels", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Color[]), typeof(global::UnityEngine.CubemapFace)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Cubemap.hook_SetPixels_ColorArray_CubemapFace>(typeof(global::UnityEngine.Cubemap).GetMethod("SetPixels", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Color[]), typeof(global::UnityEngine.CubemapFace)}, null), value);
    }
    
    /// <summary>
    /// Targets the parameterless instance method ClearRequestedMipmapLevel. An IL manipulator
    /// changes the method body itself, so an edit made here affects calls on every Cubemap, not on
    /// one object.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ClearRequestedMipmapLevel {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Cubemap.hook_ClearRequestedMipmapLevel>(typeof(global::UnityEngine.Cubemap).GetMethod("ClearRequestedMipmapLevel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Cubemap.hook_ClearRequestedMipmapLevel>(typeof(global::UnityEngine.Cubemap).GetMethod("ClearRequestedMipmapLevel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    
    /// <summary>
    /// Targets the parameterless instance method IsRequestedMipmapLevelLoaded. The lookup, flags
    /// and accessor pairing follow the same pattern as the other instance-method events in this
    /// class.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator IsRequestedMipmapLevelLoaded {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Cubemap.hook_IsRequestedMipmapLevelLoaded>(typeof(global::UnityEngine.Cubemap).GetMethod("IsRequestedMipmapLevelLoaded", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Cubemap.hook_IsRequestedMipmapLevelLoaded>(typeof(global::UnityEngine.Cubemap).GetMethod("IsRequestedMipmapLevelLoaded", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    
    /// <summary>
    /// The first of two ValidateFormat events. They differ only in the enum type of the first
    /// parameter: TextureFormat here and GraphicsFormat in the next event. Both take an int as the
    /// second parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ValidateFormat_TextureFormat_int {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Cubemap.hook_ValidateFormat_TextureFormat_int>(typeof(global::UnityEngine.Cubemap).GetMethod("ValidateFormat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.TextureFormat), typeof(int)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Cubemap.hook_ValidateFormat_TextureFormat_int>(typeof(global::UnityEngine.Cubemap).GetMethod("ValidateFormat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.TextureFormat), typeof(int)}, null), value);
    }
    
    /// <summary>
    /// GraphicsFormat lives in UnityEngine.Experimental.Rendering, so the array names it by its
    /// full path. A different enum in that slot would target another overload or none.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ValidateFormat_GraphicsFormat_int {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Cubemap.hook_ValidateFormat_GraphicsFormat_int>(typeof(global::UnityEngine.Cubemap).GetMethod("ValidateFormat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(int)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Cubemap.hook_ValidateFormat_GraphicsFormat_int>(typeof(global::UnityEngine.Cubemap).GetMethod("ValidateFormat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(int)}, null), value);
    }
    
    /// <summary>
    /// Constructor events call GetConstructor, which takes no name and searches only constructors,
    /// so ConstructorInfo rather than MethodInfo reaches Modify. The ctor_ prefix and the suffix
    /// list the parameter types in order: int, DefaultFormat, TextureCreationFlags.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int_DefaultFormat_TextureCreationFlags {
      // Instance in the flag mask restricts the search to instance constructors, which leaves the
      // type's static initializer out. The Type array then picks the three-parameter form by exact
      // types.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Cubemap.hook_ctor_int_DefaultFormat_TextureCreationFlags>(typeof(global::UnityEngine.Cubemap).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Cubemap.hook_ctor_int_DefaultFormat_TextureCreationFlags>(typeof(global::UnityEngine.Cubemap).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags)}, null), value);
    }
    
    /// <summary>
    /// The same constructor shape as the event above plus a trailing int. The four-element array
    /// keeps the two apart, because exact matching rejects the three-parameter version.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int_DefaultFormat_TextureCreationFlags_int {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Cubemap.hook_ctor_int_DefaultFormat_TextureCreationFlags_int>(typeof(global::UnityEngine.Cubemap).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags), typeof(int)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Cubemap.hook_ctor_int_DefaultFormat_TextureCreationFlags_int>(typeof(global::UnityEngine.Cubemap).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags), typeof(int)}, null), value);
    }
    
    /// <summary>
    /// Swaps DefaultFormat for GraphicsFormat in the second position. Otherwise this matches
    /// ctor_int_DefaultFormat_TextureCreationFlags, and only that enum type tells the lookups
    /// apart.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int_GraphicsFormat_TextureCreationFlags {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Cubemap.hook_ctor_int_GraphicsFormat_TextureCreationFlags>(typeof(global::UnityEngine.Cubemap).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Cubemap.hook_ctor_int_GraphicsFormat_TextureCreationFlags>(typeof(global::UnityEngine.Cubemap).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags)}, null), value);
    }
    
    /// <summary>
    /// The GraphicsFormat constructor with a trailing int. It pairs with the event above the same
    /// way the two DefaultFormat events pair with each other.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int_GraphicsFormat_TextureCreationFlags_int {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Cubemap.hook_ctor_int_GraphicsFormat_TextureCreationFlags_int>(typeof(global::UnityEngine.Cubemap).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags), typeof(int)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Cubemap.hook_ctor_int_GraphicsFormat_TextureCreationFlags_int>(typeof(global::UnityEngine.Cubemap).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags), typeof(int)}, null), value);
    }
    
    /// <summary>
    /// A five-parameter constructor: int, TextureFormat, int, IntPtr, bool. Each typeof entry must
    /// line up with the declared position, so swapping IntPtr and bool would find nothing.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int_TextureFormat_int_IntPtr_bool {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Cubemap.hook_ctor_int_TextureFormat_int_IntPtr_bool>(typeof(global::UnityEngine.Cubemap).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(int), typeof(global::System.IntPtr), typeof(bool)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Cubemap.hook_ctor_int_TextureFormat_int_IntPtr_bool>(typeof(global::UnityEngine.Cubemap).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(int), typeof(global::System.IntPtr), typeof(bool)}, null), value);
    }
    
    /// <summary>
    /// A three-parameter TextureFormat constructor ending in bool. It is told apart from
    /// ctor_int_TextureFormat_int only by the type of the third parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int_TextureFormat_bool {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Cubemap.hook_ctor_int_TextureFormat_bool>(typeof(global::UnityEngine.Cubemap).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(bool)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Cubemap.hook_ctor_int_TextureFormat_bool>(typeof(global::UnityEngine.Cubemap).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(bool)}, null), value);
    }
    
    /// <summary>
    /// Adds a second bool to the constructor above. The four-element array rejects the
    /// three-parameter form, and its types also differ from ctor_int_TextureFormat_int_bool in the
    /// third slot.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int_TextureFormat_bool_bool {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Cubemap.hook_ctor_int_TextureFormat_bool_bool>(typeof(global::UnityEngine.Cubemap).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(bool), typeof(bool)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Cubemap.hook_ctor_int_TextureFormat_bool_bool>(typeof(global::UnityEngine.Cubemap).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(bool), typeof(bool)}, null), value);
    }
    
    /// <summary>
    /// Targets the constructor taking int, TextureFormat, int. Exact matching means the event
    /// cannot also hook the longer constructors that start with the same three types.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int_TextureFormat_int {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Cubemap.hook_ctor_int_TextureFormat_int>(typeof(global::UnityEngine.Cubemap).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(int)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Cubemap.hook_ctor_int_TextureFormat_int>(typeof(global::UnityEngine.Cubemap).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(int)}, null), value);
    }
    
    /// <summary>
    /// The same as ctor_int_TextureFormat_int_IntPtr_bool without the IntPtr. Four types here
    /// against five there keep the two lookups apart.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int_TextureFormat_int_bool {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Cubemap.hook_ctor_int_TextureFormat_int_bool>(typeof(global::UnityEngine.Cubemap).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(int), typeof(bool)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Cubemap.hook_ctor_int_TextureFormat_int_bool>(typeof(global::UnityEngine.Cubemap).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(int), typeof(bool)}, null), value);
    }
    
    /// <summary>
    /// CreateExternalTexture is the only target in this class looked up with Static in place of
    /// Instance. Instance here would exclude it, and GetMethod would return null.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CreateExternalTexture {
      // The Type array lists int, TextureFormat, bool, IntPtr in that order. Remove below uses the
      // same Static flag, so both accessors resolve the same static method.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Cubemap.hook_CreateExternalTexture>(typeof(global::UnityEngine.Cubemap).GetMethod("CreateExternalTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(bool), typeof(global::System.IntPtr)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Cubemap.hook_CreateExternalTexture>(typeof(global::UnityEngine.Cubemap).GetMethod("CreateExternalTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(bool), typeof(global::System.IntPtr)}, null), value);
    }
    
    /// <summary>
    /// Targets SetPixel taking a face, two ints and a Color. The next event adds a trailing int, so
    /// this four-element array is what keeps to the shorter overload.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetPixel_CubemapFace_int_int_Color {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Cubemap.hook_SetPixel_CubemapFace_int_int_Color>(typeof(global::UnityEngine.Cubemap).GetMethod("SetPixel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.CubemapFace), typeof(int), typeof(int), typeof(global::UnityEngine.Color)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Cubemap.hook_SetPixel_CubemapFace_int_int_Color>(typeof(global::UnityEngine.Cubemap).GetMethod("SetPixel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.CubemapFace), typeof(int), typeof(int), typeof(global::UnityEngine.Color)}, null), value);
    }
    
    /// <summary>
    /// SetPixel with one more int after the Color. The five-element array matches only this
    /// overload, because a lookup by exact types does not fall back to the shorter one.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetPixel_CubemapFace_int_int_Color_int {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Cubemap.hook_SetPixel_CubemapFace_int_int_Color_int>(typeof(global::UnityEngine.Cubemap).GetMethod("SetPixel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.CubemapFace), typeof(int), typeof(int), typeof(global::UnityEngine.Color), typeof(int)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Cubemap.hook_SetPixel_CubemapFace_int_int_Color_int>(typeof(global::UnityEngine.Cubemap).GetMethod("SetPixel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.CubemapFace), typeof(int), typeof(int), typeof(global::UnityEngine.Color), typeof(int)}, null), value);
    }
    
    /// <summary>
    /// Targets GetPixel with a face and two ints. It differs from the next event only by array
    /// length.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetPixel_CubemapFace_int_int {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Cubemap.hook_GetPixel_CubemapFace_int_int>(typeof(global::UnityEngine.Cubemap).GetMethod("GetPixel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.CubemapFace), typeof(int), typeof(int)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Cubemap.hook_GetPixel_CubemapFace_int_int>(typeof(global::UnityEngine.Cubemap).GetMethod("GetPixel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.CubemapFace), typeof(int), typeof(int)}, null), value);
    }
    
    /// <summary>
    /// GetPixel with a third int after the two coordinates. The four-element array separates it
    /// from the three-parameter overload above.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetPixel_CubemapFace_int_int_int {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Cubemap.hook_GetPixel_CubemapFace_int_int_int>(typeof(global::UnityEngine.Cubemap).GetMethod("GetPixel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.CubemapFace), typeof(int), typeof(int), typeof(int)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Cubemap.hook_GetPixel_CubemapFace_int_int_int>(typeof(global::UnityEngine.Cubemap).GetMethod("GetPixel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.CubemapFace), typeof(int), typeof(int), typeof(int)}, null), value);
    }
    
    /// <summary>
    /// Apply comes in three overloads, with zero, one or two bools. This event takes the two-bool
    /// form, and the two-element array is what picks it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Apply_bool_bool {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Cubemap.hook_Apply_bool_bool>(typeof(global::UnityEngine.Cubemap).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool), typeof(bool)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Cubemap.hook_Apply_bool_bool>(typeof(global::UnityEngine.Cubemap).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool), typeof(bool)}, null), value);
    }
    
    /// <summary>
    /// The one-bool Apply overload. Exact matching rules out the two-bool and parameterless forms.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Apply_bool {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Cubemap.hook_Apply_bool>(typeof(global::UnityEngine.Cubemap).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Cubemap.hook_Apply_bool>(typeof(global::UnityEngine.Cubemap).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
    }
    
    /// <summary>
    /// The parameterless Apply overload, chosen by the empty Type array. This name has no suffix,
    /// so the array alone separates it from Apply_bool and Apply_bool_bool.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Apply {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Cubemap.hook_Apply>(typeof(global::UnityEngine.Cubemap).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Cubemap.hook_Apply>(typeof(global::UnityEngine.Cubemap).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    
    /// <summary>
    /// CopyPixels taking only a Texture. typeof(Texture) must match the declared parameter type
    /// exactly, so a derived texture type in its place would not find this overload.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CopyPixels_Texture {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Cubemap.hook_CopyPixels_Texture>(typeof(global::UnityEngine.Cubemap).GetMethod("CopyPixels", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Texture)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Cubemap.hook_CopyPixels_Texture>(typeof(global::UnityEngine.Cubemap).GetMethod("CopyPixels", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Texture)}, null), value);
    }
    
    /// <summary>
    /// CopyPixels with a Texture, two ints, a CubemapFace and an int. The suffix spells out the
    /// five parameter types in the same order as the array.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CopyPixels_Texture_int_int_CubemapFace_int {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Cubemap.hook_CopyPixels_Texture_int_int_CubemapFace_int>(typeof(global::UnityEngine.Cubemap).GetMethod("CopyPixels", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Cubemap.hook_CopyPixels_Texture_int_int_CubemapFace_int>(typeof(global::UnityEngine.Cubemap).GetMethod("CopyPixels", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int)}, null), value);
    }
    
    /// <summary>
    /// The longest signature in this class has eleven parameters: a Texture, six ints, a
    /// CubemapFace and three ints. The event name encodes that order, and the array below must
    /// repeat it exactly.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CopyPixels_Texture_int_int_int_int_int_int_CubemapFace_int_int_int {
      // With so many entries, one misplaced or missing int changes the target or yields null. The
      // remove accessor's array must stay identical in length and order to this one, so that
      // unsubscribing reaches the same CopyPixels overload.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Cubemap.hook_CopyPixels_Texture_int_int_int_int_int_int_CubemapFace_int_int_int>(typeof(global::UnityEngine.Cubemap).GetMethod("CopyPixels", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int), typeof(int), typeof(int)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Cubemap.hook_CopyPixels_Texture_int_int_int_int_int_int_CubemapFace_int_int_int>(typeof(global::UnityEngine.Cubemap).GetMethod("CopyPixels", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int), typeof(int), typeof(int)}, null), value);
    }
  }
}
