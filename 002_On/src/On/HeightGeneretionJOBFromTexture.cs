using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace On
{
    /// <summary>
    /// Patch class for HeightGeneretionJOBFromTexture.
    /// </summary>
    public static partial class HeightGeneretionJOBFromTexture
    {
        /// <summary>
        /// Represents the original <see cref="global::HeightGeneretionJOBFromTexture.Execute(System.Int32)"/> method.
        /// </summary>
        /// <param name="self">The <see langword="this"/> instance of the object being hooked.</param>
        /// <param name="index">The method's <c>index</c> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::HeightGeneretionJOBFromTexture self, int index);
        /// <summary>
        /// Represents the caller-supplied hook for the <see cref="global::HeightGeneretionJOBFromTexture.Execute(System.Int32)"/> method.
        /// </summary>
        /// <param name="orig">The relinker that allows invoking the original method inside the hook.</param>
        /// <param name="self">The <see langword="this"/> instance of the object being hooked.</param>
        /// <param name="index">The method's <c>index</c> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref global::HeightGeneretionJOBFromTexture self, int index);

        /// <summary>
        /// Hook event for the <see cref="global::HeightGeneretionJOBFromTexture.Execute(System.Int32)"/> method.
        /// </summary>
        public static event hook_Execute Execute
        {
            // Detours Execute(int). Self comes by ref, so a hook that changes job fields before
            // calling orig changes what the original body reads. If orig is skipped, the original
            // body does not run.
            add => HookEndpointManager.Add<hook_Execute>((typeof(global::HeightGeneretionJOBFromTexture).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null)), value);
            // Same flags and single int parameter as add, so the detour being removed is the one
            // that was added.
            remove => HookEndpointManager.Remove<hook_Execute>((typeof(global::HeightGeneretionJOBFromTexture).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null)), value);
        }

        /// <summary>
        /// Represents the original local <c>GetPart</c> function of the <see cref="global::HeightGeneretionJOBFromTexture.Execute(System.Int32)"/> method.
        /// </summary>
        /// <param name="pos">The method's <c>pos</c> argument.</param>
        /// <param name="_size">The method's <c>_size</c> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetPart(float pos, float _size);
        /// <summary>
        /// Represents the caller-supplied hook for the local <c>GetPart</c> function of the <see cref="global::HeightGeneretionJOBFromTexture.Execute(System.Int32)"/> method.
        /// </summary>
        /// <param name="orig">The relinker that allows invoking the original method inside the hook.</param>
        /// <param name="pos">The method's <c>pos</c> argument.</param>
        /// <param name="_size">The method's <c>_size</c> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetPart(orig_GetPart orig, float pos, float _size);

        /// <summary>
        /// Hook event for the local <c>GetPart</c> function of the <see cref="global::HeightGeneretionJOBFromTexture.Execute(System.Int32)"/> method.
        /// </summary>
        public static event hook_GetPart GetPart
        {
            // GetPart is looked up as a static method taking two floats, which is why its
            // delegates carry no self. The string must match the function's metadata name
            // character for character. If GetPart or Execute is changed, recheck the string:
            // GetMethod returns null when nothing matches.
            add => HookEndpointManager.Add<hook_GetPart>((typeof(global::HeightGeneretionJOBFromTexture).GetMethod("<Execute>g__GetPart|10_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null)), value);
            // Uses the identical name string and float pair as add. A mismatch between the two
            // would make removal resolve nothing.
            remove => HookEndpointManager.Remove<hook_GetPart>((typeof(global::HeightGeneretionJOBFromTexture).GetMethod("<Execute>g__GetPart|10_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null)), value);
        }

        /// <summary>
        /// Patch class for HeightGeneretionJOBFromTexture.ArgsC.
        /// </summary>
        public static partial class ArgsC
        {
            /// <summary>
            /// Represents the original constructor of <see cref="global::HeightGeneretionJOBFromTexture.ArgsC"/>.
            /// </summary>
            /// <param name="self">The <see langword="this"/> instance of the object being hooked.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HeightGeneretionJOBFromTexture.ArgsC self);
            /// <summary>
            /// Represents the caller-supplied hook for the constructor of <see cref="global::HeightGeneretionJOBFromTexture.ArgsC"/>.
            /// </summary>
            /// <param name="orig">The relinker that allows invoking the original method inside the hook.</param>
            /// <param name="self">The <see langword="this"/> instance of the object being hooked.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HeightGeneretionJOBFromTexture.ArgsC self);

            /// <summary>
            /// Hook event for the constructor of <see cref="global::HeightGeneretionJOBFromTexture.ArgsC"/>.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty Type[] selects only the parameterless constructor. Self is passed
                // without ref, unlike the job hooks. The constructor body runs only if the hook
                // calls orig.
                add => HookEndpointManager.Add<hook_ctor>((typeof(global::HeightGeneretionJOBFromTexture.ArgsC).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null)), value);
                // Same parameterless lookup as add, so removal resolves the constructor the hook
                // was attached to.
                remove => HookEndpointManager.Remove<hook_ctor>((typeof(global::HeightGeneretionJOBFromTexture.ArgsC).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null)), value);
            }
        }
    }
}
