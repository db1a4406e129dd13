#pragma warning disable CS1591
namespace IL.Shapes {
    /// <summary>
    /// The class can be static because each member is a static event whose accessors do nothing
    /// except forward one call to HookEndpointManager.
    /// </summary>
    public static class ShapesTextPool {
        /// <summary>
        /// CreatePool is the only target here looked up with BindingFlags.Static; every other
        /// method and the constructor use Instance. Combining Public and NonPublic lets the look-up
        /// find the method whatever its access level, and the empty Type array matches only the
        /// overload with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreatePool {
            // The cast gives Modify the reflected method as its target, and value is the
            // manipulator the subscriber supplied with +=.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.ShapesTextPool.hook_CreatePool>((global::System.Reflection.MethodBase)typeof(global::Shapes.ShapesTextPool).GetMethod("CreatePool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {
}, null), value);
            // Removal repeats the same reflection look-up so that Unmodify is given the same
            // method that Modify received. The subscriber must pass, with -=, the same manipulator
            // delegate it added with += for the two registrations to correspond.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.ShapesTextPool.hook_CreatePool>((global::System.Reflection.MethodBase)typeof(global::Shapes.ShapesTextPool).GetMethod("CreatePool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {
}, null), value);
        }

        /// <summary>
        /// ClearData is resolved as a parameterless instance method. The hook_ClearData type
        /// argument pairs this IL event with the On hook for the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearData {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.ShapesTextPool.hook_ClearData>((global::System.Reflection.MethodBase)typeof(global::Shapes.ShapesTextPool).GetMethod("ClearData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.ShapesTextPool.hook_ClearData>((global::System.Reflection.MethodBase)typeof(global::Shapes.ShapesTextPool).GetMethod("ClearData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
}, null), value);
        }

        /// <summary>
        /// OnEnable and OnDisable are looked up the same way, as parameterless instance methods,
        /// each with its own On hook type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.ShapesTextPool.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::Shapes.ShapesTextPool).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.ShapesTextPool.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::Shapes.ShapesTextPool).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
}, null), value);
        }

        /// <summary>
        /// The add and remove accessors for OnDisable must keep identical look-up arguments. If
        /// they differed, removal could target a different method from the one that was edited.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.ShapesTextPool.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::Shapes.ShapesTextPool).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.ShapesTextPool.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::Shapes.ShapesTextPool).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
}, null), value);
        }

        /// <summary>
        /// GetElement is matched by a single int parameter. If the target's parameter list no
        /// longer matched, GetMethod would return null and no method would be identified here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetElement {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.ShapesTextPool.hook_GetElement>((global::System.Reflection.MethodBase)typeof(global::Shapes.ShapesTextPool).GetMethod("GetElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.ShapesTextPool.hook_GetElement>((global::System.Reflection.MethodBase)typeof(global::Shapes.ShapesTextPool).GetMethod("GetElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
typeof(int)}, null), value);
        }

        /// <summary>
        /// AllocateElement shares GetElement's shape, one int parameter on an instance method. The
        /// Type array must list that int, or the parameterless search would miss it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AllocateElement {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.ShapesTextPool.hook_AllocateElement>((global::System.Reflection.MethodBase)typeof(global::Shapes.ShapesTextPool).GetMethod("AllocateElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.ShapesTextPool.hook_AllocateElement>((global::System.Reflection.MethodBase)typeof(global::Shapes.ShapesTextPool).GetMethod("AllocateElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
typeof(int)}, null), value);
        }

        /// <summary>
        /// ReleaseElement is resolved with the same single int signature, so its IL event is keyed
        /// to exactly that overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReleaseElement {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.ShapesTextPool.hook_ReleaseElement>((global::System.Reflection.MethodBase)typeof(global::Shapes.ShapesTextPool).GetMethod("ReleaseElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.ShapesTextPool.hook_ReleaseElement>((global::System.Reflection.MethodBase)typeof(global::Shapes.ShapesTextPool).GetMethod("ReleaseElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
typeof(int)}, null), value);
        }

        /// <summary>
        /// CreateElement also takes one int. Its add and remove accessors repeat the same look-up.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateElement {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.ShapesTextPool.hook_CreateElement>((global::System.Reflection.MethodBase)typeof(global::Shapes.ShapesTextPool).GetMethod("CreateElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.ShapesTextPool.hook_CreateElement>((global::System.Reflection.MethodBase)typeof(global::Shapes.ShapesTextPool).GetMethod("CreateElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
typeof(int)}, null), value);
        }

        /// <summary>
        /// Constructors are not returned by GetMethod, so the parameterless instance constructor is
        /// fetched with GetConstructor and cast to MethodBase like the methods above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.ShapesTextPool.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Shapes.ShapesTextPool).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
}, null), value);
            // Unmodify receives the same constructor look-up, keeping removal aligned with the
            // earlier Modify.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.ShapesTextPool.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Shapes.ShapesTextPool).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
}, null), value);
        }

    }
}
