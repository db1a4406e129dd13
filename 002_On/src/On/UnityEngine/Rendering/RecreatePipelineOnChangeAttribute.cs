/*
 * Lets callers wrap the parameterless constructor of
 * UnityEngine.Rendering.RecreatePipelineOnChangeAttribute with a detour hook. The orig_ctor and
 * hook_ctor delegates present the constructor as a method that receives the new instance as self.
 * The ctor event adds or removes a hook through HookEndpointManager for the constructor found by
 * reflection.
 */
using MonoMod;
using MonoMod.Cil;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Diagnostics.Tracing;
using System.IO.Compression;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.Versioning;
using System.Security;
using System.Timers;
using System.Xml.Serialization;
using UnityEngine;
using UnityEngine.Rendering;

namespace On.UnityEngine.Rendering
{
    /// <summary>
    ///   <para>This attribute removes all serialized RenderPipelineAsset created assets (i.e. pipeline settings created for this "renderPipelineAsset") when the given field/property value is changed by being set by the editor UI.</para>
    /// </summary>
    public static class RecreatePipelineOnChangeAttribute
    {
        /// <summary>
        /// The instance being built is passed as self. Calling orig(self) runs the original
        /// constructor body on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.RecreatePipelineOnChangeAttribute self);

        /// <summary>
        /// A hook that does not call orig leaves the attribute's own constructor body unrun, so any
        /// fields it sets keep their default values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.RecreatePipelineOnChangeAttribute self);

        /// <summary>
        /// The empty Type array and Instance flags select the parameterless constructor, the same
        /// one the IL event targets.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Rendering.RecreatePipelineOnChangeAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Rendering.RecreatePipelineOnChangeAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
