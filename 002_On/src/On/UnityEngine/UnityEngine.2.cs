/*
 * Declares delegate signatures for intercepting methods and constructors of a set of UnityEngine
 * types. Each static class here has the name of one engine type. For each intercepted member X of
 * that type there is a pair: orig_X has the member's own parameters and return type, and hook_X
 * takes an orig_X first, then the same parameters, and returns the same type. A handler written
 * against hook_X decides whether the intercepted code runs, and with which arguments, by calling
 * orig or skipping it. The file holds only type declarations, so there are no fields, no shared
 * state and no required order of calls among them.
 */
namespace On.UnityEngine
{
    /// <summary>
    /// Inside namespace On.UnityEngine, the bare name UnityEngine resolves to the enclosing
    /// On.UnityEngine namespace. A plain UnityEngine.ShaderVariantCollection would therefore name
    /// this static class, not the engine type. That is why every reference to a real engine type
    /// below is written with global::, which starts the lookup at the root namespace.
    /// </summary>
    public static class ShaderVariantCollection 
    {
        /// <summary>
        /// ShaderVariant is nested inside ShaderVariantCollection here because the engine type is
        /// nested the same way. This keeps the path
        /// On.UnityEngine.ShaderVariantCollection.ShaderVariant parallel to the path of the type it
        /// describes.
        /// </summary>
        public static class ShaderVariant 
        {
            /// <summary>
            /// ShaderVariant is a struct, so self is taken by ref. A constructor of a value type
            /// writes into the caller's storage, and only a ref parameter lets those writes reach
            /// the caller. Without ref they would land on a copy that is thrown away.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                ref global::UnityEngine.ShaderVariantCollection.ShaderVariant self, 
                global::UnityEngine.Shader shader, global::UnityEngine.Rendering.PassType passType, System.String[] keywords);
            /// <summary>
            /// A handler must pass self on to orig by ref, not through a local copy, or the
            /// caller's variant is left unset. The keywords array is a reference type, so the
            /// handler and orig share one array. Editing its elements before calling orig changes
            /// what the caller holds as well.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                ref global::UnityEngine.ShaderVariantCollection.ShaderVariant self, 
                global::UnityEngine.Shader shader, global::UnityEngine.Rendering.PassType passType, System.String[] keywords);
        }
        /// <summary>
        /// Add, Contains and Remove share one shape: the collection as self, one ShaderVariant by
        /// value, and a Boolean result. Because the variant is a struct passed by value,
        /// reassigning the handler's copy before forwarding it to orig does not change the caller's
        /// variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_Add(global::UnityEngine.ShaderVariantCollection self, global::UnityEngine.ShaderVariantCollection.ShaderVariant variant);
        /// <summary>
        /// EditorBrowsableAttribute and EditorBrowsable name the same attribute, since C# lets the
        /// Attribute suffix be dropped. With EditorBrowsableState.Never, both forms only hide the
        /// delegate from editor completion lists; they do not change how it compiles or runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_Add(orig_Add orig, global::UnityEngine.ShaderVariantCollection self, global::UnityEngine.ShaderVariantCollection.ShaderVariant variant);
        /// <summary>
        /// Clear returns void, so a handler that chooses not to call orig has no result to make up.
        /// It simply returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::UnityEngine.ShaderVariantCollection self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::UnityEngine.ShaderVariantCollection self);
        /// <summary>
        /// hook_Contains must yield a Boolean on every path. That can be orig's answer, or a value
        /// the handler picks itself, such as true, without ever consulting orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_Contains(global::UnityEngine.ShaderVariantCollection self, global::UnityEngine.ShaderVariantCollection.ShaderVariant variant);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_Contains(orig_Contains orig, global::UnityEngine.ShaderVariantCollection self, global::UnityEngine.ShaderVariantCollection.ShaderVariant variant);
        /// <summary>
        /// Remove has the same signature as Add and Contains. A handler for each can share argument
        /// checks on the variant before deciding whether to forward it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_Remove(global::UnityEngine.ShaderVariantCollection self, global::UnityEngine.ShaderVariantCollection.ShaderVariant variant);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_Remove(orig_Remove orig, global::UnityEngine.ShaderVariantCollection self, global::UnityEngine.ShaderVariantCollection.ShaderVariant variant);
        /// <summary>
        /// WarmUp takes nothing beyond self and returns nothing. The handler's only choices are to
        /// call orig, to skip it, or to run code before or after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WarmUp(global::UnityEngine.ShaderVariantCollection self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WarmUp(orig_WarmUp orig, global::UnityEngine.ShaderVariantCollection self);
        /// <summary>
        /// variantCount is a plain Int32 with no range fixed by the signature. For example, a
        /// handler given 100 could forward orig(self, 4) to pass a smaller count, then return
        /// orig's Boolean or its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_WarmUpProgressively(global::UnityEngine.ShaderVariantCollection self, System.Int32 variantCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_WarmUpProgressively(orig_WarmUpProgressively orig, global::UnityEngine.ShaderVariantCollection self, System.Int32 variantCount);
        /// <summary>
        /// The collection's parameterless constructor takes self as a plain reference, unlike the
        /// nested ShaderVariant pair. ShaderVariantCollection is a class, so its instance is
        /// already shared with the caller without ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.ShaderVariantCollection self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ShaderVariantCollection self);
    }
        
    public static partial class SharedBetweenAnimatorsAttribute
    {
        /// <summary>
        /// Only a constructor pair is declared for SharedBetweenAnimatorsAttribute. self is the
        /// attribute instance being initialised, and orig_ctor takes no other argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.SharedBetweenAnimatorsAttribute self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.SharedBetweenAnimatorsAttribute self);
    }
        
    public static partial class SkinnedMeshRenderer
    {
        /// <summary>
        /// BakeMesh has two overloads. Delegates cannot be overloaded by name, so suffixes built
        /// from the parameter types (_Mesh and _Mesh_bool) keep the names distinct. A handler must
        /// use the pair whose parameter list matches the overload it targets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BakeMesh_Mesh(global::UnityEngine.SkinnedMeshRenderer self, global::UnityEngine.Mesh mesh);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BakeMesh_Mesh(orig_BakeMesh_Mesh orig, global::UnityEngine.SkinnedMeshRenderer self, global::UnityEngine.Mesh mesh);
        /// <summary>
        /// useScale reaches orig only as the handler passes it. For instance, orig(self, mesh,
        /// false) forwards a different flag while keeping the caller's mesh and renderer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BakeMesh_Mesh_bool(global::UnityEngine.SkinnedMeshRenderer self, global::UnityEngine.Mesh mesh, System.Boolean useScale);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BakeMesh_Mesh_bool(orig_BakeMesh_Mesh_bool orig, global::UnityEngine.SkinnedMeshRenderer self, global::UnityEngine.Mesh mesh, System.Boolean useScale);
        /// <summary>
        /// GetBlendShapeWeight and SetBlendShapeWeight both take an Int32 index. Handlers for the
        /// two can apply the same index check before deciding whether to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Single orig_GetBlendShapeWeight(global::UnityEngine.SkinnedMeshRenderer self, System.Int32 index);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Single hook_GetBlendShapeWeight(orig_GetBlendShapeWeight orig, global::UnityEngine.SkinnedMeshRenderer self, System.Int32 index);
        /// <summary>
        /// GetPreviousVertexBuffer and GetVertexBuffer share one shape: self in, GraphicsBuffer
        /// out. GraphicsBuffer is a class, so handing back orig's result passes the same object
        /// reference, not a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GraphicsBuffer orig_GetPreviousVertexBuffer(global::UnityEngine.SkinnedMeshRenderer self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GraphicsBuffer hook_GetPreviousVertexBuffer(orig_GetPreviousVertexBuffer orig, global::UnityEngine.SkinnedMeshRenderer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GraphicsBuffer orig_GetVertexBuffer(global::UnityEngine.SkinnedMeshRenderer self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GraphicsBuffer hook_GetVertexBuffer(orig_GetVertexBuffer orig, global::UnityEngine.SkinnedMeshRenderer self);
        /// <summary>
        /// value is a Single passed by value. A handler can forward a changed weight, such as
        /// orig(self, index, value * 0.5f), and the caller's own variable is not changed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBlendShapeWeight(global::UnityEngine.SkinnedMeshRenderer self, System.Int32 index, System.Single value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBlendShapeWeight(orig_SetBlendShapeWeight orig, global::UnityEngine.SkinnedMeshRenderer self, System.Int32 index, System.Single value);
        /// <summary>
        /// The renderer's parameterless constructor pair. self is the instance under construction
        /// and is passed on to orig as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.SkinnedMeshRenderer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.SkinnedMeshRenderer self);
    }
    
    public static partial class Skybox 
    {
        /// <summary>
        /// Only a constructor pair is declared for Skybox, with self as its sole argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Skybox self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Skybox self);
    }
    /// <summary>
    /// SleepTimeout has only a constructor pair here. A handler receives the instance being built
    /// and nothing else.
    /// </summary>
    public static class SleepTimeout 
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.SleepTimeout self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.SleepTimeout self);
    }
    /// <summary>
    /// SliderJoint2D is declared with one method pair and one constructor pair.
    /// </summary>
    public static class SliderJoint2D
    {
        /// <summary>
        /// GetMotorForce takes a timeStep Single and returns a Single. A handler can forward a
        /// different step, such as orig(self, timeStep * 2f), or return its own figure without
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Single orig_GetMotorForce(global::UnityEngine.SliderJoint2D self, System.Single timeStep);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Single hook_GetMotorForce(orig_GetMotorForce orig, global::UnityEngine.SliderJoint2D self, System.Single timeStep);
        /// <summary>
        /// The joint's parameterless constructor pair, shaped like the other constructor pairs: an
        /// orig taking self and a hook taking orig first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.SliderJoint2D self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.SliderJoint2D self);
    }
    /// <summary>
    /// Snapping's members are static, so none of its delegates has a self parameter. The first
    /// parameter after orig is the method's own first argument.
    /// </summary>
    public static class Snapping 
    {
        /// <summary>
        /// IsCardinalDirection takes a Vector3 by value. Changing the handler's copy of direction
        /// before calling orig leaves the caller's vector unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_IsCardinalDirection(global::UnityEngine.Vector3 direction);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_IsCardinalDirection(orig_IsCardinalDirection orig, global::UnityEngine.Vector3 direction);
        /// <summary>
        /// Snap has three overloads, named by parameter-type suffix: Vector2_Vector2,
        /// Vector3_Vector3_SnapAxis and float_float. Each pair must be used for its own overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_Snap_Vector2_Vector2(global::UnityEngine.Vector2 val, global::UnityEngine.Vector2 snap);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_Snap_Vector2_Vector2(orig_Snap_Vector2_Vector2 orig, global::UnityEngine.Vector2 val, global::UnityEngine.Vector2 snap);
        /// <summary>
        /// This overload adds a SnapAxis argument. A handler can forward a different axis value to
        /// orig while keeping val and snap as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_Snap_Vector3_Vector3_SnapAxis(global::UnityEngine.Vector3 val, global::UnityEngine.Vector3 snap, global::UnityEngine.SnapAxis axis);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_Snap_Vector3_Vector3_SnapAxis(orig_Snap_Vector3_Vector3_SnapAxis orig, global::UnityEngine.Vector3 val, global::UnityEngine.Vector3 snap, global::UnityEngine.SnapAxis axis);
        /// <summary>
        /// Worked example: a handler called with (orig, 1.3f, 0.5f) can return orig(1.3f, 0.25f) to
        /// pass a finer step. It can also return 1.3f directly, so orig never runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Single orig_Snap_float_float(System.Single val, System.Single snap);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Single hook_Snap_float_float(orig_Snap_float_float orig, System.Single val, System.Single snap);
    }
    public static partial class Social 
    {
        /// <summary>
        /// Social's members are static, so no delegate here takes self. CreateAchievement has no
        /// arguments, and a handler may return orig's object or any other object that implements
        /// IAchievement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.SocialPlatforms.IAchievement orig_CreateAchievement();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.SocialPlatforms.IAchievement hook_CreateAchievement(orig_CreateAchievement orig);
        /// <summary>
        /// CreateLeaderboard follows the same shape as CreateAchievement, returning any
        /// ILeaderboard the handler chooses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.SocialPlatforms.ILeaderboard orig_CreateLeaderboard();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.SocialPlatforms.ILeaderboard hook_CreateLeaderboard(orig_CreateLeaderboard orig);
        /// <summary>
        /// The Load pairs take a callback delegate instead of returning a result. A handler can
        /// pass orig a wrapping Action, such as a =&gt; callback(a), that inspects or filters the
        /// array before handing it to the caller's callback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadAchievementDescriptions(System.Action<global::UnityEngine.SocialPlatforms.IAchievementDescription[]> callback);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadAchievementDescriptions(orig_LoadAchievementDescriptions orig, System.Action<global::UnityEngine.SocialPlatforms.IAchievementDescription[]> callback);
        /// <summary>
        /// LoadAchievements has the same callback shape, with an IAchievement array in place of
        /// descriptions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadAchievements(System.Action<global::UnityEngine.SocialPlatforms.IAchievement[]> callback);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadAchievements(orig_LoadAchievements orig, System.Action<global::UnityEngine.SocialPlatforms.IAchievement[]> callback);
        /// <summary>
        /// LoadScores adds a leaderboardID string before the callback. A handler can forward a
        /// different ID to orig while still passing the caller's callback, or a wrapper around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadScores(System.String leaderboardID, System.Action<global::UnityEngine.SocialPlatforms.IScore[]> callback);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadScores(orig_LoadScores orig, System.String leaderboardID, System.Action<global::UnityEngine.SocialPlatforms.IScore[]> callback);
        /// <summary>
        /// userIDs is an array, so the handler and orig share it. Replacing elements before calling
        /// orig alters the caller's array too, while passing a new array leaves the caller's
        /// untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadUsers(System.String[] userIDs, System.Action<global::UnityEngine.SocialPlatforms.IUserProfile[]> callback);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadUsers(orig_LoadUsers orig, System.String[] userIDs, System.Action<global::UnityEngine.SocialPlatforms.IUserProfile[]> callback);
        /// <summary>
        /// ReportProgress carries progress as a Double and reports its outcome through an Action of
        /// Boolean. A handler that skips orig decides whether that callback is ever invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReportProgress(System.String achievementID, System.Double progress, System.Action<System.Boolean> callback);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReportProgress(orig_ReportProgress orig, System.String achievementID, System.Double progress, System.Action<System.Boolean> callback);
        /// <summary>
        /// ReportScore takes the score as an Int64 and the board name as a string. Both are passed
        /// by value and can be changed before they are forwarded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReportScore(System.Int64 score, System.String board, System.Action<System.Boolean> callback);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReportScore(orig_ReportScore orig, System.Int64 score, System.String board, System.Action<System.Boolean> callback);
        /// <summary>
        /// ShowAchievementsUI takes no arguments, so its hook receives only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowAchievementsUI();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowAchievementsUI(orig_ShowAchievementsUI orig);
        /// <summary>
        /// ShowLeaderboardUI has the same argument-free shape as ShowAchievementsUI.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowLeaderboardUI();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowLeaderboardUI(orig_ShowLeaderboardUI orig);
    }

    public static partial class SortingLayer 
    {
        public static partial class LayerCallback 
        {
            /// <summary>
            /// LayerCallback is a delegate type, so the pairs in this class mirror the members
            /// every .NET delegate type has: a constructor taking a target object and a method
            /// pointer, plus Invoke, BeginInvoke and EndInvoke. self is the delegate instance, and
            /// layer is the SortingLayer argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(
                global::UnityEngine.SortingLayer.LayerCallback self, 
                global::UnityEngine.SortingLayer layer, System.AsyncCallback callback, System.Object @object);
            /// <summary>
            /// The hook for BeginInvoke must return an IAsyncResult. When it calls orig, that
            /// result is what a later EndInvoke call expects to receive.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(
                orig_BeginInvoke orig,
                global::UnityEngine.SortingLayer.LayerCallback self, 
                global::UnityEngine.SortingLayer layer, System.AsyncCallback callback, System.Object @object);
            /// <summary>
            /// EndInvoke takes the IAsyncResult that BeginInvoke produced and returns nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(
                global::UnityEngine.SortingLayer.LayerCallback self, System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(
                orig_EndInvoke orig,
                global::UnityEngine.SortingLayer.LayerCallback self, System.IAsyncResult result);
            /// <summary>
            /// Invoke passes the layer by value. A handler can forward a different SortingLayer to
            /// orig, or skip orig so the wrapped method does not run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]            
            public delegate void orig_Invoke(
                global::UnityEngine.SortingLayer.LayerCallback self, global::UnityEngine.SortingLayer layer);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(
                orig_Invoke orig,
                global::UnityEngine.SortingLayer.LayerCallback self, global::UnityEngine.SortingLayer layer);
            /// <summary>
            /// The constructor receives the target object and an IntPtr method pointer, the two
            /// parts a delegate instance is built from.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::UnityEngine.SortingLayer.LayerCallback self, System.Object @object, System.IntPtr method);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::UnityEngine.SortingLayer.LayerCallback self, System.Object @object, System.IntPtr method);
        }
        public static partial class LayerChangedCallback 
        {
            /// <summary>
            /// Unlike LayerCallback, the pairs in LayerChangedCallback type self as
            /// System.MulticastDelegate, not as a concrete delegate type. A handler therefore sees
            /// only the base type and must cast to reach anything more specific.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(
                global::System.MulticastDelegate self, 
                System.AsyncCallback callback, System.Object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(
                orig_BeginInvoke orig,
                global::System.MulticastDelegate self, 
                System.AsyncCallback callback, System.Object @object);
            /// <summary>
            /// EndInvoke again takes the IAsyncResult returned by the matching BeginInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(
                global::System.MulticastDelegate self, System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(
                orig_EndInvoke orig,
                global::System.MulticastDelegate self, System.IAsyncResult result);
            /// <summary>
            /// Invoke here carries no argument beyond self, so the hook receives only orig and the
            /// delegate instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]            
            public delegate void orig_Invoke(
                global::System.MulticastDelegate self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(
                orig_Invoke orig,
                global::System.MulticastDelegate self);
            /// <summary>
            /// The constructor shape matches LayerCallback's: target object and IntPtr method
            /// pointer, with self typed as MulticastDelegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::System.MulticastDelegate self, System.Object @object, System.IntPtr method);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::System.MulticastDelegate self, System.Object @object, System.IntPtr method);
        }
        /// <summary>
        /// The SortingLayer lookups are static, so none takes self. GetLayerValueFromID maps an
        /// Int32 id to an Int32 value, and its hook may return orig's value or substitute one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 orig_GetLayerValueFromID(System.Int32 id);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 hook_GetLayerValueFromID(orig_GetLayerValueFromID orig, System.Int32 id);
        /// <summary>
        /// GetLayerValueFromName reaches the same kind of Int32 value from a string name, through
        /// its own separate delegate pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 orig_GetLayerValueFromName(System.String name);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 hook_GetLayerValueFromName(orig_GetLayerValueFromName orig, System.String name);
        /// <summary>
        /// IDToName and NameToID form the two directions between id and name. Each has its own
        /// pair, so a handler on one does not intercept calls to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.String orig_IDToName(System.Int32 id);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.String hook_IDToName(orig_IDToName orig, System.Int32 id);
        /// <summary>
        /// IsValid takes an Int32 id and returns a Boolean. A handler can answer for ids of its
        /// choosing and forward the rest to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_IsValid(System.Int32 id);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_IsValid(orig_IsValid orig, System.Int32 id);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 orig_NameToID(System.String name);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 hook_NameToID(orig_NameToID orig, System.String name);
    }
    /// <summary>
    /// SpaceAttribute has two constructors, distinguished by the suffix: ctor with no arguments and
    /// ctor_float taking a height Single.
    /// </summary>
    public static class SpaceAttribute 
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.SpaceAttribute self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.SpaceAttribute self);
        /// <summary>
        /// height is a Single passed by value. For example, a handler can call orig(self, height *
        /// 2f) to forward a doubled height.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(global::UnityEngine.SpaceAttribute self, System.Single height);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(orig_ctor_float orig, global::UnityEngine.SpaceAttribute self, System.Single height);
    }
    public static partial class SparseTexture 
    {
        /// <summary>
        /// The tile methods address a tile by tileX, tileY and miplevel, all Int32. UnloadTile
        /// takes nothing else and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnloadTile(global::UnityEngine.SparseTexture self, System.Int32 tileX, System.Int32 tileY, System.Int32 miplevel);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnloadTile(orig_UnloadTile orig, global::UnityEngine.SparseTexture self, System.Int32 tileX, System.Int32 tileY, System.Int32 miplevel);
        /// <summary>
        /// UpdateTile takes pixel data as a Color32 array, while UpdateTileRaw takes it as a Byte
        /// array. Either way the array is shared with orig, not copied by the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTile(global::UnityEngine.SparseTexture self, System.Int32 tileX, System.Int32 tileY, System.Int32 miplevel, global::UnityEngine.Color32[] data);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTile(orig_UpdateTile orig, global::UnityEngine.SparseTexture self, System.Int32 tileX, System.Int32 tileY, System.Int32 miplevel, global::UnityEngine.Color32[] data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTileRaw(global::UnityEngine.SparseTexture self, System.Int32 tileX, System.Int32 tileY, System.Int32 miplevel, System.Byte[] data);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTileRaw(orig_UpdateTileRaw orig, global::UnityEngine.SparseTexture self, System.Int32 tileX, System.Int32 tileY, System.Int32 miplevel, System.Byte[] data);
        /// <summary>
        /// ValidateFormat has overloads for GraphicsFormat and TextureFormat, which the suffixes
        /// keep apart. Both return a Boolean that a handler can take from orig or decide itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_ValidateFormat_GraphicsFormat_int_int(global::UnityEngine.SparseTexture self, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, System.Int32 width, System.Int32 height);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_ValidateFormat_GraphicsFormat_int_int(orig_ValidateFormat_GraphicsFormat_int_int orig, global::UnityEngine.SparseTexture self, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, System.Int32 width, System.Int32 height);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_ValidateFormat_TextureFormat_int_int(global::UnityEngine.SparseTexture self, global::UnityEngine.TextureFormat format, System.Int32 width, System.Int32 height);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_ValidateFormat_TextureFormat_int_int(orig_ValidateFormat_TextureFormat_int_int orig, global::UnityEngine.SparseTexture self, global::UnityEngine.TextureFormat format, System.Int32 width, System.Int32 height);
        /// <summary>
        /// ValidateSize puts format last, after width and height, unlike ValidateFormat where
        /// format comes first. Arguments must be forwarded to orig in this order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_ValidateSize(global::UnityEngine.SparseTexture self, System.Int32 width, System.Int32 height, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_ValidateSize(orig_ValidateSize orig, global::UnityEngine.SparseTexture self, System.Int32 width, System.Int32 height, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// SparseTexture has four constructors, named by their parameter types. They differ in
        /// taking DefaultFormat, GraphicsFormat or TextureFormat, and the last one adds a linear
        /// Boolean.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_DefaultFormat_int(global::UnityEngine.SparseTexture self, System.Int32 width, System.Int32 height, global::UnityEngine.Experimental.Rendering.DefaultFormat format, System.Int32 mipCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_DefaultFormat_int(orig_ctor_int_int_DefaultFormat_int orig, global::UnityEngine.SparseTexture self, System.Int32 width, System.Int32 height, global::UnityEngine.Experimental.Rendering.DefaultFormat format, System.Int32 mipCount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_GraphicsFormat_int(global::UnityEngine.SparseTexture self, System.Int32 width, System.Int32 height, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, System.Int32 mipCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_GraphicsFormat_int(orig_ctor_int_int_GraphicsFormat_int orig, global::UnityEngine.SparseTexture self, System.Int32 width, System.Int32 height, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, System.Int32 mipCount);
        /// <summary>
        /// This constructor's format parameter is named textureFormat, not format. Positional
        /// forwarding to orig is unaffected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_TextureFormat_int(global::UnityEngine.SparseTexture self, System.Int32 width, System.Int32 height, global::UnityEngine.TextureFormat textureFormat, System.Int32 mipCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_TextureFormat_int(orig_ctor_int_int_TextureFormat_int orig, global::UnityEngine.SparseTexture self, System.Int32 width, System.Int32 height, global::UnityEngine.TextureFormat textureFormat, System.Int32 mipCount);
        /// <summary>
        /// linear is the only extra parameter compared with the TextureFormat overload above. A
        /// handler can forward a different flag while keeping the size, format and mip count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_TextureFormat_int_bool(global::UnityEngine.SparseTexture self, System.Int32 width, System.Int32 height, global::UnityEngine.TextureFormat textureFormat, System.Int32 mipCount, System.Boolean linear);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_TextureFormat_int_bool(orig_ctor_int_int_TextureFormat_int_bool orig, global::UnityEngine.SparseTexture self, System.Int32 width, System.Int32 height, global::UnityEngine.TextureFormat textureFormat, System.Int32 mipCount, System.Boolean linear);
    }
    public static partial class SpeedTreeWindAsset 
    {
        /// <summary>
        /// config is typed as System.ValueType, so a struct arrives boxed. Reading its fields
        /// requires an unboxing cast to its exact type, and the signature lets a handler pass orig
        /// any boxed value type in its place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.SpeedTreeWindAsset self, System.Int32 version, System.ValueType config);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.SpeedTreeWindAsset self, System.Int32 version, System.ValueType config);
    }
}    
