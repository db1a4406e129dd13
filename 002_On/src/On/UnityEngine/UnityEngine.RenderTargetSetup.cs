#pragma warning disable CS0067

using System.ComponentModel;

namespace On.UnityEngine
{
    /// <summary>
    /// Holds only delegate types and events, so it has no instance state. Its namespace and name
    /// match the hooked type, so a subscription reads On.UnityEngine.RenderTargetSetup.SomeEvent +=
    /// handler, and -= with the same handler detaches it.
    /// </summary>
    public static class RenderTargetSetup
    {
        /// <summary>
        /// Matches the widest constructor: an array of color buffers, one depth buffer, a mip
        /// level, a cube face, load and store action arrays for the colors, and one load and one
        /// store action for depth. self is passed by ref, so calling this delegate writes into the
        /// instance being built. EditorBrowsable(Never) keeps the delegate out of editor completion
        /// lists, though code can still name it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_RenderBufferArray_RenderBuffer_int_CubemapFace_RenderBufferLoadActionArray_RenderBufferStoreActionArray_RenderBufferLoadAction_RenderBufferStoreAction(ref global::UnityEngine.RenderTargetSetup self, global::UnityEngine.RenderBuffer[] color, global::UnityEngine.RenderBuffer depth, int mip, global::UnityEngine.CubemapFace face, global::UnityEngine.Rendering.RenderBufferLoadAction[] colorLoad, global::UnityEngine.Rendering.RenderBufferStoreAction[] colorStore, global::UnityEngine.Rendering.RenderBufferLoadAction depthLoad, global::UnityEngine.Rendering.RenderBufferStoreAction depthStore);
        /// <summary>
        /// A handler gets orig and then the constructor's arguments. It decides whether, when and
        /// with what values the real constructor runs. If it never calls orig, self keeps only what
        /// the handler assigns. Example: calling orig(ref self, color, depth, mip, face, colorLoad,
        /// colorStore, depthLoad, depthStore) unchanged keeps normal behaviour, and code placed
        /// after that call sees the finished self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_RenderBufferArray_RenderBuffer_int_CubemapFace_RenderBufferLoadActionArray_RenderBufferStoreActionArray_RenderBufferLoadAction_RenderBufferStoreAction(orig_ctor_RenderBufferArray_RenderBuffer_int_CubemapFace_RenderBufferLoadActionArray_RenderBufferStoreActionArray_RenderBufferLoadAction_RenderBufferStoreAction orig, ref global::UnityEngine.RenderTargetSetup self, global::UnityEngine.RenderBuffer[] color, global::UnityEngine.RenderBuffer depth, int mip, global::UnityEngine.CubemapFace face, global::UnityEngine.Rendering.RenderBufferLoadAction[] colorLoad, global::UnityEngine.Rendering.RenderBufferStoreAction[] colorStore, global::UnityEngine.Rendering.RenderBufferLoadAction depthLoad, global::UnityEngine.Rendering.RenderBufferStoreAction depthStore);
        /// <summary>
        /// Both accessors find the constructor with Public, NonPublic and Instance flags and an
        /// eight-entry type array in declaration order: buffer array, buffer, int, face, load
        /// array, store array, load, store. Swapping any two entries would select no constructor or
        /// a different one. Remove repeats the same lookup, so it addresses the constructor that
        /// Add used.
        /// </summary>
        public static event hook_ctor_RenderBufferArray_RenderBuffer_int_CubemapFace_RenderBufferLoadActionArray_RenderBufferStoreActionArray_RenderBufferLoadAction_RenderBufferStoreAction ctor_RenderBufferArray_RenderBuffer_int_CubemapFace_RenderBufferLoadActionArray_RenderBufferStoreActionArray_RenderBufferLoadAction_RenderBufferStoreAction { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_RenderBufferArray_RenderBuffer_int_CubemapFace_RenderBufferLoadActionArray_RenderBufferStoreActionArray_RenderBufferLoadAction_RenderBufferStoreAction>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTargetSetup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderBuffer[]), typeof(global::UnityEngine.RenderBuffer), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(global::UnityEngine.Rendering.RenderBufferLoadAction[]), typeof(global::UnityEngine.Rendering.RenderBufferStoreAction[]), typeof(global::UnityEngine.Rendering.RenderBufferLoadAction), typeof(global::UnityEngine.Rendering.RenderBufferStoreAction) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_RenderBufferArray_RenderBuffer_int_CubemapFace_RenderBufferLoadActionArray_RenderBufferStoreActionArray_RenderBufferLoadAction_RenderBufferStoreAction>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTargetSetup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderBuffer[]), typeof(global::UnityEngine.RenderBuffer), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(global::UnityEngine.Rendering.RenderBufferLoadAction[]), typeof(global::UnityEngine.Rendering.RenderBufferStoreAction[]), typeof(global::UnityEngine.Rendering.RenderBufferLoadAction), typeof(global::UnityEngine.Rendering.RenderBufferStoreAction) }, null), value); }

        /// <summary>
        /// LoadActions is static. It maps an array of render buffers to an array of load actions,
        /// so this delegate has no self parameter and returns the array the caller will receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.RenderBufferLoadAction[] orig_LoadActions(global::UnityEngine.RenderBuffer[] buf);
        /// <summary>
        /// The handler's return value becomes the result that LoadActions' caller sees. Returning
        /// orig(buf) unchanged keeps the usual actions, while editing or replacing the array before
        /// returning it changes the load actions for those buffers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.RenderBufferLoadAction[] hook_LoadActions(orig_LoadActions orig, global::UnityEngine.RenderBuffer[] buf);
        /// <summary>
        /// The method is found by the name "LoadActions" with Public, NonPublic and Static flags
        /// and a single parameter of type RenderBuffer[]. Reflection returns no method when the
        /// name, the static flag or the parameter type fails to match, so all three must stay
        /// aligned with the real declaration.
        /// </summary>
        public static event hook_LoadActions LoadActions { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadActions>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTargetSetup).GetMethod("LoadActions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.RenderBuffer[]) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadActions>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTargetSetup).GetMethod("LoadActions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.RenderBuffer[]) }, null), value); }

        /// <summary>
        /// StoreActions mirrors LoadActions. It is static, takes the same render buffer array and
        /// returns store actions instead of load actions, so this delegate has no self parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.RenderBufferStoreAction[] orig_StoreActions(global::UnityEngine.RenderBuffer[] buf);
        /// <summary>
        /// Whatever the handler returns goes back to StoreActions' caller. To keep the default
        /// result, return orig(buf). To change it, post-process that array or build a different one
        /// of store actions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.RenderBufferStoreAction[] hook_StoreActions(orig_StoreActions orig, global::UnityEngine.RenderBuffer[] buf);
        /// <summary>
        /// The accessors use the same lookup pattern as LoadActions' event, only with the name
        /// "StoreActions". Add and Remove each resolve the method separately, and both need the
        /// static flag because the target has no instance.
        /// </summary>
        public static event hook_StoreActions StoreActions { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StoreActions>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTargetSetup).GetMethod("StoreActions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.RenderBuffer[]) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StoreActions>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTargetSetup).GetMethod("StoreActions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.RenderBuffer[]) }, null), value); }

        /// <summary>
        /// Covers the shortest constructor, which takes one color buffer and one depth buffer. Like
        /// every other constructor delegate here, it takes self by ref so the instance can be
        /// filled in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_RenderBuffer_RenderBuffer(ref global::UnityEngine.RenderTargetSetup self, global::UnityEngine.RenderBuffer color, global::UnityEngine.RenderBuffer depth);
        /// <summary>
        /// A handler may call orig and then adjust self, or call orig with different buffers.
        /// Example: orig(ref self, color, depth) followed by no further work behaves exactly as if
        /// no hook were attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_RenderBuffer_RenderBuffer(orig_ctor_RenderBuffer_RenderBuffer orig, ref global::UnityEngine.RenderTargetSetup self, global::UnityEngine.RenderBuffer color, global::UnityEngine.RenderBuffer depth);
        /// <summary>
        /// The type array is two RenderBuffer entries. That is what separates this target from the
        /// overload taking a RenderBuffer[] plus a RenderBuffer, which differs only in its first
        /// type.
        /// </summary>
        public static event hook_ctor_RenderBuffer_RenderBuffer ctor_RenderBuffer_RenderBuffer { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_RenderBuffer_RenderBuffer>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTargetSetup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderBuffer), typeof(global::UnityEngine.RenderBuffer) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_RenderBuffer_RenderBuffer>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTargetSetup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderBuffer), typeof(global::UnityEngine.RenderBuffer) }, null), value); }

        /// <summary>
        /// Adds an int mip level to the single-color, single-depth form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_RenderBuffer_RenderBuffer_int(ref global::UnityEngine.RenderTargetSetup self, global::UnityEngine.RenderBuffer color, global::UnityEngine.RenderBuffer depth, int mipLevel);
        /// <summary>
        /// Example: a handler that calls orig(ref self, color, depth, 0) whatever mipLevel arrives
        /// makes every setup built through this constructor use mip level 0. If mipLevel is 3, the
        /// 3 is dropped and 0 reaches the real constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_RenderBuffer_RenderBuffer_int(orig_ctor_RenderBuffer_RenderBuffer_int orig, ref global::UnityEngine.RenderTargetSetup self, global::UnityEngine.RenderBuffer color, global::UnityEngine.RenderBuffer depth, int mipLevel);
        /// <summary>
        /// The lookup uses RenderBuffer, RenderBuffer and int. The int at the end is what tells
        /// this constructor apart from the two-argument one.
        /// </summary>
        public static event hook_ctor_RenderBuffer_RenderBuffer_int ctor_RenderBuffer_RenderBuffer_int { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_RenderBuffer_RenderBuffer_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTargetSetup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderBuffer), typeof(global::UnityEngine.RenderBuffer), typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_RenderBuffer_RenderBuffer_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTargetSetup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderBuffer), typeof(global::UnityEngine.RenderBuffer), typeof(int) }, null), value); }

        /// <summary>
        /// Extends the previous form with a CubemapFace that selects which face of a cubemap gets
        /// rendered to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_RenderBuffer_RenderBuffer_int_CubemapFace(ref global::UnityEngine.RenderTargetSetup self, global::UnityEngine.RenderBuffer color, global::UnityEngine.RenderBuffer depth, int mipLevel, global::UnityEngine.CubemapFace face);
        /// <summary>
        /// The handler receives mipLevel and face in that order and must pass them to orig in that
        /// order. Swapping them is a type error, not a silent change in behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_RenderBuffer_RenderBuffer_int_CubemapFace(orig_ctor_RenderBuffer_RenderBuffer_int_CubemapFace orig, ref global::UnityEngine.RenderTargetSetup self, global::UnityEngine.RenderBuffer color, global::UnityEngine.RenderBuffer depth, int mipLevel, global::UnityEngine.CubemapFace face);
        /// <summary>
        /// Resolved with four types: buffer, buffer, int, CubemapFace. The same four without the
        /// trailing int form a different constructor from the five-type lookup that follows.
        /// </summary>
        public static event hook_ctor_RenderBuffer_RenderBuffer_int_CubemapFace ctor_RenderBuffer_RenderBuffer_int_CubemapFace { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_RenderBuffer_RenderBuffer_int_CubemapFace>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTargetSetup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderBuffer), typeof(global::UnityEngine.RenderBuffer), typeof(int), typeof(global::UnityEngine.CubemapFace) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_RenderBuffer_RenderBuffer_int_CubemapFace>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTargetSetup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderBuffer), typeof(global::UnityEngine.RenderBuffer), typeof(int), typeof(global::UnityEngine.CubemapFace) }, null), value); }

        /// <summary>
        /// The single-color form with the most arguments adds an int depthSlice after the face.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_RenderBuffer_RenderBuffer_int_CubemapFace_int(ref global::UnityEngine.RenderTargetSetup self, global::UnityEngine.RenderBuffer color, global::UnityEngine.RenderBuffer depth, int mipLevel, global::UnityEngine.CubemapFace face, int depthSlice);
        /// <summary>
        /// Both mipLevel and depthSlice are ints, so the compiler will not catch them being
        /// swapped. A handler that passes (…, depthSlice, face, mipLevel) does not compile, but one
        /// that swaps the two int values compiles and sends the wrong numbers to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_RenderBuffer_RenderBuffer_int_CubemapFace_int(orig_ctor_RenderBuffer_RenderBuffer_int_CubemapFace_int orig, ref global::UnityEngine.RenderTargetSetup self, global::UnityEngine.RenderBuffer color, global::UnityEngine.RenderBuffer depth, int mipLevel, global::UnityEngine.CubemapFace face, int depthSlice);
        /// <summary>
        /// The type array is buffer, buffer, int, CubemapFace, int. Its order must follow the real
        /// parameter list, because two int entries sit on either side of the face.
        /// </summary>
        public static event hook_ctor_RenderBuffer_RenderBuffer_int_CubemapFace_int ctor_RenderBuffer_RenderBuffer_int_CubemapFace_int { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_RenderBuffer_RenderBuffer_int_CubemapFace_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTargetSetup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderBuffer), typeof(global::UnityEngine.RenderBuffer), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_RenderBuffer_RenderBuffer_int_CubemapFace_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTargetSetup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderBuffer), typeof(global::UnityEngine.RenderBuffer), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value); }

        /// <summary>
        /// The first multi-color form takes an array of color buffers and one shared depth buffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_RenderBufferArray_RenderBuffer(ref global::UnityEngine.RenderTargetSetup self, global::UnityEngine.RenderBuffer[] color, global::UnityEngine.RenderBuffer depth);
        /// <summary>
        /// color is an array reference, so a handler can change entries before calling orig.
        /// Whether the constructed self then observes those changes depends on the real
        /// constructor, which this class does not show.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_RenderBufferArray_RenderBuffer(orig_ctor_RenderBufferArray_RenderBuffer orig, ref global::UnityEngine.RenderTargetSetup self, global::UnityEngine.RenderBuffer[] color, global::UnityEngine.RenderBuffer depth);
        /// <summary>
        /// Looked up with RenderBuffer[] followed by RenderBuffer. An array type here and a plain
        /// RenderBuffer in the two-buffer lookup are the only difference between these targets.
        /// </summary>
        public static event hook_ctor_RenderBufferArray_RenderBuffer ctor_RenderBufferArray_RenderBuffer { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_RenderBufferArray_RenderBuffer>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTargetSetup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderBuffer[]), typeof(global::UnityEngine.RenderBuffer) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_RenderBufferArray_RenderBuffer>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTargetSetup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderBuffer[]), typeof(global::UnityEngine.RenderBuffer) }, null), value); }

        /// <summary>
        /// Adds an int mip level to the array-of-colors form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_RenderBufferArray_RenderBuffer_int(ref global::UnityEngine.RenderTargetSetup self, global::UnityEngine.RenderBuffer[] color, global::UnityEngine.RenderBuffer depth, int mipLevel);
        /// <summary>
        /// Example: to render the array at mip 1 no matter what the caller asks, a handler calls
        /// orig(ref self, color, depth, 1). An incoming mipLevel of 4 then never reaches the real
        /// constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_RenderBufferArray_RenderBuffer_int(orig_ctor_RenderBufferArray_RenderBuffer_int orig, ref global::UnityEngine.RenderTargetSetup self, global::UnityEngine.RenderBuffer[] color, global::UnityEngine.RenderBuffer depth, int mipLevel);
        /// <summary>
        /// Three types: RenderBuffer[], RenderBuffer, int. The lookup differs from the single-color
        /// mip version only in its first entry.
        /// </summary>
        public static event hook_ctor_RenderBufferArray_RenderBuffer_int ctor_RenderBufferArray_RenderBuffer_int { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_RenderBufferArray_RenderBuffer_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTargetSetup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderBuffer[]), typeof(global::UnityEngine.RenderBuffer), typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_RenderBufferArray_RenderBuffer_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTargetSetup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderBuffer[]), typeof(global::UnityEngine.RenderBuffer), typeof(int) }, null), value); }

        /// <summary>
        /// Adds a cube face to the array form. The int parameter is named mip here, not mipLevel,
        /// but it sits in the same position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_RenderBufferArray_RenderBuffer_int_CubemapFace(ref global::UnityEngine.RenderTargetSetup self, global::UnityEngine.RenderBuffer[] color, global::UnityEngine.RenderBuffer depth, int mip, global::UnityEngine.CubemapFace face);
        /// <summary>
        /// A handler receives orig first, then self by ref, then color, depth, mip and face. It
        /// must forward all of them, whether unchanged or altered, for the real constructor to run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_RenderBufferArray_RenderBuffer_int_CubemapFace(orig_ctor_RenderBufferArray_RenderBuffer_int_CubemapFace orig, ref global::UnityEngine.RenderTargetSetup self, global::UnityEngine.RenderBuffer[] color, global::UnityEngine.RenderBuffer depth, int mip, global::UnityEngine.CubemapFace face);
        /// <summary>
        /// The lookup uses RenderBuffer[], RenderBuffer, int and CubemapFace. Remove repeats this
        /// exact lookup, so a handler detaches from the same constructor it was attached to.
        /// </summary>
        public static event hook_ctor_RenderBufferArray_RenderBuffer_int_CubemapFace ctor_RenderBufferArray_RenderBuffer_int_CubemapFace { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_RenderBufferArray_RenderBuffer_int_CubemapFace>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTargetSetup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderBuffer[]), typeof(global::UnityEngine.RenderBuffer), typeof(int), typeof(global::UnityEngine.CubemapFace) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_RenderBufferArray_RenderBuffer_int_CubemapFace>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTargetSetup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderBuffer[]), typeof(global::UnityEngine.RenderBuffer), typeof(int), typeof(global::UnityEngine.CubemapFace) }, null), value); }

    }
}
