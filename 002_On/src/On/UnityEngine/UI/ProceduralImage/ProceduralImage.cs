/*
 * The namespace adds On in front of the hooked type's namespace. Inside it, a bare UnityEngine
 * would bind to On.UnityEngine, so every reference to the hooked component is written with
 * global:: to reach the real UnityEngine types.
 */
namespace On.UnityEngine.UI.ProceduralImage {
    /// <summary>
    /// This static class has the same simple name as the hooked component. Each block below is two
    /// delegate types plus one event, and each block covers exactly one member of that component.
    /// The events are static, so a subscribed hook runs for every instance, and the self argument
    /// is the only way to tell instances apart.
    /// </summary>
    public static class ProceduralImage {
        /// <summary>
        /// The orig delegate has the hooked method's own signature with the instance added as the
        /// first parameter. Invoking it runs the underlying OnEnable, or another hook registered on
        /// the same method. The EditorBrowsable Never attribute only hides the type from editor
        /// completion lists; the type stays public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::UnityEngine.UI.ProceduralImage.ProceduralImage self);
        /// <summary>
        /// The hook delegate takes orig first, followed by the same arguments. A handler that never
        /// invokes orig replaces the method body for that call, so whatever the component does when
        /// enabled is skipped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.UI.ProceduralImage.ProceduralImage self);
        /// <summary>
        /// Subscribing with += installs the hook and -= removes it. Removal matches by delegate
        /// equality, so keep the delegate instance you added. A new lambda passed to -= is a
        /// different instance and leaves the earlier hook in place.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            // GetMethod searches public and non-public instance members. The empty Type array
            // limits the match to the overload with no parameters, and the two nulls are the
            // default binder and modifiers. The result is cast to MethodBase, which
            // HookEndpointManager takes together with the handler.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.ProceduralImage.ProceduralImage).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove repeats the same reflection lookup as add instead of caching it. Both sides
            // therefore resolve the same MethodBase, so the handler is removed from the method it
            // was added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.ProceduralImage.ProceduralImage).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// OnDisable uses the same scheme as OnEnable: the orig delegate takes only the instance
        /// and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::UnityEngine.UI.ProceduralImage.ProceduralImage self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::UnityEngine.UI.ProceduralImage.ProceduralImage self);
        /// <summary>
        /// A handler that returns without calling orig leaves out whatever the component itself
        /// does when disabled.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.ProceduralImage.ProceduralImage).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.ProceduralImage.ProceduralImage).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Init takes no arguments and returns nothing, so a hook here can only run code around it
        /// or suppress it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::UnityEngine.UI.ProceduralImage.ProceduralImage self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::UnityEngine.UI.ProceduralImage.ProceduralImage self);
        /// <summary>
        /// More than one handler can be attached to Init. In that case a handler's orig call can
        /// lead into another registered handler rather than straight into Init, so each handler
        /// should call orig exactly once if the real Init must still run.
        /// </summary>
        public static event hook_Init Init {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.ProceduralImage.ProceduralImage).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.ProceduralImage.ProceduralImage).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// OnVerticesDirty follows the same pattern: instance only, no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnVerticesDirty(global::UnityEngine.UI.ProceduralImage.ProceduralImage self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnVerticesDirty(orig_OnVerticesDirty orig, global::UnityEngine.UI.ProceduralImage.ProceduralImage self);
        /// <summary>
        /// The empty Type array in both accessors picks the parameterless OnVerticesDirty declared
        /// on or inherited by the component.
        /// </summary>
        public static event hook_OnVerticesDirty OnVerticesDirty {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnVerticesDirty>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.ProceduralImage.ProceduralImage).GetMethod("OnVerticesDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnVerticesDirty>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.ProceduralImage.ProceduralImage).GetMethod("OnVerticesDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// FixTexCoordsInCanvas exists in two overloads. These delegates cover the parameterless
        /// one, and the Canvas overload has its own block below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixTexCoordsInCanvas(global::UnityEngine.UI.ProceduralImage.ProceduralImage self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixTexCoordsInCanvas(orig_FixTexCoordsInCanvas orig, global::UnityEngine.UI.ProceduralImage.ProceduralImage self);
        public static event hook_FixTexCoordsInCanvas FixTexCoordsInCanvas {
            // The empty Type array separates this lookup from the Canvas overload. GetMethod
            // called with only a name and flags would find two candidates and throw
            // AmbiguousMatchException.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixTexCoordsInCanvas>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.ProceduralImage.ProceduralImage).GetMethod("FixTexCoordsInCanvas", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixTexCoordsInCanvas>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.ProceduralImage.ProceduralImage).GetMethod("FixTexCoordsInCanvas", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// These delegates are for the overload that takes a Canvas. The _Canvas suffix keeps this
        /// event name distinct from the parameterless event, while the method looked up by
        /// reflection is still named FixTexCoordsInCanvas.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixTexCoordsInCanvas_Canvas(global::UnityEngine.UI.ProceduralImage.ProceduralImage self, global::UnityEngine.Canvas c);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixTexCoordsInCanvas_Canvas(orig_FixTexCoordsInCanvas_Canvas orig, global::UnityEngine.UI.ProceduralImage.ProceduralImage self, global::UnityEngine.Canvas c);
        /// <summary>
        /// The handler receives c exactly as the caller passed it and may hand orig a different
        /// Canvas.
        /// </summary>
        public static event hook_FixTexCoordsInCanvas_Canvas FixTexCoordsInCanvas_Canvas {
            // The one-element Type array holding typeof Canvas selects the one-parameter overload.
            // A Type array whose types matched no overload would find no method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixTexCoordsInCanvas_Canvas>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.ProceduralImage.ProceduralImage).GetMethod("FixTexCoordsInCanvas", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Canvas) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixTexCoordsInCanvas_Canvas>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.ProceduralImage.ProceduralImage).GetMethod("FixTexCoordsInCanvas", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Canvas) }, null), value);
        }

        /// <summary>
        /// FixRadius returns a Vector4. Once a hook is installed, the caller receives the handler's
        /// return value, so a handler must return orig's result (possibly adjusted) or its own
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 orig_FixRadius(global::UnityEngine.UI.ProceduralImage.ProceduralImage self, global::UnityEngine.Vector4 vec);
        /// <summary>
        /// Vector4 is a struct passed by value, so assigning to vec inside a handler changes only
        /// the copy later given to orig, not the caller's variable. For example, returning
        /// orig(self, vec) * 2 doubles all four components the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 hook_FixRadius(orig_FixRadius orig, global::UnityEngine.UI.ProceduralImage.ProceduralImage self, global::UnityEngine.Vector4 vec);
        public static event hook_FixRadius FixRadius {
            // The Type array holds typeof Vector4, matching the single vec parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixRadius>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.ProceduralImage.ProceduralImage).GetMethod("FixRadius", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector4) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixRadius>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.ProceduralImage.ProceduralImage).GetMethod("FixRadius", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector4) }, null), value);
        }

        /// <summary>
        /// OnPopulateMesh receives a VertexHelper. VertexHelper is a class, so the handler and orig
        /// share one toFill object, and whatever orig writes into it is visible to the handler
        /// after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPopulateMesh(global::UnityEngine.UI.ProceduralImage.ProceduralImage self, global::UnityEngine.UI.VertexHelper toFill);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPopulateMesh(orig_OnPopulateMesh orig, global::UnityEngine.UI.ProceduralImage.ProceduralImage self, global::UnityEngine.UI.VertexHelper toFill);
        /// <summary>
        /// A handler can edit toFill before calling orig, after it, or instead of it. The last
        /// choice leaves toFill with only what the handler itself adds.
        /// </summary>
        public static event hook_OnPopulateMesh OnPopulateMesh {
            // Only the overload whose single parameter is a VertexHelper is matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPopulateMesh>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.ProceduralImage.ProceduralImage).GetMethod("OnPopulateMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UI.VertexHelper) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPopulateMesh>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.ProceduralImage.ProceduralImage).GetMethod("OnPopulateMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UI.VertexHelper) }, null), value);
        }

        /// <summary>
        /// OnTransformParentChanged takes only the instance, like the other parameterless members
        /// in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTransformParentChanged(global::UnityEngine.UI.ProceduralImage.ProceduralImage self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTransformParentChanged(orig_OnTransformParentChanged orig, global::UnityEngine.UI.ProceduralImage.ProceduralImage self);
        /// <summary>
        /// A handler here runs in place of OnTransformParentChanged each time it would be called.
        /// </summary>
        public static event hook_OnTransformParentChanged OnTransformParentChanged {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTransformParentChanged>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.ProceduralImage.ProceduralImage).GetMethod("OnTransformParentChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTransformParentChanged>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.ProceduralImage.ProceduralImage).GetMethod("OnTransformParentChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// CalculateInfo returns a ProceduralImageInfo built from the instance. With a hook
        /// installed, the handler's return value is what the method's callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UI.ProceduralImage.ProceduralImageInfo orig_CalculateInfo(global::UnityEngine.UI.ProceduralImage.ProceduralImage self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UI.ProceduralImage.ProceduralImageInfo hook_CalculateInfo(orig_CalculateInfo orig, global::UnityEngine.UI.ProceduralImage.ProceduralImage self);
        /// <summary>
        /// A handler that wants to adjust the result calls orig(self), changes the returned value,
        /// and returns it.
        /// </summary>
        public static event hook_CalculateInfo CalculateInfo {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculateInfo>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.ProceduralImage.ProceduralImage).GetMethod("CalculateInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculateInfo>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.ProceduralImage.ProceduralImage).GetMethod("CalculateInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// EncodeAllInfoIntoVertices receives both a VertexHelper and a ProceduralImageInfo. The
        /// delegate parameter order follows the method's: instance first, then vh, then info.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EncodeAllInfoIntoVertices(global::UnityEngine.UI.ProceduralImage.ProceduralImage self, global::UnityEngine.UI.VertexHelper vh, global::UnityEngine.UI.ProceduralImage.ProceduralImageInfo info);
        /// <summary>
        /// A handler may pass orig a different info value, for example one it got by calling
        /// CalculateInfo itself, without touching vh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EncodeAllInfoIntoVertices(orig_EncodeAllInfoIntoVertices orig, global::UnityEngine.UI.ProceduralImage.ProceduralImage self, global::UnityEngine.UI.VertexHelper vh, global::UnityEngine.UI.ProceduralImage.ProceduralImageInfo info);
        public static event hook_EncodeAllInfoIntoVertices EncodeAllInfoIntoVertices {
            // The Type array lists VertexHelper before ProceduralImageInfo. GetMethod compares
            // parameter types position by position, so reversing the two entries would find no
            // method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EncodeAllInfoIntoVertices>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.ProceduralImage.ProceduralImage).GetMethod("EncodeAllInfoIntoVertices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UI.VertexHelper), typeof(global::UnityEngine.UI.ProceduralImage.ProceduralImageInfo) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EncodeAllInfoIntoVertices>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.ProceduralImage.ProceduralImage).GetMethod("EncodeAllInfoIntoVertices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UI.VertexHelper), typeof(global::UnityEngine.UI.ProceduralImage.ProceduralImageInfo) }, null), value);
        }

        /// <summary>
        /// EncodeFloats_0_1_16_16 takes two floats and returns one float. A hook's return value
        /// replaces the method's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_EncodeFloats_0_1_16_16(global::UnityEngine.UI.ProceduralImage.ProceduralImage self, float a, float b);
        /// <summary>
        /// The handler sees a and b before orig does and can pass orig other values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_EncodeFloats_0_1_16_16(orig_EncodeFloats_0_1_16_16 orig, global::UnityEngine.UI.ProceduralImage.ProceduralImage self, float a, float b);
        public static event hook_EncodeFloats_0_1_16_16 EncodeFloats_0_1_16_16 {
            // typeof System.Single is the same type as float, so the two entries match the (float
            // a, float b) signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EncodeFloats_0_1_16_16>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.ProceduralImage.ProceduralImage).GetMethod("EncodeFloats_0_1_16_16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Single), typeof(global::System.Single) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EncodeFloats_0_1_16_16>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.ProceduralImage.ProceduralImage).GetMethod("EncodeFloats_0_1_16_16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Single), typeof(global::System.Single) }, null), value);
        }

        /// <summary>
        /// orig_ctor stands for the parameterless instance constructor, and self is the object
        /// being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.ProceduralImage.ProceduralImage self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.ProceduralImage.ProceduralImage self);
        /// <summary>
        /// The event is named ctor because a constructor has no ordinary method name. C# runs field
        /// initializers inside the constructor, so a handler that skips orig also leaves fields
        /// that have initializers at their default values.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor is used instead of GetMethod because constructors are ConstructorInfo
            // objects. With the Instance flag and an empty Type array it matches only the
            // parameterless instance constructor, never a static one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.ProceduralImage.ProceduralImage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.ProceduralImage.ProceduralImage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
