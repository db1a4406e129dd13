/*
 * Exposes MonoMod hook points for the instance methods and constructors of
 * UnityEngine.CustomRenderTexture, with one static event per target. Each target has two
 * delegates: an orig_ delegate that matches the target's signature with the instance first as
 * self, and a hook_ delegate that also takes that orig_ callable first. Adding or removing a
 * handler finds the target by reflection each time, then passes the MethodBase and the handler to
 * HookEndpointManager, which installs or drops the detour. A hook runs in place of the target and
 * reaches the original body, or the next hook, only by invoking orig.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Reflection;
using System.Security;
using System.Security.Permissions;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.UnityEngine {
    /// <summary>
    /// The class is static and has no fields or instance state, only delegate types and events.
    /// Every UnityEngine type is written with global:: because inside namespace On.UnityEngine a
    /// bare UnityEngine.CustomRenderTexture would resolve to this class instead of the Unity type.
    /// </summary>
    public static class CustomRenderTexture {
        /// <summary>
        /// Hidden from code completion because callers need it only as the type of the first
        /// argument their hook receives. Invoking it with self runs the next hook in the chain or
        /// the original ClearUpdateZones body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearUpdateZones(global::UnityEngine.CustomRenderTexture self);
        /// <summary>
        /// A handler of this shape stands in for ClearUpdateZones on every instance. If the handler
        /// never calls orig, the original body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearUpdateZones(orig_ClearUpdateZones orig, global::UnityEngine.CustomRenderTexture self);

        /// <summary>
        /// The add and remove accessors have no backing field, so the list of handlers is held by
        /// HookEndpointManager under the resolved MethodBase, not by this class.
        /// </summary>
        public static event hook_ClearUpdateZones ClearUpdateZones {
            // The binding flags cover public and non-public instance members. The empty Type array
            // means only a parameterless ClearUpdateZones can match. The binder and modifiers are
            // null.
            add => HookEndpointManager.Add<hook_ClearUpdateZones>(typeof(global::UnityEngine.CustomRenderTexture).GetMethod("ClearUpdateZones", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Remove repeats the same lookup as add, so both resolve to the same method. To
            // unsubscribe, pass the same handler that was subscribed.
            remove => HookEndpointManager.Remove<hook_ClearUpdateZones>(typeof(global::UnityEngine.CustomRenderTexture).GetMethod("ClearUpdateZones", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// This target takes nothing beyond self, so a hook around EnsureDoubleBufferConsistency
        /// has no arguments to inspect or replace.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_EnsureDoubleBufferConsistency(global::UnityEngine.CustomRenderTexture self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_EnsureDoubleBufferConsistency(orig_EnsureDoubleBufferConsistency orig, global::UnityEngine.CustomRenderTexture self);

        /// <summary>
        /// Follows the same pattern as ClearUpdateZones: the parameterless instance overload is
        /// looked up again on each add and each remove.
        /// </summary>
        public static event hook_EnsureDoubleBufferConsistency EnsureDoubleBufferConsistency {
            add => HookEndpointManager.Add<hook_EnsureDoubleBufferConsistency>(typeof(global::UnityEngine.CustomRenderTexture).GetMethod("EnsureDoubleBufferConsistency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_EnsureDoubleBufferConsistency>(typeof(global::UnityEngine.CustomRenderTexture).GetMethod("EnsureDoubleBufferConsistency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Unlike the void targets in this class, this orig returns a RenderTexture, so the
        /// matching hook must return one as well.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTexture orig_GetDoubleBufferRenderTexture(global::UnityEngine.CustomRenderTexture self);
        /// <summary>
        /// Whatever the hook returns is what the caller of GetDoubleBufferRenderTexture receives.
        /// Returning orig(self) keeps the original result, and returning some other texture
        /// replaces it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTexture hook_GetDoubleBufferRenderTexture(orig_GetDoubleBufferRenderTexture orig, global::UnityEngine.CustomRenderTexture self);

        /// <summary>
        /// The reflection lookup below matches the parameterless overload. The return type plays no
        /// part in choosing it.
        /// </summary>
        public static event hook_GetDoubleBufferRenderTexture GetDoubleBufferRenderTexture {
            add => HookEndpointManager.Add<hook_GetDoubleBufferRenderTexture>(typeof(global::UnityEngine.CustomRenderTexture).GetMethod("GetDoubleBufferRenderTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetDoubleBufferRenderTexture>(typeof(global::UnityEngine.CustomRenderTexture).GetMethod("GetDoubleBufferRenderTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The caller supplies the List that gets filled. A hook receives that same list reference,
        /// so it can read or change the contents before or after calling orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_GetUpdateZones(global::UnityEngine.CustomRenderTexture self, List<global::UnityEngine.CustomRenderTextureUpdateZone> updateZones);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_GetUpdateZones(orig_GetUpdateZones orig, global::UnityEngine.CustomRenderTexture self, List<global::UnityEngine.CustomRenderTextureUpdateZone> updateZones);

        public static event hook_GetUpdateZones GetUpdateZones {
            // The Type array holds a single List of CustomRenderTextureUpdateZone, which chooses
            // the one-parameter GetUpdateZones overload.
            add => HookEndpointManager.Add<hook_GetUpdateZones>(typeof(global::UnityEngine.CustomRenderTexture).GetMethod("GetUpdateZones", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::UnityEngine.CustomRenderTextureUpdateZone>) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetUpdateZones>(typeof(global::UnityEngine.CustomRenderTexture).GetMethod("GetUpdateZones", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::UnityEngine.CustomRenderTextureUpdateZone>) }, null), value);
        }
        /// <summary>
        /// The parameter here is typed object, so a hook receives the argument as object and must
        /// cast it to work with its contents.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_GetUpdateZonesInternal(global::UnityEngine.CustomRenderTexture self, object updateZones);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_GetUpdateZonesInternal(orig_GetUpdateZonesInternal orig, global::UnityEngine.CustomRenderTexture self, object updateZones);

        public static event hook_GetUpdateZonesInternal GetUpdateZonesInternal {
            // The lookup asks for a method with a single parameter of type object, matching the
            // orig and hook delegates above.
            add => HookEndpointManager.Add<hook_GetUpdateZonesInternal>(typeof(global::UnityEngine.CustomRenderTexture).GetMethod("GetUpdateZonesInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetUpdateZonesInternal>(typeof(global::UnityEngine.CustomRenderTexture).GetMethod("GetUpdateZonesInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }
        /// <summary>
        /// Initialize takes nothing beyond self. A hook can run code before or after the original
        /// body by placing its own statements around the orig call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::UnityEngine.CustomRenderTexture self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::UnityEngine.CustomRenderTexture self);

        /// <summary>
        /// The parameterless Initialize is resolved again on each subscribe and unsubscribe.
        /// </summary>
        public static event hook_Initialize Initialize {
            add => HookEndpointManager.Add<hook_Initialize>(typeof(global::UnityEngine.CustomRenderTexture).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Initialize>(typeof(global::UnityEngine.CustomRenderTexture).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The array reaches the hook before the original method sees it, so a hook can pass orig a
        /// different array from the one it received.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SetUpdateZones(global::UnityEngine.CustomRenderTexture self, global::UnityEngine.CustomRenderTextureUpdateZone[] updateZones);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetUpdateZones(orig_SetUpdateZones orig, global::UnityEngine.CustomRenderTexture self, global::UnityEngine.CustomRenderTextureUpdateZone[] updateZones);

        public static event hook_SetUpdateZones SetUpdateZones {
            // The Type array holds CustomRenderTextureUpdateZone[], which picks the SetUpdateZones
            // overload taking that one array.
            add => HookEndpointManager.Add<hook_SetUpdateZones>(typeof(global::UnityEngine.CustomRenderTexture).GetMethod("SetUpdateZones", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.CustomRenderTextureUpdateZone[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetUpdateZones>(typeof(global::UnityEngine.CustomRenderTexture).GetMethod("SetUpdateZones", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.CustomRenderTextureUpdateZone[]) }, null), value);
        }
        /// <summary>
        /// Two events in this class target methods named Update. This one is for the parameterless
        /// overload.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::UnityEngine.CustomRenderTexture self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::UnityEngine.CustomRenderTexture self);

        public static event hook_Update Update {
            // The empty Type array is what separates this event from Update_int, since both search
            // for the name "Update".
            add => HookEndpointManager.Add<hook_Update>(typeof(global::UnityEngine.CustomRenderTexture).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::UnityEngine.CustomRenderTexture).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The _int suffix names the overload by its parameter type, because two events in one
        /// class cannot both be called Update.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Update_int(global::UnityEngine.CustomRenderTexture self, int count);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Update_int(orig_Update_int orig, global::UnityEngine.CustomRenderTexture self, int count);

        public static event hook_Update_int Update_int {
            // This still looks up "Update"; the single typeof(int) entry selects the overload that
            // takes count.
            add => HookEndpointManager.Add<hook_Update_int>(typeof(global::UnityEngine.CustomRenderTexture).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_Update_int>(typeof(global::UnityEngine.CustomRenderTexture).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// These are constructor hooks. Here self is the object being constructed, and calling orig
        /// runs the original constructor body on it with the arguments given.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_RenderTextureFormat_RenderTextureReadWrite(global::UnityEngine.CustomRenderTexture self, int width, int height, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite);
        /// <summary>
        /// A hook can change width, height, format or readWrite before passing them to orig, and
        /// the constructor body then sees those values.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_RenderTextureFormat_RenderTextureReadWrite(orig_ctor_int_int_RenderTextureFormat_RenderTextureReadWrite orig, global::UnityEngine.CustomRenderTexture self, int width, int height, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite);

        /// <summary>
        /// Constructor events are named ctor followed by the parameter types in order, which keeps
        /// the four constructor overloads apart.
        /// </summary>
        public static event hook_ctor_int_int_RenderTextureFormat_RenderTextureReadWrite ctor_int_int_RenderTextureFormat_RenderTextureReadWrite {
            // GetConstructor takes no name, so the Type array alone selects the constructor taking
            // width, height, RenderTextureFormat and RenderTextureReadWrite.
            add => HookEndpointManager.Add<hook_ctor_int_int_RenderTextureFormat_RenderTextureReadWrite>(typeof(global::UnityEngine.CustomRenderTexture).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.RenderTextureReadWrite) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_int_int_RenderTextureFormat_RenderTextureReadWrite>(typeof(global::UnityEngine.CustomRenderTexture).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.RenderTextureReadWrite) }, null), value);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_RenderTextureFormat(global::UnityEngine.CustomRenderTexture self, int width, int height, global::UnityEngine.RenderTextureFormat format);
        /// <summary>
        /// This matches the previous constructor hook without the readWrite parameter.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_RenderTextureFormat(orig_ctor_int_int_RenderTextureFormat orig, global::UnityEngine.CustomRenderTexture self, int width, int height, global::UnityEngine.RenderTextureFormat format);

        public static event hook_ctor_int_int_RenderTextureFormat ctor_int_int_RenderTextureFormat {
            // The three-entry Type array selects width, height and RenderTextureFormat.
            add => HookEndpointManager.Add<hook_ctor_int_int_RenderTextureFormat>(typeof(global::UnityEngine.CustomRenderTexture).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.RenderTextureFormat) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_int_int_RenderTextureFormat>(typeof(global::UnityEngine.CustomRenderTexture).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.RenderTextureFormat) }, null), value);
        }
        /// <summary>
        /// This is the two-int constructor, taking width then height.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int(global::UnityEngine.CustomRenderTexture self, int width, int height);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int(orig_ctor_int_int orig, global::UnityEngine.CustomRenderTexture self, int width, int height);

        public static event hook_ctor_int_int ctor_int_int {
            // Two int entries pick the constructor with only width and height, not one of the
            // longer overloads.
            add => HookEndpointManager.Add<hook_ctor_int_int>(typeof(global::UnityEngine.CustomRenderTexture).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_int_int>(typeof(global::UnityEngine.CustomRenderTexture).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// DefaultFormat is in UnityEngine.Experimental.Rendering, so it is written fully qualified
        /// with global:: like the other Unity types here.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_DefaultFormat(global::UnityEngine.CustomRenderTexture self, int width, int height, global::UnityEngine.Experimental.Rendering.DefaultFormat defaultFormat);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_DefaultFormat(orig_ctor_int_int_DefaultFormat orig, global::UnityEngine.CustomRenderTexture self, int width, int height, global::UnityEngine.Experimental.Rendering.DefaultFormat defaultFormat);

        public static event hook_ctor_int_int_DefaultFormat ctor_int_int_DefaultFormat {
            // The third entry in the Type array is DefaultFormat, which separates this constructor
            // from the RenderTextureFormat and GraphicsFormat ones.
            add => HookEndpointManager.Add<hook_ctor_int_int_DefaultFormat>(typeof(global::UnityEngine.CustomRenderTexture).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_int_int_DefaultFormat>(typeof(global::UnityEngine.CustomRenderTexture).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat) }, null), value);
        }
        /// <summary>
        /// This overload differs from the DefaultFormat one only in the type of its third
        /// parameter.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_GraphicsFormat(global::UnityEngine.CustomRenderTexture self, int width, int height, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_GraphicsFormat(orig_ctor_int_int_GraphicsFormat orig, global::UnityEngine.CustomRenderTexture self, int width, int height, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        public static event hook_ctor_int_int_GraphicsFormat ctor_int_int_GraphicsFormat {
            // The Type array is the only thing that tells this constructor apart from its
            // DefaultFormat sibling. The remove accessor repeats it so that both accessors reach
            // the same constructor.
            add => HookEndpointManager.Add<hook_ctor_int_int_GraphicsFormat>(typeof(global::UnityEngine.CustomRenderTexture).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_int_int_GraphicsFormat>(typeof(global::UnityEngine.CustomRenderTexture).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat) }, null), value);
        }
    }
}
