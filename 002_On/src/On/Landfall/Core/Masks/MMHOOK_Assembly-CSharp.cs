/*
 * For each of twelve mask types in Landfall.Core.Masks, declares a same-named static class holding
 * pairs of delegate types: a hook_ delegate per method or constructor, and an orig_ delegate with
 * that member's exact signature. Each hook_ delegate takes the matching orig_ delegate first, then
 * the mask instance as self, then the member's own arguments. A handler can therefore forward the
 * call through orig, change arguments before forwarding, adjust the result, or return without
 * calling orig. The classes declare no fields or methods; they only fix the shapes that handlers
 * must match.
 */
namespace On.Landfall.Core.Masks
{
    public static partial class MaskBox
    {
        /// <summary>
        /// Every delegate here carries EditorBrowsable(Never), which hides it from IDE completion
        /// lists but not from the compiler, so code can still name and use these types directly.
        /// Target types are written with global:: because, inside On.Landfall.Core.Masks, a bare
        /// Landfall.Core.Masks.MaskBox would resolve to On.Landfall.Core.Masks.MaskBox, this static
        /// class, rather than the mask type. DrawGizmo returns void, so a handler that does not
        /// invoke orig simply skips the wrapped member's effects for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawGizmo(orig_DrawGizmo orig, global::Landfall.Core.Masks.MaskBox self, global::UnityEngine.Transform transform);

        /// <summary>
        /// Generate takes a JobHandle and returns one, and that returned handle is the only value
        /// this delegate gives back. For example, a handler that schedules its own job after orig
        /// should use orig's returned handle as that job's dependency and return the new handle.
        /// Returning orig's handle alone would let whoever waits on the result proceed before the
        /// extra job finishes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_Generate(orig_Generate orig, global::Landfall.Core.Masks.MaskBox self, global::NeighbouringChunkData unmodifiedHeightmap, global::ChunkData chunkData, global::UnityEngine.Transform transform, global::Unity.Jobs.JobHandle dependsOn);

        /// <summary>
        /// Bounds is a Unity value type, so editing me inside a handler changes only the handler's
        /// copy; to change what the wrapped member sees, pass the edited copy to orig. The
        /// Vector2[] result is an array reference, so a handler may edit the array orig returns in
        /// place or return a different array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2[] hook_GetCorners(orig_GetCorners orig, global::Landfall.Core.Masks.MaskBox self, global::UnityEngine.Bounds me);

        /// <summary>
        /// The query gets nothing but self, so a handler can answer true or false without calling
        /// orig at all. In that case any work the wrapped query would have done is skipped as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RequiresNeighbourData(orig_RequiresNeighbourData orig, global::Landfall.Core.Masks.MaskBox self);

        /// <summary>
        /// The parameter is named transform1 here but transform in several other classes of this
        /// file. Delegate parameter names play no part in binding a handler, only parameter types
        /// and order, so either spelling works in the handler method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldAddChunk(orig_ShouldAddChunk orig, global::Landfall.Core.Masks.MaskBox self, global::WorldData world, global::UnityEngine.Transform transform1, global::UnityEngine.Bounds bounds);

        /// <summary>
        /// A hook_ctor handler receives the instance before the wrapped constructor body has run
        /// through orig. Fields that body assigns still hold their default values (null, 0, false)
        /// until orig is invoked. Code that must see constructed state therefore belongs after the
        /// orig call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Core.Masks.MaskBox self);

        /// <summary>
        /// Each orig_ delegate repeats its hook_ counterpart minus the leading orig parameter, with
        /// self first. A DrawGizmo handler forwards as orig(self, transform).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawGizmo(global::Landfall.Core.Masks.MaskBox self, global::UnityEngine.Transform transform);

        /// <summary>
        /// A handler forwards as orig(self, unmodifiedHeightmap, chunkData, transform, dependsOn).
        /// Passing a different handle in place of dependsOn means the wrapped member sees that
        /// handle instead of the one the handler was given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_Generate(global::Landfall.Core.Masks.MaskBox self, global::NeighbouringChunkData unmodifiedHeightmap, global::ChunkData chunkData, global::UnityEngine.Transform transform, global::Unity.Jobs.JobHandle dependsOn);

        /// <summary>
        /// Here self is the MaskBox instance, while me is the Bounds argument the wrapped member
        /// receives; a handler forwards as orig(self, me).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2[] orig_GetCorners(global::Landfall.Core.Masks.MaskBox self, global::UnityEngine.Bounds me);

        /// <summary>
        /// Takes only self, matching the shape of hook_RequiresNeighbourData once the orig
        /// parameter is removed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RequiresNeighbourData(global::Landfall.Core.Masks.MaskBox self);

        /// <summary>
        /// A handler can narrow the result by combining it with its own test, for example returning
        /// orig(self, world, transform1, bounds) &amp;&amp; extraCheck. With &amp;&amp;, orig's
        /// answer is computed first and extraCheck runs only when orig returns true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldAddChunk(global::Landfall.Core.Masks.MaskBox self, global::WorldData world, global::UnityEngine.Transform transform1, global::UnityEngine.Bounds bounds);

        /// <summary>
        /// Invoking this delegate twice from one hook_ctor handler runs its target twice on the
        /// same self. Each forwarded call should therefore happen once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Core.Masks.MaskBox self);
    }
    public static partial class MaskHeight
    {
        /// <summary>
        /// MaskHeight declares the same four pairs as MaskHeightPerlin, MaskPerlin and
        /// MaskPerlinCurved: Generate, RequiresNeighbourData, ShouldAddChunk and the constructor.
        /// Its first Generate argument is named unmodifiedMap rather than MaskBox's
        /// unmodifiedHeightmap, with the same type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_Generate(orig_Generate orig, global::Landfall.Core.Masks.MaskHeight self, global::NeighbouringChunkData unmodifiedMap, global::ChunkData chunkData, global::UnityEngine.Transform transform, global::Unity.Jobs.JobHandle dependsOn);

        /// <summary>
        /// Each RequiresNeighbourData pair is typed to one mask class through self, so overriding
        /// the answer here affects only calls whose target matches this delegate's self type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RequiresNeighbourData(orig_RequiresNeighbourData orig, global::Landfall.Core.Masks.MaskHeight self);

        /// <summary>
        /// Bounds arrives by value, so a handler may shrink or grow a local copy and pass that to
        /// orig to test a different region, without changing the caller's bounds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldAddChunk(orig_ShouldAddChunk orig, global::Landfall.Core.Masks.MaskHeight self, global::WorldData world, global::UnityEngine.Transform transform1, global::UnityEngine.Bounds bounds);

        /// <summary>
        /// Same contract as MaskBox.hook_ctor: constructed fields are readable only after orig has
        /// run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Core.Masks.MaskHeight self);

        /// <summary>
        /// Handlers forward as orig(self, unmodifiedMap, chunkData, transform, dependsOn), in that
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_Generate(global::Landfall.Core.Masks.MaskHeight self, global::NeighbouringChunkData unmodifiedMap, global::ChunkData chunkData, global::UnityEngine.Transform transform, global::Unity.Jobs.JobHandle dependsOn);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RequiresNeighbourData(global::Landfall.Core.Masks.MaskHeight self);

        /// <summary>
        /// Parameter types and order match MaskBox.orig_ShouldAddChunk apart from self, yet the two
        /// remain separate delegate types that cannot be assigned to each other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldAddChunk(global::Landfall.Core.Masks.MaskHeight self, global::WorldData world, global::UnityEngine.Transform transform1, global::UnityEngine.Bounds bounds);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Core.Masks.MaskHeight self);
    }
    public static partial class MaskHeightPerlin
    {
        /// <summary>
        /// Two delegate types with identical parameter lists are still distinct types, so a
        /// MaskHeight.hook_Generate instance cannot be stored in this one. The same handler method
        /// may still be bound to each separately when its parameter types fit both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_Generate(orig_Generate orig, global::Landfall.Core.Masks.MaskHeightPerlin self, global::NeighbouringChunkData unmodifiedMap, global::ChunkData chunkData, global::UnityEngine.Transform transform, global::Unity.Jobs.JobHandle dependsOn);

        /// <summary>
        /// Overriding this answer changes only what the wrapped query reports; it does not change
        /// what Generate receives in unmodifiedMap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RequiresNeighbourData(orig_RequiresNeighbourData orig, global::Landfall.Core.Masks.MaskHeightPerlin self);

        /// <summary>
        /// Follows the same shape as the other ShouldAddChunk hooks: orig, self, world, transform1,
        /// bounds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldAddChunk(orig_ShouldAddChunk orig, global::Landfall.Core.Masks.MaskHeightPerlin self, global::WorldData world, global::UnityEngine.Transform transform1, global::UnityEngine.Bounds bounds);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Core.Masks.MaskHeightPerlin self);

        /// <summary>
        /// Called as orig(self, unmodifiedMap, chunkData, transform, dependsOn); the returned
        /// handle should be kept or combined, not discarded, if the work it tracks must be waited
        /// on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_Generate(global::Landfall.Core.Masks.MaskHeightPerlin self, global::NeighbouringChunkData unmodifiedMap, global::ChunkData chunkData, global::UnityEngine.Transform transform, global::Unity.Jobs.JobHandle dependsOn);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RequiresNeighbourData(global::Landfall.Core.Masks.MaskHeightPerlin self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldAddChunk(global::Landfall.Core.Masks.MaskHeightPerlin self, global::WorldData world, global::UnityEngine.Transform transform1, global::UnityEngine.Bounds bounds);

        /// <summary>
        /// Takes only self, like every orig_ctor in this file.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Core.Masks.MaskHeightPerlin self);
    }
    public static partial class MaskPerlin
    {
        /// <summary>
        /// MaskPerlin's Generate pair matches MaskHeightPerlin's argument list exactly, differing
        /// only in the self type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_Generate(orig_Generate orig, global::Landfall.Core.Masks.MaskPerlin self, global::NeighbouringChunkData unmodifiedMap, global::ChunkData chunkData, global::UnityEngine.Transform transform, global::Unity.Jobs.JobHandle dependsOn);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RequiresNeighbourData(orig_RequiresNeighbourData orig, global::Landfall.Core.Masks.MaskPerlin self);

        /// <summary>
        /// MaskPerlin names the Transform parameter transform here, where MaskHeight and
        /// MaskHeightPerlin use transform1; the parameter type is the same.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldAddChunk(orig_ShouldAddChunk orig, global::Landfall.Core.Masks.MaskPerlin self, global::WorldData world, global::UnityEngine.Transform transform, global::UnityEngine.Bounds bounds);

        /// <summary>
        /// A handler that never calls orig leaves the wrapped constructor body unrun, so self keeps
        /// only default field values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Core.Masks.MaskPerlin self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_Generate(global::Landfall.Core.Masks.MaskPerlin self, global::NeighbouringChunkData unmodifiedMap, global::ChunkData chunkData, global::UnityEngine.Transform transform, global::Unity.Jobs.JobHandle dependsOn);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RequiresNeighbourData(global::Landfall.Core.Masks.MaskPerlin self);

        /// <summary>
        /// Forwarded as orig(self, world, transform, bounds).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldAddChunk(global::Landfall.Core.Masks.MaskPerlin self, global::WorldData world, global::UnityEngine.Transform transform, global::UnityEngine.Bounds bounds);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Core.Masks.MaskPerlin self);
    }
    public static partial class MaskPerlinCurved
    {
        /// <summary>
        /// MaskPerlinCurved repeats MaskPerlin's set of pairs with self typed to MaskPerlinCurved,
        /// so a handler for one cannot be stored in the other's delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_Generate(orig_Generate orig, global::Landfall.Core.Masks.MaskPerlinCurved self, global::NeighbouringChunkData unmodifiedMap, global::ChunkData chunkData, global::UnityEngine.Transform transform, global::Unity.Jobs.JobHandle dependsOn);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RequiresNeighbourData(orig_RequiresNeighbourData orig, global::Landfall.Core.Masks.MaskPerlinCurved self);

        /// <summary>
        /// Returning true or false without calling orig decides the answer for MaskPerlinCurved
        /// instances alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldAddChunk(orig_ShouldAddChunk orig, global::Landfall.Core.Masks.MaskPerlinCurved self, global::WorldData world, global::UnityEngine.Transform transform, global::UnityEngine.Bounds bounds);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Core.Masks.MaskPerlinCurved self);

        /// <summary>
        /// Same argument order as every other orig_Generate here: self, unmodifiedMap, chunkData,
        /// transform, dependsOn.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_Generate(global::Landfall.Core.Masks.MaskPerlinCurved self, global::NeighbouringChunkData unmodifiedMap, global::ChunkData chunkData, global::UnityEngine.Transform transform, global::Unity.Jobs.JobHandle dependsOn);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RequiresNeighbourData(global::Landfall.Core.Masks.MaskPerlinCurved self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldAddChunk(global::Landfall.Core.Masks.MaskPerlinCurved self, global::WorldData world, global::UnityEngine.Transform transform, global::UnityEngine.Bounds bounds);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Core.Masks.MaskPerlinCurved self);
    }
    public static partial class MaskPerlinRadius
    {
        /// <summary>
        /// MaskPerlinRadius declares three pairs, Generate, ShouldAddChunk and the constructor,
        /// with no RequiresNeighbourData pair among them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_Generate(orig_Generate orig, global::Landfall.Core.Masks.MaskPerlinRadius self, global::NeighbouringChunkData unmodifiedMap, global::ChunkData chunkData, global::UnityEngine.Transform transform, global::Unity.Jobs.JobHandle dependsOn);

        /// <summary>
        /// Uses transform, not transform1, for the Transform argument; handler parameter names may
        /// differ freely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldAddChunk(orig_ShouldAddChunk orig, global::Landfall.Core.Masks.MaskPerlinRadius self, global::WorldData world, global::UnityEngine.Transform transform, global::UnityEngine.Bounds bounds);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Core.Masks.MaskPerlinRadius self);

        /// <summary>
        /// A handler that returns dependsOn unchanged without calling orig skips the wrapped member
        /// entirely. The caller then gets back only the handle it passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_Generate(global::Landfall.Core.Masks.MaskPerlinRadius self, global::NeighbouringChunkData unmodifiedMap, global::ChunkData chunkData, global::UnityEngine.Transform transform, global::Unity.Jobs.JobHandle dependsOn);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldAddChunk(global::Landfall.Core.Masks.MaskPerlinRadius self, global::WorldData world, global::UnityEngine.Transform transform, global::UnityEngine.Bounds bounds);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Core.Masks.MaskPerlinRadius self);
    }
    public static partial class MaskPerlinRadiusCurved
    {
        /// <summary>
        /// MaskPerlinRadiusCurved declares only two pairs, Generate and the constructor, so
        /// Generate and construction are the only members of it these types can describe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_Generate(orig_Generate orig, global::Landfall.Core.Masks.MaskPerlinRadiusCurved self, global::NeighbouringChunkData unmodifiedMap, global::ChunkData chunkData, global::UnityEngine.Transform transform, global::Unity.Jobs.JobHandle dependsOn);

        /// <summary>
        /// Constructed fields become readable only after orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Core.Masks.MaskPerlinRadiusCurved self);

        /// <summary>
        /// Forwarded as orig(self, unmodifiedMap, chunkData, transform, dependsOn).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_Generate(global::Landfall.Core.Masks.MaskPerlinRadiusCurved self, global::NeighbouringChunkData unmodifiedMap, global::ChunkData chunkData, global::UnityEngine.Transform transform, global::Unity.Jobs.JobHandle dependsOn);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Core.Masks.MaskPerlinRadiusCurved self);
    }
    public static partial class MaskRadius
    {
        /// <summary>
        /// MaskRadius declares the widest set here: DrawGizmo, Generate, GetInnerRadius,
        /// GetOutrRadius, RequiresNeighbourData, ShouldAddChunk and the constructor. Its DrawGizmo
        /// pair takes only self and the Transform, like MaskBox's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawGizmo(orig_DrawGizmo orig, global::Landfall.Core.Masks.MaskRadius self, global::UnityEngine.Transform transform);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_Generate(orig_Generate orig, global::Landfall.Core.Masks.MaskRadius self, global::NeighbouringChunkData unmodifiedMap, global::ChunkData chunkData, global::UnityEngine.Transform transform, global::Unity.Jobs.JobHandle dependsOn);

        /// <summary>
        /// Takes self and a Transform and returns a float, so a handler can rescale the wrapped
        /// result. For example, returning orig(self, transform) * 0.5f halves whatever orig yields,
        /// so 8 becomes 4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetInnerRadius(orig_GetInnerRadius orig, global::Landfall.Core.Masks.MaskRadius self, global::UnityEngine.Transform transform);

        /// <summary>
        /// Same shape as hook_GetInnerRadius. The two are separate delegate types, so each member
        /// needs its own handler binding even when one method serves both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetOutrRadius(orig_GetOutrRadius orig, global::Landfall.Core.Masks.MaskRadius self, global::UnityEngine.Transform transform);

        /// <summary>
        /// A constant answer from a handler replaces the wrapped query's result for every
        /// MaskRadius call it intercepts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RequiresNeighbourData(orig_RequiresNeighbourData orig, global::Landfall.Core.Masks.MaskRadius self);

        /// <summary>
        /// Adding an extra test with &amp;&amp; after orig keeps orig's answer whenever it is
        /// false. A handler can still widen the result with || instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldAddChunk(orig_ShouldAddChunk orig, global::Landfall.Core.Masks.MaskRadius self, global::WorldData world, global::UnityEngine.Transform transform, global::UnityEngine.Bounds bounds);

        /// <summary>
        /// A hook_ctor handler that calls orig(self) first can read constructed state, then adjust
        /// it before the constructor call returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Core.Masks.MaskRadius self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawGizmo(global::Landfall.Core.Masks.MaskRadius self, global::UnityEngine.Transform transform);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_Generate(global::Landfall.Core.Masks.MaskRadius self, global::NeighbouringChunkData unmodifiedMap, global::ChunkData chunkData, global::UnityEngine.Transform transform, global::Unity.Jobs.JobHandle dependsOn);

        /// <summary>
        /// Forwarded as orig(self, transform); the float is returned unchanged if the handler does
        /// nothing else.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetInnerRadius(global::Landfall.Core.Masks.MaskRadius self, global::UnityEngine.Transform transform);

        /// <summary>
        /// The name GetOutrRadius is used as it stands and must match exactly when a handler refers
        /// to this delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetOutrRadius(global::Landfall.Core.Masks.MaskRadius self, global::UnityEngine.Transform transform);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RequiresNeighbourData(global::Landfall.Core.Masks.MaskRadius self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldAddChunk(global::Landfall.Core.Masks.MaskRadius self, global::WorldData world, global::UnityEngine.Transform transform, global::UnityEngine.Bounds bounds);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Core.Masks.MaskRadius self);
    }
    public static partial class MaskSpline
    {
        /// <summary>
        /// MaskSpline names its first Generate argument unmodifiedHeightmap, like MaskBox,
        /// NormalEdgeMask and NormalMask, rather than unmodifiedMap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_Generate(orig_Generate orig, global::Landfall.Core.Masks.MaskSpline self, global::NeighbouringChunkData unmodifiedHeightmap, global::ChunkData chunkData, global::UnityEngine.Transform transform, global::Unity.Jobs.JobHandle dependsOn);

        /// <summary>
        /// Only self is passed, so the answer can depend on nothing but the instance state or the
        /// handler's own logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RequiresNeighbourData(orig_RequiresNeighbourData orig, global::Landfall.Core.Masks.MaskSpline self);

        /// <summary>
        /// MaskSpline uses transform1 for the Transform argument, as MaskBox, MaskHeight,
        /// MaskHeightPerlin and NormalMask do.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldAddChunk(orig_ShouldAddChunk orig, global::Landfall.Core.Masks.MaskSpline self, global::WorldData world, global::UnityEngine.Transform transform1, global::UnityEngine.Bounds bounds);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Core.Masks.MaskSpline self);

        /// <summary>
        /// Forwarded as orig(self, unmodifiedHeightmap, chunkData, transform, dependsOn).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_Generate(global::Landfall.Core.Masks.MaskSpline self, global::NeighbouringChunkData unmodifiedHeightmap, global::ChunkData chunkData, global::UnityEngine.Transform transform, global::Unity.Jobs.JobHandle dependsOn);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RequiresNeighbourData(global::Landfall.Core.Masks.MaskSpline self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldAddChunk(global::Landfall.Core.Masks.MaskSpline self, global::WorldData world, global::UnityEngine.Transform transform1, global::UnityEngine.Bounds bounds);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Core.Masks.MaskSpline self);
    }
    public static partial class MaskVoronoiRadius
    {
        /// <summary>
        /// MaskVoronoiRadius declares the same three pairs as MaskPerlinRadius: Generate,
        /// ShouldAddChunk and the constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_Generate(orig_Generate orig, global::Landfall.Core.Masks.MaskVoronoiRadius self, global::NeighbouringChunkData unmodifiedMap, global::ChunkData chunkData, global::UnityEngine.Transform transform, global::Unity.Jobs.JobHandle dependsOn);

        /// <summary>
        /// Bounds is copied on entry, so edits inside the handler reach orig only when the edited
        /// copy is the one passed on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldAddChunk(orig_ShouldAddChunk orig, global::Landfall.Core.Masks.MaskVoronoiRadius self, global::WorldData world, global::UnityEngine.Transform transform, global::UnityEngine.Bounds bounds);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Core.Masks.MaskVoronoiRadius self);

        /// <summary>
        /// The returned JobHandle should either be orig's result or a handle that depends on it, so
        /// that waiting on it also covers orig's work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_Generate(global::Landfall.Core.Masks.MaskVoronoiRadius self, global::NeighbouringChunkData unmodifiedMap, global::ChunkData chunkData, global::UnityEngine.Transform transform, global::Unity.Jobs.JobHandle dependsOn);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldAddChunk(global::Landfall.Core.Masks.MaskVoronoiRadius self, global::WorldData world, global::UnityEngine.Transform transform, global::UnityEngine.Bounds bounds);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Core.Masks.MaskVoronoiRadius self);
    }
    public static partial class NormalEdgeMask
    {
        /// <summary>
        /// NormalEdgeMask and NormalMask are the only classes here with a RequiresNormalPrestep
        /// pair, in addition to the four pairs shared with MaskHeight.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_Generate(orig_Generate orig, global::Landfall.Core.Masks.NormalEdgeMask self, global::NeighbouringChunkData unmodifiedHeightmap, global::ChunkData chunkData, global::UnityEngine.Transform transform, global::Unity.Jobs.JobHandle dependsOn);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RequiresNeighbourData(orig_RequiresNeighbourData orig, global::Landfall.Core.Masks.NormalEdgeMask self);

        /// <summary>
        /// Another bool query on self alone; a handler may return orig(self) unchanged, negate it,
        /// or replace it outright.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RequiresNormalPrestep(orig_RequiresNormalPrestep orig, global::Landfall.Core.Masks.NormalEdgeMask self);

        /// <summary>
        /// Forwarded as orig(self, world, transform, bounds), with transform rather than transform1
        /// as the parameter name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldAddChunk(orig_ShouldAddChunk orig, global::Landfall.Core.Masks.NormalEdgeMask self, global::WorldData world, global::UnityEngine.Transform transform, global::UnityEngine.Bounds bounds);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Core.Masks.NormalEdgeMask self);

        /// <summary>
        /// Same five-argument shape as MaskSpline.orig_Generate, with self typed to NormalEdgeMask.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_Generate(global::Landfall.Core.Masks.NormalEdgeMask self, global::NeighbouringChunkData unmodifiedHeightmap, global::ChunkData chunkData, global::UnityEngine.Transform transform, global::Unity.Jobs.JobHandle dependsOn);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RequiresNeighbourData(global::Landfall.Core.Masks.NormalEdgeMask self);

        /// <summary>
        /// Takes only self; a handler invokes it as orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RequiresNormalPrestep(global::Landfall.Core.Masks.NormalEdgeMask self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldAddChunk(global::Landfall.Core.Masks.NormalEdgeMask self, global::WorldData world, global::UnityEngine.Transform transform, global::UnityEngine.Bounds bounds);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Core.Masks.NormalEdgeMask self);
    }
    public static partial class NormalMask
    {
        /// <summary>
        /// NormalMask mirrors NormalEdgeMask's five pairs, differing in the self type and in naming
        /// the ShouldAddChunk Transform argument transform1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_Generate(orig_Generate orig, global::Landfall.Core.Masks.NormalMask self, global::NeighbouringChunkData unmodifiedHeightmap, global::ChunkData chunkData, global::UnityEngine.Transform transform, global::Unity.Jobs.JobHandle dependsOn);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RequiresNeighbourData(orig_RequiresNeighbourData orig, global::Landfall.Core.Masks.NormalMask self);

        /// <summary>
        /// Each RequiresNormalPrestep hook is bound per class, so overriding it for NormalMask
        /// leaves NormalEdgeMask's answer to its own handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RequiresNormalPrestep(orig_RequiresNormalPrestep orig, global::Landfall.Core.Masks.NormalMask self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldAddChunk(orig_ShouldAddChunk orig, global::Landfall.Core.Masks.NormalMask self, global::WorldData world, global::UnityEngine.Transform transform1, global::UnityEngine.Bounds bounds);

        /// <summary>
        /// As with every hook_ctor here, fields set by the constructor body are readable only after
        /// orig(self) has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Core.Masks.NormalMask self);

        /// <summary>
        /// Forwarded as orig(self, unmodifiedHeightmap, chunkData, transform, dependsOn); the
        /// returned handle should be passed back or chained.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_Generate(global::Landfall.Core.Masks.NormalMask self, global::NeighbouringChunkData unmodifiedHeightmap, global::ChunkData chunkData, global::UnityEngine.Transform transform, global::Unity.Jobs.JobHandle dependsOn);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RequiresNeighbourData(global::Landfall.Core.Masks.NormalMask self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RequiresNormalPrestep(global::Landfall.Core.Masks.NormalMask self);

        /// <summary>
        /// Called as orig(self, world, transform1, bounds).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldAddChunk(global::Landfall.Core.Masks.NormalMask self, global::WorldData world, global::UnityEngine.Transform transform1, global::UnityEngine.Bounds bounds);

        /// <summary>
        /// Takes only self, matching hook_ctor once orig is removed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Core.Masks.NormalMask self);
    }
}
