/*
 * Exposes events that let other code detour or rewrite the IL of constructors and methods on the
 * localization font, texture and asset-base types, through MonoMod's HookEndpointManager. The On
 * namespace pairs each target with a hook delegate type, an orig delegate type and an event. The
 * hook receives the original as orig plus the instance, and the event's add and remove find the
 * target by reflection and pass the handler to HookEndpointManager.Add or Remove. The IL namespace
 * covers matching targets with ILContext.Manipulator events routed to Modify and Unmodify, using
 * the On hook type as the generic argument. No fields are kept, so every += or -= looks up the
 * MethodBase again, and removal needs the same delegate instance that was added.
 */
namespace On.UnityEngine.Localization {
    /// <summary>
    /// Groups the hook points for LocalizedTmpFont: its parameterless constructor here, and the
    /// members of its nested UxmlSerializedData in the inner class.
    /// </summary>
    public static class LocalizedTmpFont
    {
        /// <summary>
        /// Signature a handler must match to wrap the constructor: it gets orig and the instance
        /// being built, and the original constructor body runs only if the handler calls
        /// orig(self). EditorBrowsable(Never) hides it from editor completion, so users meet it
        /// through the ctor event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.Localization.LocalizedTmpFont.orig_ctor orig, global::UnityEngine.Localization.LocalizedTmpFont self);
        
        /// <summary>
        /// Shape of the original constructor as handed to a hook; invoking it with self continues
        /// to the real constructor or to the next hook on the same target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.LocalizedTmpFont self);
        
        /// <summary>
        /// += installs a handler on the parameterless constructor and -= takes it off; the event is
        /// named ctor because a constructor has no usable method name.
        /// </summary>
        public static event global::On.UnityEngine.Localization.LocalizedTmpFont.hook_ctor ctor
        {
            // Runs on each +=; the constructor is looked up again every time rather than cached.
            add
            {
                // Instance|Public|NonPublic with an empty Type array selects the parameterless
                // instance constructor at any access level, and GetConstructor returns null if the
                // type has none. The cast to MethodBase lets constructors and methods go through
                // the same HookEndpointManager call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.LocalizedTmpFont.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.LocalizedTmpFont).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            // Runs on each -=; it repeats the add lookup exactly, so the removal addresses the
            // same constructor the handler was attached to.
            remove
            {
                // Only the delegate instance that was passed to += matches here; a new lambda with
                // the same body is a different delegate, so keep a reference to the original
                // handler if it must be removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.LocalizedTmpFont.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.LocalizedTmpFont).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Hook points for LocalizedTmpFont's nested UxmlSerializedData: its parameterless
        /// constructor, the instance method CreateInstance and the static method Register.
        /// </summary>
        public static class UxmlSerializedData
        {
            /// <summary>
            /// Wraps the nested type's parameterless constructor; as with the outer hook, a handler
            /// that never calls orig(self) skips the original constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.UnityEngine.Localization.LocalizedTmpFont.UxmlSerializedData.orig_ctor orig, global::UnityEngine.Localization.LocalizedTmpFont.UxmlSerializedData self);
            
            /// <summary>
            /// Wraps CreateInstance; whatever the handler returns becomes the call's result, so a
            /// handler that only observes should return the value of orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(global::On.UnityEngine.Localization.LocalizedTmpFont.UxmlSerializedData.orig_CreateInstance orig, global::UnityEngine.Localization.LocalizedTmpFont.UxmlSerializedData self);
            
            /// <summary>
            /// Register is static, so its hook gets only orig and no instance argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Register(global::On.UnityEngine.Localization.LocalizedTmpFont.UxmlSerializedData.orig_Register orig);
            
            /// <summary>
            /// Original constructor of the nested type, passed as the first argument to hook_ctor
            /// handlers.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Localization.LocalizedTmpFont.UxmlSerializedData self);
            
            /// <summary>
            /// Calling this with self yields the object the original CreateInstance, or the next
            /// hook, would return.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.Localization.LocalizedTmpFont.UxmlSerializedData self);
            
            /// <summary>
            /// Takes no arguments because Register is static; a hook calls orig() to let the
            /// original registration run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Register();
            
            /// <summary>
            /// Event for detouring the static Register method of the nested type.
            /// </summary>
            public static event global::On.UnityEngine.Localization.LocalizedTmpFont.UxmlSerializedData.hook_Register Register
            {
                add
                {
                    // The lookup uses Static, not Instance, because Register is static. The empty
                    // Type array restricts the match to a Register overload with no parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.LocalizedTmpFont.UxmlSerializedData.hook_Register>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.LocalizedTmpFont.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    // Same flags and signature as the add accessor, so the handler is removed from
                    // the Register method it was added to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.LocalizedTmpFont.UxmlSerializedData.hook_Register>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.LocalizedTmpFont.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
            }
            
            /// <summary>
            /// Event for detouring the instance method CreateInstance of the nested type.
            /// </summary>
            public static event global::On.UnityEngine.Localization.LocalizedTmpFont.UxmlSerializedData.hook_CreateInstance CreateInstance
            {
                add
                {
                    // The lookup uses Instance here, unlike Register. With the other flag
                    // GetMethod would not see this method and would return null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.LocalizedTmpFont.UxmlSerializedData.hook_CreateInstance>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.LocalizedTmpFont.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    // Repeats the add lookup and removes the handler previously passed to +=.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.LocalizedTmpFont.UxmlSerializedData.hook_CreateInstance>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.LocalizedTmpFont.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
            }
            
            /// <summary>
            /// Event for the nested type's parameterless constructor; same pattern as the outer
            /// ctor event, aimed at UxmlSerializedData.
            /// </summary>
            public static event global::On.UnityEngine.Localization.LocalizedTmpFont.UxmlSerializedData.hook_ctor ctor
            {
                add
                {
                    // Same parameterless instance-constructor lookup as the outer type, applied to
                    // the nested type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.LocalizedTmpFont.UxmlSerializedData.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.LocalizedTmpFont.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    // Removal repeats the constructor lookup so it targets the same constructor as
                    // add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.LocalizedTmpFont.UxmlSerializedData.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.LocalizedTmpFont.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
            }
        }
    }
    
    /// <summary>
    /// Same set of hook points as LocalizedTmpFont, aimed at LocalizedFont: the outer constructor
    /// plus the nested UxmlSerializedData constructor, CreateInstance and Register.
    /// </summary>
    public static class LocalizedFont
    {
        /// <summary>
        /// Handler signature for LocalizedFont's parameterless constructor; it gets orig and the
        /// instance under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.Localization.LocalizedFont.orig_ctor orig, global::UnityEngine.Localization.LocalizedFont self);
        
        /// <summary>
        /// Original-constructor delegate; a hook that does not invoke it leaves the LocalizedFont
        /// constructor body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.LocalizedFont self);
        
        /// <summary>
        /// += installs a handler on LocalizedFont's parameterless constructor and -= removes it.
        /// </summary>
        public static event global::On.UnityEngine.Localization.LocalizedFont.hook_ctor ctor
        {
            add
            {
                // Parameterless instance constructor of any visibility, looked up again on every
                // subscription.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.LocalizedFont.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.LocalizedFont).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // The removal takes effect only for the same delegate instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.LocalizedFont.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.LocalizedFont).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Hook points for LocalizedFont's nested UxmlSerializedData, matching the members hooked
        /// on LocalizedTmpFont's nested type.
        /// </summary>
        public static class UxmlSerializedData
        {
            /// <summary>
            /// Constructor hook for the nested type; same contract as the other ctor hooks, with
            /// orig run only if the handler calls it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.UnityEngine.Localization.LocalizedFont.UxmlSerializedData.orig_ctor orig, global::UnityEngine.Localization.LocalizedFont.UxmlSerializedData self);
            
            /// <summary>
            /// CreateInstance hook returning object; the handler's return value replaces the
            /// original result for the caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(global::On.UnityEngine.Localization.LocalizedFont.UxmlSerializedData.orig_CreateInstance orig, global::UnityEngine.Localization.LocalizedFont.UxmlSerializedData self);
            
            /// <summary>
            /// Static Register hook, so there is no self parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Register(global::On.UnityEngine.Localization.LocalizedFont.UxmlSerializedData.orig_Register orig);
            
            /// <summary>
            /// Original nested-type constructor, invoked with the instance being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Localization.LocalizedFont.UxmlSerializedData self);
            
            /// <summary>
            /// Original CreateInstance; calling it with self gives the value the unhooked method
            /// would return.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.Localization.LocalizedFont.UxmlSerializedData self);
            
            /// <summary>
            /// Original static Register with no parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Register();
            
            /// <summary>
            /// Event for detouring LocalizedFont.UxmlSerializedData.Register.
            /// </summary>
            public static event global::On.UnityEngine.Localization.LocalizedFont.UxmlSerializedData.hook_Register Register
            {
                add
                {
                    // Static lookup of a parameterless Register; Instance flags would not find it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.LocalizedFont.UxmlSerializedData.hook_Register>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.LocalizedFont.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    // Mirrors the add lookup so -= reaches the same static method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.LocalizedFont.UxmlSerializedData.hook_Register>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.LocalizedFont.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
            }
            
            /// <summary>
            /// Event for detouring the instance CreateInstance of the nested type.
            /// </summary>
            public static event global::On.UnityEngine.Localization.LocalizedFont.UxmlSerializedData.hook_CreateInstance CreateInstance
            {
                add
                {
                    // Instance lookup of a parameterless CreateInstance, at any access level.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.LocalizedFont.UxmlSerializedData.hook_CreateInstance>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.LocalizedFont.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    // Same lookup as add; the delegate must be the one passed to +=.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.LocalizedFont.UxmlSerializedData.hook_CreateInstance>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.LocalizedFont.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
            }
            
            /// <summary>
            /// Event for the nested type's parameterless constructor.
            /// </summary>
            public static event global::On.UnityEngine.Localization.LocalizedFont.UxmlSerializedData.hook_ctor ctor
            {
                add
                {
                    // Parameterless instance constructor of LocalizedFont.UxmlSerializedData,
                    // resolved on each subscription.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.LocalizedFont.UxmlSerializedData.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.LocalizedFont.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    // Resolves the same constructor before removing the handler.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.LocalizedFont.UxmlSerializedData.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.LocalizedFont.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
            }
        }
    }
    
    /// <summary>
    /// Hook points for LocalizedAssetBase, covering only constructors: the type's own parameterless
    /// constructor and that of its nested UxmlSerializedData.
    /// </summary>
    public static class LocalizedAssetBase
    {
        /// <summary>
        /// Handler signature for LocalizedAssetBase's constructor; self is typed as
        /// LocalizedAssetBase, and the original body runs only through orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.Localization.LocalizedAssetBase.orig_ctor orig, global::UnityEngine.Localization.LocalizedAssetBase self);
        
        /// <summary>
        /// Original LocalizedAssetBase constructor as passed to a hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.LocalizedAssetBase self);
        
        /// <summary>
        /// += and -= attach and detach a handler on the parameterless constructor of
        /// LocalizedAssetBase.
        /// </summary>
        public static event global::On.UnityEngine.Localization.LocalizedAssetBase.hook_ctor ctor
        {
            add
            {
                // Looks up the parameterless instance constructor of any visibility, not a
                // constructor that takes arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.LocalizedAssetBase.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.LocalizedAssetBase).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Repeats that lookup so the handler comes off the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.LocalizedAssetBase.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.LocalizedAssetBase).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Nested-type hook points for LocalizedAssetBase.UxmlSerializedData; only its constructor
        /// is exposed.
        /// </summary>
        public static class UxmlSerializedData
        {
            /// <summary>
            /// Constructor hook for the nested type; the handler decides whether orig(self) runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.UnityEngine.Localization.LocalizedAssetBase.UxmlSerializedData.orig_ctor orig, global::UnityEngine.Localization.LocalizedAssetBase.UxmlSerializedData self);
            
            /// <summary>
            /// Original nested-type constructor handed to hooks.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Localization.LocalizedAssetBase.UxmlSerializedData self);
            
            /// <summary>
            /// Event for the nested type's parameterless constructor.
            /// </summary>
            public static event global::On.UnityEngine.Localization.LocalizedAssetBase.UxmlSerializedData.hook_ctor ctor
            {
                add
                {
                    // Same parameterless-constructor lookup, applied to
                    // LocalizedAssetBase.UxmlSerializedData.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.LocalizedAssetBase.UxmlSerializedData.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.LocalizedAssetBase.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    // Removal uses the identical lookup and the delegate added earlier.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.LocalizedAssetBase.UxmlSerializedData.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.LocalizedAssetBase.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
            }
        }
    }
}

namespace IL.UnityEngine.Localization {
    /// <summary>
    /// IL-level events for LocalizedTmpFont: instead of wrapping the call, a Manipulator receives
    /// an ILContext and edits the target's instructions.
    /// </summary>
    public static class LocalizedTmpFont
    {
        /// <summary>
        /// Subscribing a manipulator rewrites the body of LocalizedTmpFont's parameterless
        /// constructor; unsubscribing withdraws that manipulator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify takes the On hook_ctor type as its generic argument and uses the same
                // constructor lookup as the On ctor event, so both address the same target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.LocalizedTmpFont.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.LocalizedTmpFont).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Unmodify must receive the same manipulator instance given to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.LocalizedTmpFont.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.LocalizedTmpFont).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// IL events for the members of LocalizedTmpFont.UxmlSerializedData, with the same three
        /// targets as the On side.
        /// </summary>
        public static class UxmlSerializedData
        {
            /// <summary>
            /// Lets a manipulator rewrite the static Register method's instructions.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Register {
                add {
                    // Static, parameterless lookup matching the On Register event, paired with the
                    // On hook_Register type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.LocalizedTmpFont.UxmlSerializedData.hook_Register>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.LocalizedTmpFont.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
                remove {
                    // Same lookup as add, so the manipulator is withdrawn from the same method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.LocalizedTmpFont.UxmlSerializedData.hook_Register>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.LocalizedTmpFont.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
            }
            
            /// <summary>
            /// Lets a manipulator rewrite the instance method CreateInstance.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator CreateInstance {
                add {
                    // Instance flags, since CreateInstance is an instance method; the empty Type
                    // array selects its parameterless overload.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.LocalizedTmpFont.UxmlSerializedData.hook_CreateInstance>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.LocalizedTmpFont.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
                remove {
                    // Withdraws the manipulator using the identical lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.LocalizedTmpFont.UxmlSerializedData.hook_CreateInstance>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.LocalizedTmpFont.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
            }
            
            /// <summary>
            /// Lets a manipulator rewrite the nested type's parameterless constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // Constructor lookup mirrors the On ctor event for this nested type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.LocalizedTmpFont.UxmlSerializedData.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.LocalizedTmpFont.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
                remove {
                    // Must be given the same manipulator that was added.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.LocalizedTmpFont.UxmlSerializedData.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.LocalizedTmpFont.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
            }
        }
    }
    
    /// <summary>
    /// IL events for LocalizedFont, matching the On events for the same targets.
    /// </summary>
    public static class LocalizedFont
    {
        /// <summary>
        /// Rewrites LocalizedFont's parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Paired with On.LocalizedFont.hook_ctor and the same parameterless constructor
                // lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.LocalizedFont.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.LocalizedFont).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Same lookup, removing the manipulator previously added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.LocalizedFont.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.LocalizedFont).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// IL events for LocalizedFont.UxmlSerializedData.
        /// </summary>
        public static class UxmlSerializedData
        {
            /// <summary>
            /// Rewrites the static Register method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Register {
                add {
                    // Static flags and an empty parameter list, as on the On side.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.LocalizedFont.UxmlSerializedData.hook_Register>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.LocalizedFont.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
                remove {
                    // Identical lookup for removal.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.LocalizedFont.UxmlSerializedData.hook_Register>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.LocalizedFont.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
            }
            
            /// <summary>
            /// Rewrites the instance CreateInstance method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator CreateInstance {
                add {
                    // Instance flags select CreateInstance; a Static lookup would return null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.LocalizedFont.UxmlSerializedData.hook_CreateInstance>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.LocalizedFont.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
                remove {
                    // Identical lookup for removal.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.LocalizedFont.UxmlSerializedData.hook_CreateInstance>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.LocalizedFont.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
            }
            
            /// <summary>
            /// Rewrites the nested type's parameterless constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // Same constructor lookup as the matching On event.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.LocalizedFont.UxmlSerializedData.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.LocalizedFont.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
                remove {
                    // Removal needs the same manipulator instance.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.LocalizedFont.UxmlSerializedData.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.LocalizedFont.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
            }
        }
    }
    
    /// <summary>
    /// IL events for LocalizedTexture: ApplyDataBindingValue, the parameterless constructor, and
    /// the members of its nested UxmlSerializedData.
    /// </summary>
    public static class LocalizedTexture
    {
        /// <summary>
        /// Lets a manipulator rewrite ApplyDataBindingValue, the only target here whose lookup
        /// lists parameter types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyDataBindingValue {
            add {
                // The parameter list is a BindingContext passed by reference, followed by a
                // Texture. MakeByRefType is needed because a by-ref parameter does not match plain
                // BindingContext, and GetMethod would return null without it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.LocalizedTexture.hook_ApplyDataBindingValue>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.LocalizedTexture).GetMethod("ApplyDataBindingValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.UIElements.BindingContext).MakeByRefType(), typeof(global::UnityEngine.Texture) }, null), value);
            }
            remove {
                // Repeats the exact by-ref signature so the manipulator comes off the same
                // overload it was put on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.LocalizedTexture.hook_ApplyDataBindingValue>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.LocalizedTexture).GetMethod("ApplyDataBindingValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.UIElements.BindingContext).MakeByRefType(), typeof(global::UnityEngine.Texture) }, null), value);
            }
        }
        
        /// <summary>
        /// Rewrites LocalizedTexture's parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Parameterless instance constructor of any visibility, paired with the On
                // hook_ctor type for LocalizedTexture.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.LocalizedTexture.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.LocalizedTexture).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Same lookup, same manipulator instance required.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.LocalizedTexture.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.LocalizedTexture).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// IL events for LocalizedTexture.UxmlSerializedData, covering Register, CreateInstance and
        /// the constructor.
        /// </summary>
        public static class UxmlSerializedData
        {
            /// <summary>
            /// Rewrites the static Register method of the nested type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Register {
                add {
                    // Static, parameterless lookup of Register.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.LocalizedTexture.UxmlSerializedData.hook_Register>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.LocalizedTexture.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
                remove {
                    // Identical lookup for removal.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.LocalizedTexture.UxmlSerializedData.hook_Register>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.LocalizedTexture.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
            }
            
            /// <summary>
            /// Rewrites the instance CreateInstance method of the nested type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator CreateInstance {
                add {
                    // Instance flags with an empty Type array select the parameterless
                    // CreateInstance.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.LocalizedTexture.UxmlSerializedData.hook_CreateInstance>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.LocalizedTexture.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
                remove {
                    // Identical lookup for removal.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.LocalizedTexture.UxmlSerializedData.hook_CreateInstance>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.LocalizedTexture.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
            }
            
            /// <summary>
            /// Rewrites the nested type's parameterless constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // Parameterless instance constructor, resolved again on each subscription.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.LocalizedTexture.UxmlSerializedData.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.LocalizedTexture.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
                remove {
                    // Removal resolves the same constructor and needs the manipulator passed to
                    // +=.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.LocalizedTexture.UxmlSerializedData.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.LocalizedTexture.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
            }
        }
    }
}
