namespace On.SCPE {
    /// <summary>On-hook patch class for <see cref="global::SCPE.BlackBars"/>.</summary>
    public static class BlackBars {
        /// <summary>Represents the method that will replace <see cref="global::SCPE.BlackBars.IsEnabledAndSupported"/>.</summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabledAndSupported(global::SCPE.BlackBars self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        /// <summary>Represents the method that will replace <see cref="global::SCPE.BlackBars.IsEnabledAndSupported"/>.</summary>
        /// <param name="orig">A delegate which calls the original method. To call this delegate, use the following syntax: <c>orig.Invoke(self, context);</c>.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabledAndSupported(orig_IsEnabledAndSupported orig, global::SCPE.BlackBars self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        /// <summary>Manually adds the method <see cref="global::SCPE.BlackBars.IsEnabledAndSupported"/> as a hook. See <see href="https://github.com/MonoMod/MonoMod/blob/master/MonoMod.RuntimeDetour/HookGen/HOOKS.md">Using MonoMod.RuntimeDetour: On-Hooks</see> for documentation and examples.</summary>
        public static event hook_IsEnabledAndSupported IsEnabledAndSupported {
            // The hook stands in for IsEnabledAndSupported, so the bool it returns becomes the
            // method's result. The original check runs only if the hook invokes orig. The target
            // is looked up by reflection on every add, with no caching.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsEnabledAndSupported>(typeof(global::SCPE.BlackBars).GetMethod("IsEnabledAndSupported", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            // Removal repeats the add lookup with the same flags and parameter types. It must get
            // the same handler that was added, or the detour stays in place.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsEnabledAndSupported>(typeof(global::SCPE.BlackBars).GetMethod("IsEnabledAndSupported", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
        }

        /// <summary>Patch class for the <see cref="global::SCPE.BlackBars.DirectionParam"/> class.</summary>
        public static class DirectionParam {
            /// <summary>Represents the method that will replace <see cref="global::SCPE.BlackBars.DirectionParam.DirectionParam"/>.</summary>
            /// <param name="self">The <c>this</c> instance.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SCPE.BlackBars.DirectionParam self);

            /// <summary>Represents the method that will replace <see cref="global::SCPE.BlackBars.DirectionParam.DirectionParam"/>.</summary>
            /// <param name="orig">A delegate which calls the original method. To call this delegate, use the following syntax: <c>orig.Invoke(self);</c>.</param>
            /// <param name="self">The <c>this</c> instance.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SCPE.BlackBars.DirectionParam self);

            /// <summary>Manually adds the constructor <see cref="global::SCPE.BlackBars.DirectionParam.DirectionParam"/> as a hook. See <see href="https://github.com/MonoMod/MonoMod/blob/master/MonoMod.RuntimeDetour/HookGen/HOOKS.md">Using MonoMod.RuntimeDetour: On-Hooks</see> for documentation and examples.</summary>
            public static event hook_ctor ctor {
                // typeof names the nested SCPE.BlackBars.DirectionParam, not BlackBars. Hooking
                // this constructor leaves the outer type's constructor alone. Only the
                // parameterless instance constructor matches.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SCPE.BlackBars.DirectionParam).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
                // This lookup must stay identical to the add above so that both resolve the same
                // constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SCPE.BlackBars.DirectionParam).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>Represents the method that will replace <see cref="global::SCPE.BlackBars.Reset"/>.</summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SCPE.BlackBars self);

        /// <summary>Represents the method that will replace <see cref="global::SCPE.BlackBars.Reset"/>.</summary>
        /// <param name="orig">A delegate which calls the original method. To call this delegate, use the following syntax: <c>orig.Invoke(self);</c>.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::SCPE.BlackBars self);

        /// <summary>Manually adds the method <see cref="global::SCPE.BlackBars.Reset"/> as a hook. See <see href="https://github.com/MonoMod/MonoMod/blob/master/MonoMod.RuntimeDetour/HookGen/HOOKS.md">Using MonoMod.RuntimeDetour: On-Hooks</see> for documentation and examples.</summary>
        public static event hook_Reset Reset {
            // Reset takes no arguments, so Type.EmptyTypes is what singles it out. If a hook
            // returns without invoking orig, the original Reset body never runs for that instance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::SCPE.BlackBars).GetMethod("Reset", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            // This pairs with the add above. Removing a handler that was never added leaves any
            // existing detour in place.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::SCPE.BlackBars).GetMethod("Reset", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>Represents the method that will replace <see cref="global::SCPE.BlackBars.SerializeShader"/>.</summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SerializeShader(global::SCPE.BlackBars self);

        /// <summary>Represents the method that will replace <see cref="global::SCPE.BlackBars.SerializeShader"/>.</summary>
        /// <param name="orig">A delegate which calls the original method. To call this delegate, use the following syntax: <c>orig.Invoke(self);</c>.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SerializeShader(orig_SerializeShader orig, global::SCPE.BlackBars self);

        /// <summary>Manually adds the method <see cref="global::SCPE.BlackBars.SerializeShader"/> as a hook. See <see href="https://github.com/MonoMod/MonoMod/blob/master/MonoMod.RuntimeDetour/HookGen/HOOKS.md">Using MonoMod.RuntimeDetour: On-Hooks</see> for documentation and examples.</summary>
        public static event hook_SerializeShader SerializeShader {
            // The bool the hook returns replaces SerializeShader's own result. A hook that only
            // observes should return orig's value unchanged.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeShader>(typeof(global::SCPE.BlackBars).GetMethod("SerializeShader", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            // The flags and empty parameter list match the add, so both resolve the same
            // parameterless SerializeShader.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeShader>(typeof(global::SCPE.BlackBars).GetMethod("SerializeShader", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>Represents the method that will replace <see cref="global::SCPE.BlackBars.BlackBars"/>.</summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.BlackBars self);

        /// <summary>Represents the method that will replace <see cref="global::SCPE.BlackBars.BlackBars"/>.</summary>
        /// <param name="orig">A delegate which calls the original method. To call this delegate, use the following syntax: <c>orig.Invoke(self);</c>.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SCPE.BlackBars self);

        /// <summary>Manually adds the constructor <see cref="global::SCPE.BlackBars.BlackBars"/> as a hook. See <see href="https://github.com/MonoMod/MonoMod/blob/master/MonoMod.RuntimeDetour/HookGen/HOOKS.md">Using MonoMod.RuntimeDetour: On-Hooks</see> for documentation and examples.</summary>
        public static event hook_ctor ctor {
            // The hook runs in place of the parameterless BlackBars constructor. If it skips orig,
            // the original constructor body never runs on self.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SCPE.BlackBars).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            // This must resolve the same constructor as the add. Otherwise the hook on the
            // constructor cannot be undone through this event.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SCPE.BlackBars).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
