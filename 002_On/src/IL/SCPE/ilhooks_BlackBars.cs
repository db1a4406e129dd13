/*
 * Exposes IL-rewriting hooks on SCPE.BlackBars and its nested DirectionParam type as static
 * events. Each add accessor finds its target by reflection and passes the subscriber's manipulator
 * to HookEndpointManager.Modify, typed by the matching delegate from On.SCPE.BlackBars. Each
 * remove accessor runs the identical lookup and calls Unmodify. The nested DirectionParam class
 * mirrors the nesting of the hooked type, so its constructor hook is reached as
 * BlackBars.DirectionParam.ctor. Nothing is cached: reflection runs again on every subscription
 * and unsubscription.
 */
namespace IL.SCPE {
    /// <summary>IL-hook patch class for <see cref="global::SCPE.BlackBars"/>.</summary>
    public static class BlackBars {
        /// <summary>Modifies the IL code of the <see cref="global::SCPE.BlackBars.IsEnabledAndSupported"/> method.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsEnabledAndSupported {
            // IsEnabledAndSupported is matched by its single PostProcessRenderContext parameter
            // among public and non-public instance methods. The manipulator edits the IL of that
            // method, whose orig delegate in On.SCPE.BlackBars returns bool, so any rewritten path
            // must still leave a bool to return.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.BlackBars.hook_IsEnabledAndSupported>(typeof(global::SCPE.BlackBars).GetMethod("IsEnabledAndSupported", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            // The parameter array matches the add side, so Unmodify targets the same overload. The
            // manipulator passed here must be the same delegate instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.BlackBars.hook_IsEnabledAndSupported>(typeof(global::SCPE.BlackBars).GetMethod("IsEnabledAndSupported", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
        }

        /// <summary>Modifies the IL code of the <see cref="global::SCPE.BlackBars.Reset"/> method.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            // Reset is looked up with Type.EmptyTypes, so only a parameterless instance Reset is
            // selected; a static Reset is excluded because the Static flag is absent.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.BlackBars.hook_Reset>(typeof(global::SCPE.BlackBars).GetMethod("Reset", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            // Same Reset lookup as the add accessor, undoing that registration when given the same
            // manipulator.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.BlackBars.hook_Reset>(typeof(global::SCPE.BlackBars).GetMethod("Reset", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>Modifies the IL code of the <see cref="global::SCPE.BlackBars.SerializeShader"/> method.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SerializeShader {
            // SerializeShader takes no parameters and its orig delegate returns bool, so IL edited
            // through this hook has to keep a bool on the stack at each return.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.BlackBars.hook_SerializeShader>(typeof(global::SCPE.BlackBars).GetMethod("SerializeShader", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            // Mirrors the add lookup so the manipulator is taken off the same SerializeShader
            // method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.BlackBars.hook_SerializeShader>(typeof(global::SCPE.BlackBars).GetMethod("SerializeShader", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>Modifies the IL code of the <see cref="global::SCPE.BlackBars.BlackBars"/> constructor.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Targets the parameterless BlackBars instance constructor, public or not. IL edits
            // apply to constructor code, which runs whenever that constructor is invoked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.BlackBars.hook_ctor>(typeof(global::SCPE.BlackBars).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            // Same constructor lookup; pass the manipulator that was added so Unmodify can match
            // it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.BlackBars.hook_ctor>(typeof(global::SCPE.BlackBars).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>IL-hook patch class for the <see cref="global::SCPE.BlackBars.DirectionParam"/> class.</summary>
        public static class DirectionParam {
            /// <summary>Modifies the IL code of the <see cref="global::SCPE.BlackBars.DirectionParam.DirectionParam"/> constructor.</summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // Reflection starts from the nested DirectionParam type, not from BlackBars, and
                // takes its parameterless instance constructor. The delegate type argument comes
                // from the matching nested class in On.SCPE.BlackBars.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.BlackBars.DirectionParam.hook_ctor>(typeof(global::SCPE.BlackBars.DirectionParam).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
                // Identical nested-type constructor lookup, so removal reaches the constructor
                // that was modified.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.BlackBars.DirectionParam.hook_ctor>(typeof(global::SCPE.BlackBars.DirectionParam).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
