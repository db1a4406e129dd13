/*
 * Lets callers attach and detach IL manipulators on specific overloads of UnityEngine.Graphics
 * methods: texture copy and conversion, graphics fences, buffer copy and validation, texture
 * drawing, mesh rendering and an instanced data layout lookup. Each event's add accessor finds one
 * target overload by reflection, using its name, static binding and an explicit parameter type
 * list, and passes it with the subscriber's ILContext.Manipulator to HookEndpointManager.Modify.
 * The remove accessor repeats the same lookup and calls Unmodify. The class holds no state of its
 * own, since registrations are kept by HookEndpointManager. Callers subscribe with += and
 * unsubscribe with -= using the same delegate instance.
 */
namespace IL.UnityEngine
{
    public static partial class Graphics
    {
        /// <summary>
        /// Targets the twelve-argument CopyTexture overload that takes a source Texture and six
        /// ints, then a destination Texture and four ints. The event name spells out the whole
        /// parameter list so that each overload of the same method gets its own event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CopyTexture_Texture_int_int_int_int_int_int_Texture_int_int_int_int {
            // The Type array given to GetMethod is what picks this overload out of all the
            // CopyTexture variants. NonPublic is included with Public and Static, so a non-public
            // static method with this exact signature would also be found. The cast to MethodBase
            // matches the parameter type that Modify takes.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("CopyTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::UnityEngine.Texture),
typeof(int),
typeof(int),
typeof(int),
typeof(int),
typeof(int),
typeof(int),
typeof(global::UnityEngine.Texture),
typeof(int),
typeof(int),
typeof(int),
typeof(int)}, null), value);
            // Remove rebuilds the lookup instead of reusing a stored MethodBase. Its type list
            // must therefore stay identical to the one in add, or Unmodify would be asked about a
            // different overload from the one that was modified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("CopyTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::UnityEngine.Texture),
typeof(int),
typeof(int),
typeof(int),
typeof(int),
typeof(int),
typeof(int),
typeof(global::UnityEngine.Texture),
typeof(int),
typeof(int),
typeof(int),
typeof(int)}, null), value);
        }
        
        /// <summary>
        /// Targets the CopyTexture overload taking two UnityEngine.Rendering.GraphicsTexture
        /// arguments. Only the parameter types tell it apart from the Texture-based overloads, so
        /// the fully qualified GraphicsTexture type is what selects it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CopyTexture_GraphicsTexture_GraphicsTexture {
            // GetMethod selects by parameter types, not by count alone. Texture in place of
            // GraphicsTexture here would pick a different CopyTexture overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("CopyTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::UnityEngine.Rendering.GraphicsTexture),
typeof(global::UnityEngine.Rendering.GraphicsTexture)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("CopyTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::UnityEngine.Rendering.GraphicsTexture),
typeof(global::UnityEngine.Rendering.GraphicsTexture)}, null), value);
        }
        
        /// <summary>
        /// Targets the four-argument GraphicsTexture overload, in the order source, int,
        /// destination, int. The order in the Type array must follow the declared parameter order,
        /// because a reordered list describes another signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CopyTexture_GraphicsTexture_int_GraphicsTexture_int {
            // The two ints sit directly after their textures. Moving an int to the end of the
            // array would change which signature is sought.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("CopyTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::UnityEngine.Rendering.GraphicsTexture),
typeof(int),
typeof(global::UnityEngine.Rendering.GraphicsTexture),
typeof(int)}, null), value);
            // Must mirror the add accessor's four-entry array exactly so the detach refers to the
            // same CopyTexture overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("CopyTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::UnityEngine.Rendering.GraphicsTexture),
typeof(int),
typeof(global::UnityEngine.Rendering.GraphicsTexture),
typeof(int)}, null), value);
        }
        
        /// <summary>
        /// Targets the six-argument GraphicsTexture CopyTexture overload, with two ints after each
        /// texture. This is the only CopyTexture event here with that count, and it differs from
        /// the four-argument one by the extra int on each side.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CopyTexture_GraphicsTexture_int_int_GraphicsTexture_int_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("CopyTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::UnityEngine.Rendering.GraphicsTexture),
typeof(int),
typeof(int),
typeof(global::UnityEngine.Rendering.GraphicsTexture),
typeof(int),
typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("CopyTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::UnityEngine.Rendering.GraphicsTexture),
typeof(int),
typeof(int),
typeof(global::UnityEngine.Rendering.GraphicsTexture),
typeof(int),
typeof(int)}, null), value);
        }
        
        /// <summary>
        /// Targets the twelve-argument GraphicsTexture CopyTexture overload. Its layout matches the
        /// Texture-based twelve-argument event at the top: six ints after the source and four after
        /// the destination. Only the texture type in positions one and eight tells the two apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CopyTexture_GraphicsTexture_int_int_int_int_int_int_GraphicsTexture_int_int_int_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("CopyTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::UnityEngine.Rendering.GraphicsTexture),
typeof(int),
typeof(int),
typeof(int),
typeof(int),
typeof(int),
typeof(int),
typeof(global::UnityEngine.Rendering.GraphicsTexture),
typeof(int),
typeof(int),
typeof(int),
typeof(int)}, null), value);
            // Copies the add accessor's twelve types entry for entry. If one list is edited
            // without the other, attach and detach resolve different methods.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("CopyTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::UnityEngine.Rendering.GraphicsTexture),
typeof(int),
typeof(int),
typeof(int),
typeof(int),
typeof(int),
typeof(int),
typeof(global::UnityEngine.Rendering.GraphicsTexture),
typeof(int),
typeof(int),
typeof(int),
typeof(int)}, null), value);
        }
        
        /// <summary>
        /// Targets ConvertTexture with a source and destination Texture. Its selection depends on
        /// the name ConvertTexture plus these two types; the CopyTexture events above with the same
        /// types are separate hooks.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ConvertTexture_Texture_Texture {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("ConvertTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::UnityEngine.Texture),
typeof(global::UnityEngine.Texture)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("ConvertTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::UnityEngine.Texture),
typeof(global::UnityEngine.Texture)}, null), value);
        }
        
        /// <summary>
        /// Targets ConvertTexture with Texture, int, Texture, int. The ints follow each texture,
        /// matching the layout of the corresponding CopyTexture events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ConvertTexture_Texture_int_Texture_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("ConvertTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::UnityEngine.Texture),
typeof(int),
typeof(global::UnityEngine.Texture),
typeof(int)}, null), value);
            // Uses the same four types in the same order as add so that Unmodify finds the
            // overload that Modify changed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("ConvertTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::UnityEngine.Texture),
typeof(int),
typeof(global::UnityEngine.Texture),
typeof(int)}, null), value);
        }
        
        /// <summary>
        /// Targets the two-argument ConvertTexture overload that takes GraphicsTexture instead of
        /// Texture.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ConvertTexture_GraphicsTexture_GraphicsTexture {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("ConvertTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::UnityEngine.Rendering.GraphicsTexture),
typeof(global::UnityEngine.Rendering.GraphicsTexture)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("ConvertTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::UnityEngine.Rendering.GraphicsTexture),
typeof(global::UnityEngine.Rendering.GraphicsTexture)}, null), value);
        }
        
        /// <summary>
        /// Targets ConvertTexture with GraphicsTexture, int, GraphicsTexture, int. It is the
        /// GraphicsTexture counterpart of the Texture-based four-argument ConvertTexture event
        /// above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ConvertTexture_GraphicsTexture_int_GraphicsTexture_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("ConvertTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::UnityEngine.Rendering.GraphicsTexture),
typeof(int),
typeof(global::UnityEngine.Rendering.GraphicsTexture),
typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("ConvertTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::UnityEngine.Rendering.GraphicsTexture),
typeof(int),
typeof(global::UnityEngine.Rendering.GraphicsTexture),
typeof(int)}, null), value);
        }
        
        /// <summary>
        /// Targets the CreateAsyncGraphicsFence overload taking a single
        /// UnityEngine.Rendering.SynchronisationStage. The parameterless overload of the same name
        /// has its own event below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateAsyncGraphicsFence_SynchronisationStage {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("CreateAsyncGraphicsFence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::UnityEngine.Rendering.SynchronisationStage)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("CreateAsyncGraphicsFence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::UnityEngine.Rendering.SynchronisationStage)}, null), value);
        }
        
        /// <summary>
        /// Targets the parameterless CreateAsyncGraphicsFence overload. The event name has no type
        /// suffix because there is nothing to list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateAsyncGraphicsFence {
            // An empty Type array, not null, tells GetMethod to look for the overload with zero
            // parameters; a null array makes GetMethod throw ArgumentNullException. Remove uses
            // the same empty array so it resolves the same method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("CreateAsyncGraphicsFence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("CreateAsyncGraphicsFence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// Targets CreateGraphicsFence taking a GraphicsFenceType and a SynchronisationStageFlags.
        /// There is only one event for this name, so its name carries no type suffix even though
        /// the lookup still lists both types.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateGraphicsFence {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("CreateGraphicsFence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::UnityEngine.Rendering.GraphicsFenceType),
typeof(global::UnityEngine.Rendering.SynchronisationStageFlags)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("CreateGraphicsFence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::UnityEngine.Rendering.GraphicsFenceType),
typeof(global::UnityEngine.Rendering.SynchronisationStageFlags)}, null), value);
        }
        
        /// <summary>
        /// Targets WaitOnAsyncGraphicsFence with a single GraphicsFence. Unlike most events here,
        /// add and remove call the generic Modify and Unmodify and pass the matching On hook
        /// delegate type as a type argument; the method lookup itself works the same way.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WaitOnAsyncGraphicsFence_GraphicsFence {
            // The generic argument names
            // On.UnityEngine.Graphics.hook_WaitOnAsyncGraphicsFence_GraphicsFence, while the value
            // passed is still an ILContext.Manipulator. The MethodBase is resolved from the
            // one-element type list as in the other events.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Graphics.hook_WaitOnAsyncGraphicsFence_GraphicsFence>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("WaitOnAsyncGraphicsFence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::UnityEngine.Rendering.GraphicsFence)}, null), value);
            // Uses the same generic type argument as add as well as the same lookup, so attach and
            // detach take the same form.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Graphics.hook_WaitOnAsyncGraphicsFence_GraphicsFence>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("WaitOnAsyncGraphicsFence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::UnityEngine.Rendering.GraphicsFence)}, null), value);
        }
        
        /// <summary>
        /// Targets the WaitOnAsyncGraphicsFence overload that adds a SynchronisationStage after the
        /// GraphicsFence. Like the one-argument event, it uses generic Modify and Unmodify with its
        /// own hook delegate type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WaitOnAsyncGraphicsFence_GraphicsFence_SynchronisationStage {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Graphics.hook_WaitOnAsyncGraphicsFence_GraphicsFence_SynchronisationStage>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("WaitOnAsyncGraphicsFence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::UnityEngine.Rendering.GraphicsFence),
typeof(global::UnityEngine.Rendering.SynchronisationStage)}, null), value);
            // Keeps the two-element type list and the generic argument in step with add so that
            // removal targets the same overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Graphics.hook_WaitOnAsyncGraphicsFence_GraphicsFence_SynchronisationStage>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("WaitOnAsyncGraphicsFence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::UnityEngine.Rendering.GraphicsFence),
typeof(global::UnityEngine.Rendering.SynchronisationStage)}, null), value);
        }
        
        /// <summary>
        /// Targets ValidateCopyBuffer, which takes two UnityEngine.GraphicsBuffer arguments.
        /// NonPublic is among the binding flags, so a non-public static method with this signature
        /// is found too. Like the fence-wait events, it passes an On hook delegate type as a
        /// generic argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ValidateCopyBuffer {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Graphics.hook_ValidateCopyBuffer>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("ValidateCopyBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::UnityEngine.GraphicsBuffer),
typeof(global::UnityEngine.GraphicsBuffer)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Graphics.hook_ValidateCopyBuffer>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("ValidateCopyBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::UnityEngine.GraphicsBuffer),
typeof(global::UnityEngine.GraphicsBuffer)}, null), value);
        }
        
        /// <summary>
        /// Targets CopyBuffer with two GraphicsBuffer arguments. It has the same parameter list as
        /// the ValidateCopyBuffer event but uses the non-generic Modify and Unmodify; the method
        /// name keeps the two lookups apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CopyBuffer {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("CopyBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::UnityEngine.GraphicsBuffer),
typeof(global::UnityEngine.GraphicsBuffer)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("CopyBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::UnityEngine.GraphicsBuffer),
typeof(global::UnityEngine.GraphicsBuffer)}, null), value);
        }
        
        /// <summary>
        /// Targets the ten-argument DrawTexture overload: a screen Rect, a Texture, a source Rect,
        /// four ints, a Color, a Material and a final int. Color is the only entry that separates
        /// it from the nine-argument event that follows.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawTexture_Rect_Texture_Rect_int_int_int_int_Color_Material_int {
            // The two Rect entries sit on either side of the Texture. Each type must sit where the
            // target declares it for GetMethod to return this overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::UnityEngine.Rect),
typeof(global::UnityEngine.Texture),
typeof(global::UnityEngine.Rect),
typeof(int),
typeof(int),
typeof(int),
typeof(int),
typeof(global::UnityEngine.Color),
typeof(global::UnityEngine.Material),
typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::UnityEngine.Rect),
typeof(global::UnityEngine.Texture),
typeof(global::UnityEngine.Rect),
typeof(int),
typeof(int),
typeof(int),
typeof(int),
typeof(global::UnityEngine.Color),
typeof(global::UnityEngine.Material),
typeof(int)}, null), value);
        }
        
        /// <summary>
        /// Targets the nine-argument DrawTexture overload, which is the previous signature without
        /// the Color. Listing the Material directly after the four ints is what excludes the Color
        /// variant.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawTexture_Rect_Texture_Rect_int_int_int_int_Material_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::UnityEngine.Rect),
typeof(global::UnityEngine.Texture),
typeof(global::UnityEngine.Rect),
typeof(int),
typeof(int),
typeof(int),
typeof(int),
typeof(global::UnityEngine.Material),
typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::UnityEngine.Rect),
typeof(global::UnityEngine.Texture),
typeof(global::UnityEngine.Rect),
typeof(int),
typeof(int),
typeof(int),
typeof(int),
typeof(global::UnityEngine.Material),
typeof(int)}, null), value);
        }
        
        /// <summary>
        /// Targets the DrawTexture overload without a source Rect: a Rect, a Texture, four ints, a
        /// Material and an int. It is one entry shorter than the overload above because the second
        /// Rect is absent.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawTexture_Rect_Texture_int_int_int_int_Material_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::UnityEngine.Rect),
typeof(global::UnityEngine.Texture),
typeof(int),
typeof(int),
typeof(int),
typeof(int),
typeof(global::UnityEngine.Material),
typeof(int)}, null), value);
            // Mirrors the add accessor's eight types so that detaching affects the same
            // DrawTexture overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::UnityEngine.Rect),
typeof(global::UnityEngine.Texture),
typeof(int),
typeof(int),
typeof(int),
typeof(int),
typeof(global::UnityEngine.Material),
typeof(int)}, null), value);
        }
        
        /// <summary>
        /// Targets the shortest DrawTexture overload shown, taking only a Rect, a Texture, a
        /// Material and an int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawTexture_Rect_Texture_Material_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::UnityEngine.Rect),
typeof(global::UnityEngine.Texture),
typeof(global::UnityEngine.Material),
typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::UnityEngine.Rect),
typeof(global::UnityEngine.Texture),
typeof(global::UnityEngine.Material),
typeof(int)}, null), value);
        }
        
        /// <summary>
        /// Targets RenderMesh, whose first parameter is a RenderParams passed by reference and
        /// whose last is a nullable Matrix4x4.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RenderMesh {
            // MakeByRefType turns RenderParams into its by-reference form, which is how reflection
            // represents a ref, in or out parameter; plain typeof(RenderParams) would not match
            // such a parameter. The last entry must be Nullable<Matrix4x4>, not Matrix4x4, to
            // match the declared optional matrix.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("RenderMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::UnityEngine.RenderParams).MakeByRefType(),
typeof(global::UnityEngine.Mesh),
typeof(int),
typeof(global::UnityEngine.Matrix4x4),
typeof(global::System.Nullable<global::UnityEngine.Matrix4x4>)}, null), value);
            // Remove must also call MakeByRefType on the first entry. Without it, the lookup would
            // describe a by-value signature and would not resolve the method that add modified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("RenderMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::UnityEngine.RenderParams).MakeByRefType(),
typeof(global::UnityEngine.Mesh),
typeof(int),
typeof(global::UnityEngine.Matrix4x4),
typeof(global::System.Nullable<global::UnityEngine.Matrix4x4>)}, null), value);
        }
        
        /// <summary>
        /// Targets GetCachedRenderInstancedDataLayout, which takes a System.Type. NonPublic is in
        /// the binding flags, so a non-public static member with this signature would also be
        /// found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCachedRenderInstancedDataLayout {
            // The lookup lists typeof(System.Type) as the single parameter type, so the reflection
            // query itself describes a method whose argument is a Type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("GetCachedRenderInstancedDataLayout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::System.Type)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("GetCachedRenderInstancedDataLayout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::System.Type)}, null), value);
        }
        
    }
}
