/*
 * Exposes one event per RenderTextureDescriptor constructor overload so a caller can attach an IL
 * manipulator that rewrites that constructor's body. Each add accessor finds the target
 * constructor by reflection, matching its exact parameter type list among public and non-public
 * instance constructors, and hands it with the manipulator to HookEndpointManager.Modify; each
 * remove accessor repeats the same lookup and calls Unmodify. Event names spell out the parameter
 * types in order, and the generic argument pairs each event with the On hook delegate of the same
 * name. The class has no fields, so nothing is cached between calls.
 */
using System;
using UnityEngine;
using UnityEngine.Experimental.Rendering;

namespace IL.UnityEngine
{
    public static class RenderTextureDescriptor
    {
        /// <summary>
        /// Targets the two-int constructor; GetConstructor matches the whole Type array in order,
        /// so { int, int } finds only the overload with exactly those two parameters and never a
        /// longer one that starts with them.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_int_int
        {
            // Instance combined with Public and NonPublic lets the lookup reach the constructor
            // whatever its accessibility, and the null binder and null modifiers arguments keep
            // default exact matching.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.RenderTextureDescriptor.hook_ctor_int_int>(typeof(global::UnityEngine.RenderTextureDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, (new Type[] { typeof(int),typeof(int) }), null), value);
            // Unsubscribing repeats the identical lookup so Unmodify receives the same constructor
            // that Modify got on subscribe; editing the type list in only one accessor would
            // detach from a different overload.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.RenderTextureDescriptor.hook_ctor_int_int>(typeof(global::UnityEngine.RenderTextureDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, (new Type[] { typeof(int),typeof(int) }), null), value);
        }

        /// <summary>
        /// Three parameters: width, height as ints and a RenderTextureFormat, the overload reached
        /// by a call such as new RenderTextureDescriptor(256, 256, format) with a
        /// RenderTextureFormat value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_int_int_RenderTextureFormat
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.RenderTextureDescriptor.hook_ctor_int_int_RenderTextureFormat>(typeof(global::UnityEngine.RenderTextureDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, (new Type[] { typeof(int),typeof(int),typeof(global::UnityEngine.RenderTextureFormat) }), null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.RenderTextureDescriptor.hook_ctor_int_int_RenderTextureFormat>(typeof(global::UnityEngine.RenderTextureDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, (new Type[] { typeof(int),typeof(int),typeof(global::UnityEngine.RenderTextureFormat) }), null), value);
        }

        /// <summary>
        /// Differs from ctor_int_int_GraphicsFormat_int only in the third parameter, so the enum
        /// type in the Type array is all that tells these two four-parameter overloads apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_int_int_RenderTextureFormat_int
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.RenderTextureDescriptor.hook_ctor_int_int_RenderTextureFormat_int>(typeof(global::UnityEngine.RenderTextureDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, (new Type[] { typeof(int),typeof(int),typeof(global::UnityEngine.RenderTextureFormat),typeof(int) }), null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.RenderTextureDescriptor.hook_ctor_int_int_RenderTextureFormat_int>(typeof(global::UnityEngine.RenderTextureDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, (new Type[] { typeof(int),typeof(int),typeof(global::UnityEngine.RenderTextureFormat),typeof(int) }), null), value);
        }

        /// <summary>
        /// GraphicsFormat is written with its full namespace, so this lookup does not depend on
        /// which using directives sit at the top of the file.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_int_int_GraphicsFormat_int
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.RenderTextureDescriptor.hook_ctor_int_int_GraphicsFormat_int>(typeof(global::UnityEngine.RenderTextureDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, (new Type[] { typeof(int),typeof(int),typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),typeof(int) }), null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.RenderTextureDescriptor.hook_ctor_int_int_GraphicsFormat_int>(typeof(global::UnityEngine.RenderTextureDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, (new Type[] { typeof(int),typeof(int),typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),typeof(int) }), null), value);
        }

        /// <summary>
        /// Five parameters: two ints, a RenderTextureFormat, then two ints; the same shape with
        /// GraphicsFormat third is the separate ctor_int_int_GraphicsFormat_int_int event below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_int_int_RenderTextureFormat_int_int
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.RenderTextureDescriptor.hook_ctor_int_int_RenderTextureFormat_int_int>(typeof(global::UnityEngine.RenderTextureDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, (new Type[] { typeof(int),typeof(int),typeof(global::UnityEngine.RenderTextureFormat),typeof(int),typeof(int) }), null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.RenderTextureDescriptor.hook_ctor_int_int_RenderTextureFormat_int_int>(typeof(global::UnityEngine.RenderTextureDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, (new Type[] { typeof(int),typeof(int),typeof(global::UnityEngine.RenderTextureFormat),typeof(int),typeof(int) }), null), value);
        }

        /// <summary>
        /// The longest RenderTextureFormat variant adds RenderTextureReadWrite as a sixth
        /// parameter; both the event name and the hook delegate type argument carry the full list
        /// so each overload keeps its own pair.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_int_int_RenderTextureFormat_int_int_RenderTextureReadWrite
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.RenderTextureDescriptor.hook_ctor_int_int_RenderTextureFormat_int_int_RenderTextureReadWrite>(typeof(global::UnityEngine.RenderTextureDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, (new Type[] { typeof(int),typeof(int),typeof(global::UnityEngine.RenderTextureFormat),typeof(int),typeof(int),typeof(global::UnityEngine.RenderTextureReadWrite) }), null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.RenderTextureDescriptor.hook_ctor_int_int_RenderTextureFormat_int_int_RenderTextureReadWrite>(typeof(global::UnityEngine.RenderTextureDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, (new Type[] { typeof(int),typeof(int),typeof(global::UnityEngine.RenderTextureFormat),typeof(int),typeof(int),typeof(global::UnityEngine.RenderTextureReadWrite) }), null), value);
        }

        /// <summary>
        /// GraphicsFormat counterpart of the five-parameter overload; like every accessor here, add
        /// and remove each run a fresh reflection lookup instead of keeping a ConstructorInfo.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_int_int_GraphicsFormat_int_int
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.RenderTextureDescriptor.hook_ctor_int_int_GraphicsFormat_int_int>(typeof(global::UnityEngine.RenderTextureDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, (new Type[] { typeof(int),typeof(int),typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),typeof(int),typeof(int) }), null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.RenderTextureDescriptor.hook_ctor_int_int_GraphicsFormat_int_int>(typeof(global::UnityEngine.RenderTextureDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, (new Type[] { typeof(int),typeof(int),typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),typeof(int),typeof(int) }), null), value);
        }

        /// <summary>
        /// Takes GraphicsFormat in both the third and fourth positions, so the Type array repeats
        /// that enum type; reflection distinguishes them only by position, not by their roles.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_int_int_GraphicsFormat_GraphicsFormat
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.RenderTextureDescriptor.hook_ctor_int_int_GraphicsFormat_GraphicsFormat>(typeof(global::UnityEngine.RenderTextureDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, (new Type[] { typeof(int),typeof(int),typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat) }), null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.RenderTextureDescriptor.hook_ctor_int_int_GraphicsFormat_GraphicsFormat>(typeof(global::UnityEngine.RenderTextureDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, (new Type[] { typeof(int),typeof(int),typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat) }), null), value);
        }

        /// <summary>
        /// The previous overload plus a trailing int; if no constructor has exactly this signature,
        /// GetConstructor yields null and that null is what gets passed on.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_int_int_GraphicsFormat_GraphicsFormat_int
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.RenderTextureDescriptor.hook_ctor_int_int_GraphicsFormat_GraphicsFormat_int>(typeof(global::UnityEngine.RenderTextureDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, (new Type[] { typeof(int),typeof(int),typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),typeof(int) }), null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.RenderTextureDescriptor.hook_ctor_int_int_GraphicsFormat_GraphicsFormat_int>(typeof(global::UnityEngine.RenderTextureDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, (new Type[] { typeof(int),typeof(int),typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),typeof(int) }), null), value);
        }
    }
}
