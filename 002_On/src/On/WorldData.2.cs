/*
 * Declares the orig_/hook_ pair for ColliderRaycastCheck on the global WorldData.
 */
namespace On
{
    using System;
    using System.Collections.Generic;
    using global::Unity.Mathematics;
    using global::UnityEngine;
    using global::Unity.Collections;
    using System.ComponentModel;

    public static partial class WorldData
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ColliderRaycastCheck(global::WorldData self, int2 topLeftID, out global::Heightmap heightmap, ValueType handle);
        
        /// <summary>
        /// Because heightmap is an out parameter, a hook must assign it on every return path,
        /// either by calling orig or directly. handle is typed ValueType, so a struct passed there
        /// is boxed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ColliderRaycastCheck(orig_ColliderRaycastCheck orig, global::WorldData self, int2 topLeftID, out global::Heightmap heightmap, ValueType handle);
    }
}
