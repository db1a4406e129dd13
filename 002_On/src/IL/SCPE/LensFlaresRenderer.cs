/*
 * Lets IL manipulators be attached to and detached from members of SCPE.LensFlaresRenderer. Each
 * add accessor looks up the member by reflection, in instance scope with public or non-public
 * visibility, and passes it with the manipulator to HookEndpointManager.Modify. The matching
 * remove accessor does the same lookup and calls Unmodify. No state is kept between calls.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.SCPE
{
    /// <summary>
    /// The target type carries global:: because, inside namespace IL.SCPE, a bare
    /// SCPE.LensFlaresRenderer would bind to this static class.
    /// </summary>
    public static class LensFlaresRenderer
    {
        /// <summary>
        /// Init is matched only in its parameterless form.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            add
            {
                HookEndpointManager.Modify<On.SCPE.LensFlaresRenderer.hook_Init>(typeof(global::SCPE.LensFlaresRenderer).GetMethod("Init", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SCPE.LensFlaresRenderer.hook_Init>(typeof(global::SCPE.LensFlaresRenderer).GetMethod("Init", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Release uses the same empty Type array, so any Release overload that takes parameters is
        /// ignored.
        /// </summary>
        public static event ILContext.Manipulator Release
        {
            add
            {
                HookEndpointManager.Modify<On.SCPE.LensFlaresRenderer.hook_Release>(typeof(global::SCPE.LensFlaresRenderer).GetMethod("Release", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SCPE.LensFlaresRenderer.hook_Release>(typeof(global::SCPE.LensFlaresRenderer).GetMethod("Release", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// PostProcessRenderContext is written with its full global:: path because this file has no
        /// using directive for the post-processing namespace. The argument type must match exactly
        /// for GetMethod to select this Render overload.
        /// </summary>
        public static event ILContext.Manipulator Render
        {
            add
            {
                HookEndpointManager.Modify<On.SCPE.LensFlaresRenderer.hook_Render>(typeof(global::SCPE.LensFlaresRenderer).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SCPE.LensFlaresRenderer.hook_Render>(typeof(global::SCPE.LensFlaresRenderer).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
                }, null), value);
            }
        }

        /// <summary>
        /// The empty Type array means only the parameterless instance constructor is matched; a
        /// constructor with arguments would not be found.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.SCPE.LensFlaresRenderer.hook_ctor>(typeof(global::SCPE.LensFlaresRenderer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SCPE.LensFlaresRenderer.hook_ctor>(typeof(global::SCPE.LensFlaresRenderer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
