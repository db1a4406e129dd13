using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Properties;

#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace On.Unity.Properties
{
    public static class GeneratePropertyBagsForTypesQualifiedWithAttribute
    {
        /// <summary>
        /// orig takes type and options in the constructor's own order. A handler may pass changed
        /// arguments to orig, and the original body receives those values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Properties.GeneratePropertyBagsForTypesQualifiedWithAttribute self, System.Type type, global::Unity.Properties.TypeGenerationOptions options);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.GeneratePropertyBagsForTypesQualifiedWithAttribute self, System.Type type, global::Unity.Properties.TypeGenerationOptions options);
        
        /// <summary>
        /// The Type array order, Type then TypeGenerationOptions, must match the constructor's
        /// parameter order. Swapped entries match nothing, and GetConstructor then returns null.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Properties.GeneratePropertyBagsForTypesQualifiedWithAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(System.Type),typeof(global::Unity.Properties.TypeGenerationOptions) }, null) , value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Properties.GeneratePropertyBagsForTypesQualifiedWithAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(System.Type),typeof(global::Unity.Properties.TypeGenerationOptions) }, null) , value);
        }
    }
}
