#pragma warning disable CS1591

namespace IL.Landfall.Haste
{
    /// <summary>
    /// Has the same name as the type it edits, so a subscription reads as the member path; for
    /// example, adding to this class's Play event edits the Play(Anim) method.
    /// </summary>
    public static class InteractionEnviromentAnimation
    {
        /// <summary>
        /// Targets the instance method named Start that takes no arguments; Type.EmptyTypes rules
        /// out any Start overload that has parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            // NonPublic together with Public finds the method at any access level, while Instance
            // excludes a static method of the same name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.InteractionEnviromentAnimation.hook_Start>(typeof(global::Landfall.Haste.InteractionEnviromentAnimation).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            // Remove resolves the same method as add, because Unmodify is given that MethodBase
            // along with the manipulator to take back.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.InteractionEnviromentAnimation.hook_Start>(typeof(global::Landfall.Haste.InteractionEnviromentAnimation).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }


        /// <summary>
        /// Follows the same pattern for the parameterless instance method PlayFirst; only the name
        /// string and the hook_PlayFirst type argument differ from Start.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlayFirst {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.InteractionEnviromentAnimation.hook_PlayFirst>(typeof(global::Landfall.Haste.InteractionEnviromentAnimation).GetMethod("PlayFirst", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.InteractionEnviromentAnimation.hook_PlayFirst>(typeof(global::Landfall.Haste.InteractionEnviromentAnimation).GetMethod("PlayFirst", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }


        /// <summary>
        /// Targets Play with a single Anim parameter, so the types array selects that overload
        /// rather than any other Play.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Play {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.InteractionEnviromentAnimation.hook_Play>(typeof(global::Landfall.Haste.InteractionEnviromentAnimation).GetMethod("Play", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Landfall.Haste.InteractionEnviromentAnimation.Anim) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.InteractionEnviromentAnimation.hook_Play>(typeof(global::Landfall.Haste.InteractionEnviromentAnimation).GetMethod("Play", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Landfall.Haste.InteractionEnviromentAnimation.Anim) }, null), value);
        }


        /// <summary>
        /// Targets StopPlaying with one float parameter; a manipulator here edits the body of the
        /// method that returns the enumerator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StopPlaying {
            // The float in the types array matches the parameter list of hook_StopPlaying, which
            // carries the same float after self.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.InteractionEnviromentAnimation.hook_StopPlaying>(typeof(global::Landfall.Haste.InteractionEnviromentAnimation).GetMethod("StopPlaying", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.InteractionEnviromentAnimation.hook_StopPlaying>(typeof(global::Landfall.Haste.InteractionEnviromentAnimation).GetMethod("StopPlaying", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
        }


        /// <summary>
        /// Targets the parameterless instance constructor; GetConstructor is used instead of
        /// GetMethod because a constructor is not looked up by a method name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.InteractionEnviromentAnimation.hook_ctor>(typeof(global::Landfall.Haste.InteractionEnviromentAnimation).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.InteractionEnviromentAnimation.hook_ctor>(typeof(global::Landfall.Haste.InteractionEnviromentAnimation).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }


        /// <summary>
        /// Mirrors the nested Anim type, so its constructor event stays apart from the outer
        /// class's ctor event of the same name.
        /// </summary>
        public static class Anim
        {
            /// <summary>
            /// Edits Anim's parameterless instance constructor; the type argument is the nested On
            /// hook_ctor for Anim, not the outer one.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.InteractionEnviromentAnimation.Anim.hook_ctor>(typeof(global::Landfall.Haste.InteractionEnviromentAnimation.Anim).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.InteractionEnviromentAnimation.Anim.hook_ctor>(typeof(global::Landfall.Haste.InteractionEnviromentAnimation.Anim).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }


        }


    }
}
