/*
 * Lets a caller rewrite the IL of the parameterless constructor of
 * UnityEngine.Rendering.RecreatePipelineOnChangeAttribute. The ctor event's add accessor finds
 * that constructor by reflection and passes the manipulator to HookEndpointManager.Modify. Remove
 * finds the constructor again and calls Unmodify with the same delegate.
 */
using MonoMod;
using MonoMod.Cil;
using System;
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

namespace IL.UnityEngine.Rendering
{
    /// <summary>
    ///   <para>This attribute removes all serialized RenderPipelineAsset created assets (i.e. pipeline settings created for this "renderPipelineAsset") when the given field/property value is changed by being set by the editor UI.</para>
    /// </summary>
    public static class RecreatePipelineOnChangeAttribute
    {
        /// <summary>
        /// GetConstructor with an empty Type array selects only the constructor with no parameters.
        /// Instance is needed because constructors are instance members, and NonPublic lets a
        /// non-public constructor match too.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.RecreatePipelineOnChangeAttribute.hook_ctor>(typeof(global::UnityEngine.Rendering.RecreatePipelineOnChangeAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RecreatePipelineOnChangeAttribute.hook_ctor>(typeof(global::UnityEngine.Rendering.RecreatePipelineOnChangeAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
