using System;
using System.ComponentModel;

namespace On.UnityEngine.Localization.Tables;

/// <summary>
/// On-side detour hooks for TableEntryReference. For each target there is an orig_ delegate, which
/// runs the original body, and a hook_ delegate that receives orig as its first argument. A hook
/// that never calls orig replaces the original behaviour completely. Self is passed by ref, so
/// assignments to self inside a hook land on the caller's instance. Passing that same ref on to
/// orig lets the original body see those changes.
/// </summary>
public static class TableEntryReference
{
    /// <summary>
    /// A type safe orig passthrough for the hooked methods.
    /// </summary>
    /// <param name="self">The <c>this</c>/<c>self</c> argument of type <see cref="global::UnityEngine.Localization.Tables.TableEntryReference"/>.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Validate(ref global::UnityEngine.Localization.Tables.TableEntryReference self);
    /// <summary>
    /// A type safe delegate to apply to hooks (that are not managed by detours).
    /// </summary>
    /// <param name="orig">The original method that was hooked.</param>
    /// <param name="self">The <c>this</c>/<c>self</c> argument of type <see cref="global::UnityEngine.Localization.Tables.TableEntryReference"/>.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Validate(orig_Validate orig, ref global::UnityEngine.Localization.Tables.TableEntryReference self);
    /// <summary>
    /// Add a hook to be processed lazily (when the method is called or detoured first).
    /// </summary>
    public static event hook_Validate Validate
    {
        // Add, unlike Modify in the IL file, wraps the method with a detour and leaves its IL
        // untouched.
        add
        {
            // Validate is resolved as the parameterless instance overload. The hook_Validate type
            // argument must match the target's signature, with self by ref and a void return.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Validate>(typeof(global::UnityEngine.Localization.Tables.TableEntryReference).GetMethod("Validate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        }
        // Removal repeats the add lookup exactly. Any edit to one accessor must be mirrored in the
        // other.
        remove
        {
            // Pass the same hook_Validate instance that was added; a new delegate with the same
            // body will not match it.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Validate>(typeof(global::UnityEngine.Localization.Tables.TableEntryReference).GetMethod("Validate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        }
    }
    /// <summary>
    /// A type safe orig passthrough for the hooked methods.
    /// </summary>
    /// <param name="self">The <c>this</c>/<c>self</c> argument of type <see cref="global::UnityEngine.Localization.Tables.TableEntryReference"/>.</param>
    /// <param name="sharedData"></param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ResolveKeyName(ref global::UnityEngine.Localization.Tables.TableEntryReference self, global::UnityEngine.Localization.Tables.SharedTableData sharedData);
    /// <summary>
    /// A type safe delegate to apply to hooks (that are not managed by detours).
    /// </summary>
    /// <param name="orig">The original method that was hooked.</param>
    /// <param name="self">The <c>this</c>/<c>self</c> argument of type <see cref="global::UnityEngine.Localization.Tables.TableEntryReference"/>.</param>
    /// <param name="sharedData"></param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ResolveKeyName(orig_ResolveKeyName orig, ref global::UnityEngine.Localization.Tables.TableEntryReference self, global::UnityEngine.Localization.Tables.SharedTableData sharedData);
    /// <summary>
    /// Add a hook to be processed lazily (when the method is called or detoured first).
    /// </summary>
    public static event hook_ResolveKeyName ResolveKeyName
    {
        // ResolveKeyName takes one SharedTableData. Whatever string the hook returns is what the
        // caller receives, whether or not orig was called.
        add
        {
            // The Type[] must list SharedTableData exactly. If the target's parameter list
            // changes, GetMethod finds nothing.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResolveKeyName>(typeof(global::UnityEngine.Localization.Tables.TableEntryReference).GetMethod("ResolveKeyName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Localization.Tables.SharedTableData)}, null), value);
        }
        // Removal must use the same lookup and the same delegate instance as the add accessor.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResolveKeyName>(typeof(global::UnityEngine.Localization.Tables.TableEntryReference).GetMethod("ResolveKeyName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Localization.Tables.SharedTableData)}, null), value);
        }
    }
    /// <summary>
    /// A type safe orig passthrough for the hooked methods.
    /// </summary>
    /// <param name="self">The <c>this</c>/<c>self</c> argument of type <see cref="global::UnityEngine.Localization.Tables.TableEntryReference"/>.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToString(ref global::UnityEngine.Localization.Tables.TableEntryReference self);
    /// <summary>
    /// A type safe delegate to apply to hooks (that are not managed by detours).
    /// </summary>
    /// <param name="orig">The original method that was hooked.</param>
    /// <param name="self">The <c>this</c>/<c>self</c> argument of type <see cref="global::UnityEngine.Localization.Tables.TableEntryReference"/>.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.Localization.Tables.TableEntryReference self);
    /// <summary>
    /// Add a hook to be processed lazily (when the method is called or detoured first).
    /// </summary>
    public static event hook_ToString ToString
    {
        // Two ToString overloads share this name. Without an explicit Type[], GetMethod(name,
        // flags) would throw AmbiguousMatchException; the empty array selects the parameterless
        // one.
        add
        {
            // A hook here does not affect ToString(TableReference). Callers that pass a table
            // reference bypass it.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::UnityEngine.Localization.Tables.TableEntryReference).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::UnityEngine.Localization.Tables.TableEntryReference).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        }
    }
    /// <summary>
    /// A type safe orig passthrough for the hooked methods.
    /// </summary>
    /// <param name="self">The <c>this</c>/<c>self</c> argument of type <see cref="global::UnityEngine.Localization.Tables.TableEntryReference"/>.</param>
    /// <param name="tableReference"></param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToString_TableReference(ref global::UnityEngine.Localization.Tables.TableEntryReference self, global::UnityEngine.Localization.Tables.TableReference tableReference);
    /// <summary>
    /// A type safe delegate to apply to hooks (that are not managed by detours).
    /// </summary>
    /// <param name="orig">The original method that was hooked.</param>
    /// <param name="self">The <c>this</c>/<c>self</c> argument of type <see cref="global::UnityEngine.Localization.Tables.TableEntryReference"/>.</param>
    /// <param name="tableReference"></param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToString_TableReference(orig_ToString_TableReference orig, ref global::UnityEngine.Localization.Tables.TableEntryReference self, global::UnityEngine.Localization.Tables.TableReference tableReference);
    /// <summary>
    /// Add a hook to be processed lazily (when the method is called or detoured first).
    /// </summary>
    public static event hook_ToString_TableReference ToString_TableReference
    {
        // The suffix names the overload taking a TableReference. The event name is only a label,
        // and the Type[] decides which method is hooked.
        add
        {
            // TableReference is passed by value, so changes a hook makes to tableReference do not
            // reach the caller. Only self is by ref.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString_TableReference>(typeof(global::UnityEngine.Localization.Tables.TableEntryReference).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Localization.Tables.TableReference)}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString_TableReference>(typeof(global::UnityEngine.Localization.Tables.TableEntryReference).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Localization.Tables.TableReference)}, null), value);
        }
    }
    /// <summary>
    /// A type safe orig passthrough for the hooked methods.
    /// </summary>
    /// <param name="self">The <c>this</c>/<c>self</c> argument of type <see cref="global::UnityEngine.Localization.Tables.TableEntryReference"/>.</param>
    /// <param name="obj"></param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::UnityEngine.Localization.Tables.TableEntryReference self, object obj);
    /// <summary>
    /// A type safe delegate to apply to hooks (that are not managed by detours).
    /// </summary>
    /// <param name="orig">The original method that was hooked.</param>
    /// <param name="self">The <c>this</c>/<c>self</c> argument of type <see cref="global::UnityEngine.Localization.Tables.TableEntryReference"/>.</param>
    /// <param name="obj"></param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Localization.Tables.TableEntryReference self, object obj);
    /// <summary>
    /// Add a hook to be processed lazily (when the method is called or detoured first).
    /// </summary>
    public static event hook_Equals_object Equals_object
    {
        // Boxed comparisons, and any call made through object, resolve to this Equals(object)
        // overload.
        add
        {
            // A hook on only one of the two Equals overloads leaves the other unchanged.
            // Comparisons through object and through TableEntryReference can then give different
            // answers.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::UnityEngine.Localization.Tables.TableEntryReference).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object)}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::UnityEngine.Localization.Tables.TableEntryReference).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object)}, null), value);
        }
    }
    /// <summary>
    /// A type safe orig passthrough for the hooked methods.
    /// </summary>
    /// <param name="self">The <c>this</c>/<c>self</c> argument of type <see cref="global::UnityEngine.Localization.Tables.TableEntryReference"/>.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::UnityEngine.Localization.Tables.TableEntryReference self);
    /// <summary>
    /// A type safe delegate to apply to hooks (that are not managed by detours).
    /// </summary>
    /// <param name="orig">The original method that was hooked.</param>
    /// <param name="self">The <c>this</c>/<c>self</c> argument of type <see cref="global::UnityEngine.Localization.Tables.TableEntryReference"/>.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Localization.Tables.TableEntryReference self);
    /// <summary>
    /// Add a hook to be processed lazily (when the method is called or detoured first).
    /// </summary>
    public static event hook_GetHashCode GetHashCode
    {
        // Any hook that changes equality must keep this consistent: values reported equal must
        // yield equal hash codes, or hash-based collections lose track of entries.
        add
        {
            // GetHashCode is resolved as a parameterless instance method. The returned int
            // replaces the original result when orig is not called.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::UnityEngine.Localization.Tables.TableEntryReference).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::UnityEngine.Localization.Tables.TableEntryReference).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        }
    }
    /// <summary>
    /// A type safe orig passthrough for the hooked methods.
    /// </summary>
    /// <param name="self">The <c>this</c>/<c>self</c> argument of type <see cref="global::UnityEngine.Localization.Tables.TableEntryReference"/>.</param>
    /// <param name="other"></param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_TableEntryReference(ref global::UnityEngine.Localization.Tables.TableEntryReference self, global::UnityEngine.Localization.Tables.TableEntryReference other);
    /// <summary>
    /// A type safe delegate to apply to hooks (that are not managed by detours).
    /// </summary>
    /// <param name="orig">The original method that was hooked.</param>
    /// <param name="self">The <c>this</c>/<c>self</c> argument of type <see cref="global::UnityEngine.Localization.Tables.TableEntryReference"/>.</param>
    /// <param name="other"></param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_TableEntryReference(orig_Equals_TableEntryReference orig, ref global::UnityEngine.Localization.Tables.TableEntryReference self, global::UnityEngine.Localization.Tables.TableEntryReference other);
    /// <summary>
    /// Add a hook to be processed lazily (when the method is called or detoured first).
    /// </summary>
    public static event hook_Equals_TableEntryReference Equals_TableEntryReference
    {
        // This is the typed Equals overload. Its other argument arrives by value, while self is by
        // ref like in every hook here.
        add
        {
            // {typeof(TableEntryReference)} keeps this lookup apart from Equals(object). Both must
            // be updated if equality semantics are hooked.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_TableEntryReference>(typeof(global::UnityEngine.Localization.Tables.TableEntryReference).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Localization.Tables.TableEntryReference)}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_TableEntryReference>(typeof(global::UnityEngine.Localization.Tables.TableEntryReference).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Localization.Tables.TableEntryReference)}, null), value);
        }
    }
    /// <summary>
    /// A type safe orig passthrough for the hooked methods.
    /// </summary>
    /// <param name="self">The <c>this</c>/<c>self</c> argument of type <see cref="global::UnityEngine.Localization.Tables.TableEntryReference"/>.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnBeforeSerialize(ref global::UnityEngine.Localization.Tables.TableEntryReference self);
    /// <summary>
    /// A type safe delegate to apply to hooks (that are not managed by detours).
    /// </summary>
    /// <param name="orig">The original method that was hooked.</param>
    /// <param name="self">The <c>this</c>/<c>self</c> argument of type <see cref="global::UnityEngine.Localization.Tables.TableEntryReference"/>.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnBeforeSerialize(orig_OnBeforeSerialize orig, ref global::UnityEngine.Localization.Tables.TableEntryReference self);
    /// <summary>
    /// Add a hook to be processed lazily (when the method is called or detoured first).
    /// </summary>
    public static event hook_OnBeforeSerialize OnBeforeSerialize
    {
        // A void, parameterless instance method. The hook's only channel back to the caller is
        // writing through self.
        add
        {
            // The lookup mirrors the remove accessor below; change both together.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBeforeSerialize>(typeof(global::UnityEngine.Localization.Tables.TableEntryReference).GetMethod("OnBeforeSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBeforeSerialize>(typeof(global::UnityEngine.Localization.Tables.TableEntryReference).GetMethod("OnBeforeSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        }
    }
    /// <summary>
    /// A type safe orig passthrough for the hooked methods.
    /// </summary>
    /// <param name="self">The <c>this</c>/<c>self</c> argument of type <see cref="global::UnityEngine.Localization.Tables.TableEntryReference"/>.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnAfterDeserialize(ref global::UnityEngine.Localization.Tables.TableEntryReference self);
    /// <summary>
    /// A type safe delegate to apply to hooks (that are not managed by detours).
    /// </summary>
    /// <param name="orig">The original method that was hooked.</param>
    /// <param name="self">The <c>this</c>/<c>self</c> argument of type <see cref="global::UnityEngine.Localization.Tables.TableEntryReference"/>.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnAfterDeserialize(orig_OnAfterDeserialize orig, ref global::UnityEngine.Localization.Tables.TableEntryReference self);
    /// <summary>
    /// Add a hook to be processed lazily (when the method is called or detoured first).
    /// </summary>
    public static event hook_OnAfterDeserialize OnAfterDeserialize
    {
        // Paired with OnBeforeSerialize. A hook that alters what one of them stores should be
        // matched by one that reads it back the same way.
        add
        {
            // The lookup is identical to the remove accessor, which is required for removal to
            // target the same method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnAfterDeserialize>(typeof(global::UnityEngine.Localization.Tables.TableEntryReference).GetMethod("OnAfterDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnAfterDeserialize>(typeof(global::UnityEngine.Localization.Tables.TableEntryReference).GetMethod("OnAfterDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        }
    }
}
