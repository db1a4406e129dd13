/*
 * Lets code attach and detach MonoMod hooks on methods of UnityEngine.Sprite through ordinary C#
 * events. For each target method there is an orig_ delegate matching its signature, with the
 * Sprite passed as a leading self parameter for instance methods, and a hook_ delegate that takes
 * that orig delegate followed by the same arguments. Subscribing with += runs the event's add
 * accessor, which finds the target method by reflection using its name, binding flags and exact
 * parameter types, then passes that MethodInfo and the handler to HookEndpointManager.Add.
 * Unsubscribing with -= repeats the same lookup and calls HookEndpointManager.Remove. The class
 * declares no fields, so all hook bookkeeping lives in HookEndpointManager.
 */
#pragma warning disable CS1591
#pragma warning disable CS0612
#pragma warning disable CS0618

using System;
using System.ComponentModel;
using System.Security;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.UnityEngine {
    /// <summary>
    /// Patch class for UnityEngine.Sprite.
    /// </summary>
    public static class Sprite {
        /// <summary>
        /// Matches the instance method's shape: self is the Sprite the call was made on, obj is its
        /// single ScriptableObject argument, and the bool is its result. A hook receives an
        /// instance of this delegate; invoking it with self and obj passes the call on down the
        /// chain toward the original method. EditorBrowsable(Never) only hides the type from editor
        /// completion lists; it remains public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AddScriptableObject(global::UnityEngine.Sprite self, global::UnityEngine.ScriptableObject obj);
        /// <summary>
        /// The handler shape for the event below: orig comes first, then the same self and obj.
        /// Whatever the handler returns is handed back in place of orig's result. A handler that
        /// never calls orig must therefore produce its own bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddScriptableObject(orig_AddScriptableObject orig, global::UnityEngine.Sprite self, global::UnityEngine.ScriptableObject obj);
        /// <summary>
        /// Has custom add and remove accessors and no backing delegate field, so handlers are not
        /// stored here, and the event cannot be raised from this class. Its only effect is to
        /// forward += and -= to HookEndpointManager.
        /// </summary>
        public static event hook_AddScriptableObject AddScriptableObject {
            add {
                // GetMethod with Public | NonPublic | Instance and the one-element type array {
                // ScriptableObject } matches only an instance method named AddScriptableObject
                // with exactly that one parameter. Binder and modifiers are null, so default
                // binding rules apply. The resulting MethodInfo and value, the handler from +=, go
                // to Add. If no such method exists, GetMethod returns null, and that null is what
                // Add receives.
                HookEndpointManager.Add<hook_AddScriptableObject>(typeof(global::UnityEngine.Sprite).GetMethod("AddScriptableObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new [] { typeof(global::UnityEngine.ScriptableObject) }, null), value);
            }
            remove {
                // Repeats the add accessor's lookup character for character, so both accessors
                // resolve the same MethodInfo. If the flags or type list are edited in only one
                // accessor, -= would name a different method, or none, from the one += hooked.
                HookEndpointManager.Remove<hook_AddScriptableObject>(typeof(global::UnityEngine.Sprite).GetMethod("AddScriptableObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new [] { typeof(global::UnityEngine.ScriptableObject) }, null), value);
            }
        }

        /// <summary>
        /// Matches a static method, so there is no self parameter. The arguments are rect, pivot,
        /// pixelsToUnits and texture in that order, and the result is the Sprite the method
        /// returns. A hook that skips orig decides the returned Sprite itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite orig_CreateSpriteWithoutTextureScripting(global::UnityEngine.Rect rect, global::UnityEngine.Vector2 pivot, float pixelsToUnits, global::UnityEngine.Texture2D texture);
        /// <summary>
        /// The handler receives orig plus the four original arguments unchanged in order. Calling
        /// orig(rect, pivot, pixelsToUnits, texture) continues the chain, possibly with altered
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite hook_CreateSpriteWithoutTextureScripting(orig_CreateSpriteWithoutTextureScripting orig, global::UnityEngine.Rect rect, global::UnityEngine.Vector2 pivot, float pixelsToUnits, global::UnityEngine.Texture2D texture);
        /// <summary>
        /// Hooks the static CreateSpriteWithoutTextureScripting. Unlike most members here, it is
        /// not tied to any particular Sprite instance.
        /// </summary>
        public static event hook_CreateSpriteWithoutTextureScripting CreateSpriteWithoutTextureScripting {
            add {
                // Uses the Static flag rather than Instance, so an instance method with the same
                // name and parameters would not be found. The type array must list Rect, Vector2,
                // float and Texture2D in exactly the parameter order; the same four types in
                // another order would match nothing.
                HookEndpointManager.Add<hook_CreateSpriteWithoutTextureScripting>(typeof(global::UnityEngine.Sprite).GetMethod("CreateSpriteWithoutTextureScripting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new [] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Texture2D) }, null), value);
            }
            remove {
                // Mirrors the add lookup with the Static flag and the same four-type order. Keep
                // the two in step when editing.
                HookEndpointManager.Remove<hook_CreateSpriteWithoutTextureScripting>(typeof(global::UnityEngine.Sprite).GetMethod("CreateSpriteWithoutTextureScripting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new [] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Texture2D) }, null), value);
            }
        }

        /// <summary>
        /// Matches a static method with nine parameters, ending in an array of
        /// SecondarySpriteTexture. extrude is uint, not int, and the delegate must keep that type
        /// because the lookup below asks for typeof(uint).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite orig_CreateSprite(global::UnityEngine.Texture2D texture, global::UnityEngine.Rect rect, global::UnityEngine.Vector2 pivot, float pixelsPerUnit, uint extrude, global::UnityEngine.SpriteMeshType meshType, global::UnityEngine.Vector4 border, bool generateFallbackPhysicsShape, global::UnityEngine.SecondarySpriteTexture[] secondaryTexture);
        /// <summary>
        /// Receives orig and all nine arguments. The secondaryTexture array is a reference, so the
        /// handler sees the same array object the caller passed and can change its elements before
        /// or after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite hook_CreateSprite(orig_CreateSprite orig, global::UnityEngine.Texture2D texture, global::UnityEngine.Rect rect, global::UnityEngine.Vector2 pivot, float pixelsPerUnit, uint extrude, global::UnityEngine.SpriteMeshType meshType, global::UnityEngine.Vector4 border, bool generateFallbackPhysicsShape, global::UnityEngine.SecondarySpriteTexture[] secondaryTexture);
        /// <summary>
        /// The only event here whose name matches a static method taking the full nine-parameter
        /// list. The Create_... events further down cover the Create overloads of varying length.
        /// </summary>
        public static event hook_CreateSprite CreateSprite {
            add {
                // The type list has nine entries and must match the method's parameters one for
                // one. Examples: typeof(uint) for extrude, typeof(SpriteMeshType) for meshType,
                // typeof(Vector4) for border, and the array type typeof(SecondarySpriteTexture[])
                // last. Substituting int for uint, or the element type for the array type, would
                // make GetMethod return null.
                HookEndpointManager.Add<hook_CreateSprite>(typeof(global::UnityEngine.Sprite).GetMethod("CreateSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new [] { typeof(global::UnityEngine.Texture2D), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(float), typeof(uint), typeof(global::UnityEngine.SpriteMeshType), typeof(global::UnityEngine.Vector4), typeof(bool), typeof(global::UnityEngine.SecondarySpriteTexture[]) }, null), value);
            }
            remove {
                // Same nine-type static lookup as add, so removal targets the same CreateSprite
                // method.
                HookEndpointManager.Remove<hook_CreateSprite>(typeof(global::UnityEngine.Sprite).GetMethod("CreateSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new [] { typeof(global::UnityEngine.Texture2D), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(float), typeof(uint), typeof(global::UnityEngine.SpriteMeshType), typeof(global::UnityEngine.Vector4), typeof(bool), typeof(global::UnityEngine.SecondarySpriteTexture[]) }, null), value);
            }
        }

        /// <summary>
        /// Instance method taking an int index and returning a Texture2D. The index is passed
        /// through untouched unless a hook changes it before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture2D orig_GetSecondaryTexture(global::UnityEngine.Sprite self, int index);
        /// <summary>
        /// Handler shape: orig, the Sprite, then index. A hook can return a different Texture2D or
        /// forward to orig with another index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture2D hook_GetSecondaryTexture(orig_GetSecondaryTexture orig, global::UnityEngine.Sprite self, int index);
        /// <summary>
        /// Hooks GetSecondaryTexture on Sprite instances. The handler runs for every Sprite, so it
        /// must check self itself if it should act on only some Sprites.
        /// </summary>
        public static event hook_GetSecondaryTexture GetSecondaryTexture {
            add {
                // Looks up an instance method whose single parameter is exactly int. An overload
                // taking any other single type would not match.
                HookEndpointManager.Add<hook_GetSecondaryTexture>(typeof(global::UnityEngine.Sprite).GetMethod("GetSecondaryTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new [] { typeof(int) }, null), value);
            }
            remove {
                // Same single-int instance lookup as add.
                HookEndpointManager.Remove<hook_GetSecondaryTexture>(typeof(global::UnityEngine.Sprite).GetMethod("GetSecondaryTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new [] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Instance method with no arguments besides self, returning an int count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetSecondaryTextureCount(global::UnityEngine.Sprite self);
        /// <summary>
        /// The handler gets only orig and self. Calling orig(self) yields the count the method
        /// would have returned, which the handler may pass through or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetSecondaryTextureCount(orig_GetSecondaryTextureCount orig, global::UnityEngine.Sprite self);
        /// <summary>
        /// Hooks the parameterless GetSecondaryTextureCount.
        /// </summary>
        public static event hook_GetSecondaryTextureCount GetSecondaryTextureCount {
            add {
                // new Type[] { } is an empty array, so GetMethod matches only an overload with
                // zero parameters. An overload of the same name taking arguments is excluded.
                HookEndpointManager.Add<hook_GetSecondaryTextureCount>(typeof(global::UnityEngine.Sprite).GetMethod("GetSecondaryTextureCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Repeats the zero-parameter instance lookup so -= finds the same method as +=.
                HookEndpointManager.Remove<hook_GetSecondaryTextureCount>(typeof(global::UnityEngine.Sprite).GetMethod("GetSecondaryTextureCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Instance method that receives a SecondarySpriteTexture array and returns an int. The
        /// array is passed by reference to the same object, so anything written into it is visible
        /// to the original caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetSecondaryTextures(global::UnityEngine.Sprite self, global::UnityEngine.SecondarySpriteTexture[] secondaryTexture);
        /// <summary>
        /// The handler gets orig, self and the caller's array. Calling orig(self, secondaryTexture)
        /// lets the original method work on that same array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetSecondaryTextures(orig_GetSecondaryTextures orig, global::UnityEngine.Sprite self, global::UnityEngine.SecondarySpriteTexture[] secondaryTexture);
        /// <summary>
        /// Hooks GetSecondaryTextures, distinct from GetSecondaryTexture above by name and by its
        /// array parameter.
        /// </summary>
        public static event hook_GetSecondaryTextures GetSecondaryTextures {
            add {
                // Matches an instance method whose single parameter is the array type
                // SecondarySpriteTexture[]. A method taking a single SecondarySpriteTexture
                // element would not match.
                HookEndpointManager.Add<hook_GetSecondaryTextures>(typeof(global::UnityEngine.Sprite).GetMethod("GetSecondaryTextures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new [] { typeof(global::UnityEngine.SecondarySpriteTexture[]) }, null), value);
            }
            remove {
                // Same array-typed instance lookup as add.
                HookEndpointManager.Remove<hook_GetSecondaryTextures>(typeof(global::UnityEngine.Sprite).GetMethod("GetSecondaryTextures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new [] { typeof(global::UnityEngine.SecondarySpriteTexture[]) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance method returning an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetPhysicsShapeCount(global::UnityEngine.Sprite self);
        /// <summary>
        /// Handler shape: orig and self only. Returning a value without calling orig bypasses the
        /// original method completely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetPhysicsShapeCount(orig_GetPhysicsShapeCount orig, global::UnityEngine.Sprite self);
        /// <summary>
        /// Hooks GetPhysicsShapeCount on every Sprite instance.
        /// </summary>
        public static event hook_GetPhysicsShapeCount GetPhysicsShapeCount {
            add {
                // An empty type array restricts the match to the zero-parameter overload.
                HookEndpointManager.Add<hook_GetPhysicsShapeCount>(typeof(global::UnityEngine.Sprite).GetMethod("GetPhysicsShapeCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Same zero-parameter lookup as add.
                HookEndpointManager.Remove<hook_GetPhysicsShapeCount>(typeof(global::UnityEngine.Sprite).GetMethod("GetPhysicsShapeCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Returns uint rather than int. The delegate's return type has to agree with the method's
        /// for the hook to fit its signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetScriptableObjectsCount(global::UnityEngine.Sprite self);
        /// <summary>
        /// The handler must also return uint. Values below zero cannot be expressed, so a count
        /// computed as int needs conversion before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetScriptableObjectsCount(orig_GetScriptableObjectsCount orig, global::UnityEngine.Sprite self);
        /// <summary>
        /// Hooks the parameterless GetScriptableObjectsCount.
        /// </summary>
        public static event hook_GetScriptableObjectsCount GetScriptableObjectsCount {
            add {
                // Empty type array, so only a zero-parameter instance GetScriptableObjectsCount is
                // found.
                HookEndpointManager.Add<hook_GetScriptableObjectsCount>(typeof(global::UnityEngine.Sprite).GetMethod("GetScriptableObjectsCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Identical zero-parameter lookup to add.
                HookEndpointManager.Remove<hook_GetScriptableObjectsCount>(typeof(global::UnityEngine.Sprite).GetMethod("GetScriptableObjectsCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Instance method taking a ScriptableObject array and returning uint. The array is the
        /// caller's own object, not a copy made by the delegate call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetScriptableObjects(global::UnityEngine.Sprite self, global::UnityEngine.ScriptableObject[] scriptableObjects);
        /// <summary>
        /// Handler shape: orig, self and the caller's array, returning uint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetScriptableObjects(orig_GetScriptableObjects orig, global::UnityEngine.Sprite self, global::UnityEngine.ScriptableObject[] scriptableObjects);
        /// <summary>
        /// Hooks GetScriptableObjects on Sprite instances.
        /// </summary>
        public static event hook_GetScriptableObjects GetScriptableObjects {
            add {
                // Matches an instance method whose only parameter is the array type
                // ScriptableObject[].
                HookEndpointManager.Add<hook_GetScriptableObjects>(typeof(global::UnityEngine.Sprite).GetMethod("GetScriptableObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new [] { typeof(global::UnityEngine.ScriptableObject[]) }, null), value);
            }
            remove {
                // Same ScriptableObject[] lookup as add.
                HookEndpointManager.Remove<hook_GetScriptableObjects>(typeof(global::UnityEngine.Sprite).GetMethod("GetScriptableObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new [] { typeof(global::UnityEngine.ScriptableObject[]) }, null), value);
            }
        }

        /// <summary>
        /// Takes a uint i, so a negative index cannot reach the method through this signature. The
        /// result is a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RemoveScriptableObjectAt(global::UnityEngine.Sprite self, uint i);
        /// <summary>
        /// The handler receives orig, self and i, and returns the bool handed back to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RemoveScriptableObjectAt(orig_RemoveScriptableObjectAt orig, global::UnityEngine.Sprite self, uint i);
        /// <summary>
        /// Hooks RemoveScriptableObjectAt.
        /// </summary>
        public static event hook_RemoveScriptableObjectAt RemoveScriptableObjectAt {
            add {
                // The type array asks for uint. A method of this name taking int would not match
                // and would leave GetMethod returning null.
                HookEndpointManager.Add<hook_RemoveScriptableObjectAt>(typeof(global::UnityEngine.Sprite).GetMethod("RemoveScriptableObjectAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new [] { typeof(uint) }, null), value);
            }
            remove {
                // Same uint lookup as add.
                HookEndpointManager.Remove<hook_RemoveScriptableObjectAt>(typeof(global::UnityEngine.Sprite).GetMethod("RemoveScriptableObjectAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new [] { typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Parameter order is obj first, then the uint i. The delegate keeps that order so
        /// arguments line up with the method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetScriptableObjectAt(global::UnityEngine.Sprite self, global::UnityEngine.ScriptableObject obj, uint i);
        /// <summary>
        /// The handler gets orig, self, obj and i, and may substitute either argument before
        /// forwarding to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetScriptableObjectAt(orig_SetScriptableObjectAt orig, global::UnityEngine.Sprite self, global::UnityEngine.ScriptableObject obj, uint i);
        /// <summary>
        /// Hooks SetScriptableObjectAt.
        /// </summary>
        public static event hook_SetScriptableObjectAt SetScriptableObjectAt {
            add {
                // The type array is { ScriptableObject, uint } in that order. Swapping the two
                // entries would match a different signature or nothing.
                HookEndpointManager.Add<hook_SetScriptableObjectAt>(typeof(global::UnityEngine.Sprite).GetMethod("SetScriptableObjectAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new [] { typeof(global::UnityEngine.ScriptableObject), typeof(uint) }, null), value);
            }
            remove {
                // Mirrors add's two-type lookup in the same order.
                HookEndpointManager.Remove<hook_SetScriptableObjectAt>(typeof(global::UnityEngine.Sprite).GetMethod("SetScriptableObjectAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new [] { typeof(global::UnityEngine.ScriptableObject), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Instance method taking an int shapeIdx and returning an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetPhysicsShapePointCount(global::UnityEngine.Sprite self, int shapeIdx);
        /// <summary>
        /// Handler shape: orig, self, shapeIdx.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetPhysicsShapePointCount(orig_GetPhysicsShapePointCount orig, global::UnityEngine.Sprite self, int shapeIdx);
        /// <summary>
        /// Hooks GetPhysicsShapePointCount.
        /// </summary>
        public static event hook_GetPhysicsShapePointCount GetPhysicsShapePointCount {
            add {
                // Matches the single-int instance overload.
                HookEndpointManager.Add<hook_GetPhysicsShapePointCount>(typeof(global::UnityEngine.Sprite).GetMethod("GetPhysicsShapePointCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new [] { typeof(int) }, null), value);
            }
            remove {
                // Same single-int lookup as add.
                HookEndpointManager.Remove<hook_GetPhysicsShapePointCount>(typeof(global::UnityEngine.Sprite).GetMethod("GetPhysicsShapePointCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new [] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Takes a shape index and a List&lt;Vector2&gt;, and returns an int. The list is a
        /// reference type, so the handler and the original method work on the caller's list
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetPhysicsShape(global::UnityEngine.Sprite self, int shapeIdx, global::System.Collections.Generic.List<global::UnityEngine.Vector2> physicsShape);
        /// <summary>
        /// A handler can inspect or change the list after calling orig, and the caller will see
        /// those changes in its own list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetPhysicsShape(orig_GetPhysicsShape orig, global::UnityEngine.Sprite self, int shapeIdx, global::System.Collections.Generic.List<global::UnityEngine.Vector2> physicsShape);
        /// <summary>
        /// Hooks GetPhysicsShape.
        /// </summary>
        public static event hook_GetPhysicsShape GetPhysicsShape {
            add {
                // typeof(List<Vector2>) is the closed generic type. A method declared with
                // IList<Vector2> or List of another element type would not match this list.
                HookEndpointManager.Add<hook_GetPhysicsShape>(typeof(global::UnityEngine.Sprite).GetMethod("GetPhysicsShape", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new [] { typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector2>) }, null), value);
            }
            remove {
                // Same int and List<Vector2> lookup as add.
                HookEndpointManager.Remove<hook_GetPhysicsShape>(typeof(global::UnityEngine.Sprite).GetMethod("GetPhysicsShape", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new [] { typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector2>) }, null), value);
            }
        }

        /// <summary>
        /// Returns void, so a handler has no result to supply. Skipping orig simply means the
        /// original method's effects do not happen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OverridePhysicsShape_IList1(global::UnityEngine.Sprite self, global::System.Collections.Generic.IList<global::UnityEngine.Vector2[]> physicsShapes);
        /// <summary>
        /// Handler shape: orig, self and the IList of Vector2 arrays.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OverridePhysicsShape_IList1(orig_OverridePhysicsShape_IList1 orig, global::UnityEngine.Sprite self, global::System.Collections.Generic.IList<global::UnityEngine.Vector2[]> physicsShapes);
        /// <summary>
        /// The event name differs from the method it targets. The lookups below search for
        /// "OverridePhysicsShape", and the parameter type list is what selects the overload.
        /// </summary>
        public static event hook_OverridePhysicsShape_IList1 OverridePhysicsShape_IList1 {
            add {
                // Name "OverridePhysicsShape" plus the single type IList<Vector2[]> picks one
                // overload. The interface type must match the declared parameter type exactly;
                // List<Vector2[]> here would not match a method declared with IList.
                HookEndpointManager.Add<hook_OverridePhysicsShape_IList1>(typeof(global::UnityEngine.Sprite).GetMethod("OverridePhysicsShape", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new [] { typeof(global::System.Collections.Generic.IList<global::UnityEngine.Vector2[]>) }, null), value);
            }
            remove {
                // Same name and IList<Vector2[]> lookup as add.
                HookEndpointManager.Remove<hook_OverridePhysicsShape_IList1>(typeof(global::UnityEngine.Sprite).GetMethod("OverridePhysicsShape", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new [] { typeof(global::System.Collections.Generic.IList<global::UnityEngine.Vector2[]>) }, null), value);
            }
        }

        /// <summary>
        /// Void instance method taking a Vector2 array of vertices and a ushort array of triangles.
        /// Both arrays are the caller's objects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OverrideGeometry(global::UnityEngine.Sprite self, global::UnityEngine.Vector2[] vertices, ushort[] triangles);
        /// <summary>
        /// The handler receives orig, self, vertices and triangles. It can pass different arrays to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OverrideGeometry(orig_OverrideGeometry orig, global::UnityEngine.Sprite self, global::UnityEngine.Vector2[] vertices, ushort[] triangles);
        /// <summary>
        /// Hooks OverrideGeometry.
        /// </summary>
        public static event hook_OverrideGeometry OverrideGeometry {
            add {
                // The type list is { Vector2[], ushort[] }. typeof(ushort[]) must stay ushort,
                // since int[] would describe another signature.
                HookEndpointManager.Add<hook_OverrideGeometry>(typeof(global::UnityEngine.Sprite).GetMethod("OverrideGeometry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new [] { typeof(global::UnityEngine.Vector2[]), typeof(ushort[]) }, null), value);
            }
            remove {
                // Same two-array lookup as add.
                HookEndpointManager.Remove<hook_OverrideGeometry>(typeof(global::UnityEngine.Sprite).GetMethod("OverrideGeometry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new [] { typeof(global::UnityEngine.Vector2[]), typeof(ushort[]) }, null), value);
            }
        }

        /// <summary>
        /// Static overload of Create taking rect, pivot, pixelsToUnits and texture, in the same
        /// order as CreateSpriteWithoutTextureScripting above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite orig_Create_Rect_Vector2_float_Texture2D(global::UnityEngine.Rect rect, global::UnityEngine.Vector2 pivot, float pixelsToUnits, global::UnityEngine.Texture2D texture);
        /// <summary>
        /// Handler shape: orig plus the four arguments, returning a Sprite.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite hook_Create_Rect_Vector2_float_Texture2D(orig_Create_Rect_Vector2_float_Texture2D orig, global::UnityEngine.Rect rect, global::UnityEngine.Vector2 pivot, float pixelsToUnits, global::UnityEngine.Texture2D texture);
        /// <summary>
        /// The event name carries a suffix of parameter types, but the reflection lookup uses the
        /// plain name "Create". This keeps several Create overloads apart as separate events.
        /// </summary>
        public static event hook_Create_Rect_Vector2_float_Texture2D Create_Rect_Vector2_float_Texture2D {
            add {
                // Selects the static Create whose four parameters are Rect, Vector2, float and
                // Texture2D. The three-type array used by the next event omits the trailing
                // Texture2D, so the two lookups never resolve the same overload.
                HookEndpointManager.Add<hook_Create_Rect_Vector2_float_Texture2D>(typeof(global::UnityEngine.Sprite).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new [] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Texture2D) }, null), value);
            }
            remove {
                // Same four-type static Create lookup as add.
                HookEndpointManager.Remove<hook_Create_Rect_Vector2_float_Texture2D>(typeof(global::UnityEngine.Sprite).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new [] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Texture2D) }, null), value);
            }
        }

        /// <summary>
        /// Three-argument static Create: rect, pivot and pixelsToUnits, with no texture.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite orig_Create_Rect_Vector2_float(global::UnityEngine.Rect rect, global::UnityEngine.Vector2 pivot, float pixelsToUnits);
        /// <summary>
        /// Handler shape: orig plus rect, pivot and pixelsToUnits.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite hook_Create_Rect_Vector2_float(orig_Create_Rect_Vector2_float orig, global::UnityEngine.Rect rect, global::UnityEngine.Vector2 pivot, float pixelsToUnits);
        /// <summary>
        /// Targets the three-parameter Create overload beginning with Rect.
        /// </summary>
        public static event hook_Create_Rect_Vector2_float Create_Rect_Vector2_float {
            add {
                // { Rect, Vector2, float } has exactly three entries. GetMethod only matches
                // overloads with that many parameters, so the four-parameter Create at 218 is
                // excluded.
                HookEndpointManager.Add<hook_Create_Rect_Vector2_float>(typeof(global::UnityEngine.Sprite).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new [] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
            }
            remove {
                // Same three-type lookup as add.
                HookEndpointManager.Remove<hook_Create_Rect_Vector2_float>(typeof(global::UnityEngine.Sprite).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new [] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Static Create whose first parameter is the Texture2D, followed by rect and pivot. This
        /// order differs from the overloads that start with Rect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite orig_Create_Texture2D_Rect_Vector2(global::UnityEngine.Texture2D texture, global::UnityEngine.Rect rect, global::UnityEngine.Vector2 pivot);
        /// <summary>
        /// Handler shape: orig, texture, rect, pivot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite hook_Create_Texture2D_Rect_Vector2(orig_Create_Texture2D_Rect_Vector2 orig, global::UnityEngine.Texture2D texture, global::UnityEngine.Rect rect, global::UnityEngine.Vector2 pivot);
        /// <summary>
        /// First of a run of Create overloads that start with Texture2D. Each later one adds one
        /// more trailing parameter.
        /// </summary>
        public static event hook_Create_Texture2D_Rect_Vector2 Create_Texture2D_Rect_Vector2 {
            add {
                // { Texture2D, Rect, Vector2 } selects this three-parameter overload. Example: the
                // event at 231 also has three types, but they start with Rect, so the two lookups
                // find different methods.
                HookEndpointManager.Add<hook_Create_Texture2D_Rect_Vector2>(typeof(global::UnityEngine.Sprite).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new [] { typeof(global::UnityEngine.Texture2D), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove {
                // Same Texture2D-first three-type lookup as add.
                HookEndpointManager.Remove<hook_Create_Texture2D_Rect_Vector2>(typeof(global::UnityEngine.Sprite).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new [] { typeof(global::UnityEngine.Texture2D), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Adds pixelsPerUnit as a fourth float parameter after texture, rect and pivot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite orig_Create_Texture2D_Rect_Vector2_float(global::UnityEngine.Texture2D texture, global::UnityEngine.Rect rect, global::UnityEngine.Vector2 pivot, float pixelsPerUnit);
        /// <summary>
        /// Handler shape: orig plus the four arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite hook_Create_Texture2D_Rect_Vector2_float(orig_Create_Texture2D_Rect_Vector2_float orig, global::UnityEngine.Texture2D texture, global::UnityEngine.Rect rect, global::UnityEngine.Vector2 pivot, float pixelsPerUnit);
        /// <summary>
        /// Targets the four-parameter Create beginning with Texture2D.
        /// </summary>
        public static event hook_Create_Texture2D_Rect_Vector2_float Create_Texture2D_Rect_Vector2_float {
            add {
                // The type list ends in float. Compared with 218, it has the same four types in a
                // different order, which is what keeps the two overloads apart.
                HookEndpointManager.Add<hook_Create_Texture2D_Rect_Vector2_float>(typeof(global::UnityEngine.Sprite).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new [] { typeof(global::UnityEngine.Texture2D), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
            }
            remove {
                // Same four-type lookup as add.
                HookEndpointManager.Remove<hook_Create_Texture2D_Rect_Vector2_float>(typeof(global::UnityEngine.Sprite).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new [] { typeof(global::UnityEngine.Texture2D), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Adds extrude as a uint fifth parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite orig_Create_Texture2D_Rect_Vector2_float_uint(global::UnityEngine.Texture2D texture, global::UnityEngine.Rect rect, global::UnityEngine.Vector2 pivot, float pixelsPerUnit, uint extrude);
        /// <summary>
        /// Handler shape: orig plus five arguments, extrude being uint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite hook_Create_Texture2D_Rect_Vector2_float_uint(orig_Create_Texture2D_Rect_Vector2_float_uint orig, global::UnityEngine.Texture2D texture, global::UnityEngine.Rect rect, global::UnityEngine.Vector2 pivot, float pixelsPerUnit, uint extrude);
        /// <summary>
        /// Targets the five-parameter Create overload.
        /// </summary>
        public static event hook_Create_Texture2D_Rect_Vector2_float_uint Create_Texture2D_Rect_Vector2_float_uint {
            add {
                // The fifth type is uint. Writing int here would fail to match the overload.
                HookEndpointManager.Add<hook_Create_Texture2D_Rect_Vector2_float_uint>(typeof(global::UnityEngine.Sprite).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new [] { typeof(global::UnityEngine.Texture2D), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(float), typeof(uint) }, null), value);
            }
            remove {
                // Same five-type lookup as add.
                HookEndpointManager.Remove<hook_Create_Texture2D_Rect_Vector2_float_uint>(typeof(global::UnityEngine.Sprite).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new [] { typeof(global::UnityEngine.Texture2D), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(float), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Adds meshType of type SpriteMeshType as the sixth parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite orig_Create_Texture2D_Rect_Vector2_float_uint_SpriteMeshType(global::UnityEngine.Texture2D texture, global::UnityEngine.Rect rect, global::UnityEngine.Vector2 pivot, float pixelsPerUnit, uint extrude, global::UnityEngine.SpriteMeshType meshType);
        /// <summary>
        /// Handler shape: orig plus six arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite hook_Create_Texture2D_Rect_Vector2_float_uint_SpriteMeshType(orig_Create_Texture2D_Rect_Vector2_float_uint_SpriteMeshType orig, global::UnityEngine.Texture2D texture, global::UnityEngine.Rect rect, global::UnityEngine.Vector2 pivot, float pixelsPerUnit, uint extrude, global::UnityEngine.SpriteMeshType meshType);
        /// <summary>
        /// Targets the six-parameter Create overload.
        /// </summary>
        public static event hook_Create_Texture2D_Rect_Vector2_float_uint_SpriteMeshType Create_Texture2D_Rect_Vector2_float_uint_SpriteMeshType {
            add {
                // The type list extends 270's by typeof(SpriteMeshType).
                HookEndpointManager.Add<hook_Create_Texture2D_Rect_Vector2_float_uint_SpriteMeshType>(typeof(global::UnityEngine.Sprite).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new [] { typeof(global::UnityEngine.Texture2D), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(float), typeof(uint), typeof(global::UnityEngine.SpriteMeshType) }, null), value);
            }
            remove {
                // Same six-type lookup as add.
                HookEndpointManager.Remove<hook_Create_Texture2D_Rect_Vector2_float_uint_SpriteMeshType>(typeof(global::UnityEngine.Sprite).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new [] { typeof(global::UnityEngine.Texture2D), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(float), typeof(uint), typeof(global::UnityEngine.SpriteMeshType) }, null), value);
            }
        }

        /// <summary>
        /// Adds border as a Vector4 seventh parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite orig_Create_Texture2D_Rect_Vector2_float_uint_SpriteMeshType_Vector4(global::UnityEngine.Texture2D texture, global::UnityEngine.Rect rect, global::UnityEngine.Vector2 pivot, float pixelsPerUnit, uint extrude, global::UnityEngine.SpriteMeshType meshType, global::UnityEngine.Vector4 border);
        /// <summary>
        /// Handler shape: orig plus seven arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite hook_Create_Texture2D_Rect_Vector2_float_uint_SpriteMeshType_Vector4(orig_Create_Texture2D_Rect_Vector2_float_uint_SpriteMeshType_Vector4 orig, global::UnityEngine.Texture2D texture, global::UnityEngine.Rect rect, global::UnityEngine.Vector2 pivot, float pixelsPerUnit, uint extrude, global::UnityEngine.SpriteMeshType meshType, global::UnityEngine.Vector4 border);
        /// <summary>
        /// Targets the seven-parameter Create overload.
        /// </summary>
        public static event hook_Create_Texture2D_Rect_Vector2_float_uint_SpriteMeshType_Vector4 Create_Texture2D_Rect_Vector2_float_uint_SpriteMeshType_Vector4 {
            add {
                // Extends the previous list with typeof(Vector4).
                HookEndpointManager.Add<hook_Create_Texture2D_Rect_Vector2_float_uint_SpriteMeshType_Vector4>(typeof(global::UnityEngine.Sprite).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new [] { typeof(global::UnityEngine.Texture2D), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(float), typeof(uint), typeof(global::UnityEngine.SpriteMeshType), typeof(global::UnityEngine.Vector4) }, null), value);
            }
            remove {
                // Same seven-type lookup as add.
                HookEndpointManager.Remove<hook_Create_Texture2D_Rect_Vector2_float_uint_SpriteMeshType_Vector4>(typeof(global::UnityEngine.Sprite).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new [] { typeof(global::UnityEngine.Texture2D), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(float), typeof(uint), typeof(global::UnityEngine.SpriteMeshType), typeof(global::UnityEngine.Vector4) }, null), value);
            }
        }

        /// <summary>
        /// Adds generateFallbackPhysicsShape as a bool eighth parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite orig_Create_Texture2D_Rect_Vector2_float_uint_SpriteMeshType_Vector4_bool(global::UnityEngine.Texture2D texture, global::UnityEngine.Rect rect, global::UnityEngine.Vector2 pivot, float pixelsPerUnit, uint extrude, global::UnityEngine.SpriteMeshType meshType, global::UnityEngine.Vector4 border, bool generateFallbackPhysicsShape);
        /// <summary>
        /// Handler shape: orig plus eight arguments. The handler may flip the bool before calling
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite hook_Create_Texture2D_Rect_Vector2_float_uint_SpriteMeshType_Vector4_bool(orig_Create_Texture2D_Rect_Vector2_float_uint_SpriteMeshType_Vector4_bool orig, global::UnityEngine.Texture2D texture, global::UnityEngine.Rect rect, global::UnityEngine.Vector2 pivot, float pixelsPerUnit, uint extrude, global::UnityEngine.SpriteMeshType meshType, global::UnityEngine.Vector4 border, bool generateFallbackPhysicsShape);
        /// <summary>
        /// Targets the eight-parameter Create overload.
        /// </summary>
        public static event hook_Create_Texture2D_Rect_Vector2_float_uint_SpriteMeshType_Vector4_bool Create_Texture2D_Rect_Vector2_float_uint_SpriteMeshType_Vector4_bool {
            add {
                // Extends the previous list with typeof(bool).
                HookEndpointManager.Add<hook_Create_Texture2D_Rect_Vector2_float_uint_SpriteMeshType_Vector4_bool>(typeof(global::UnityEngine.Sprite).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new [] { typeof(global::UnityEngine.Texture2D), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(float), typeof(uint), typeof(global::UnityEngine.SpriteMeshType), typeof(global::UnityEngine.Vector4), typeof(bool) }, null), value);
            }
            remove {
                // Same eight-type lookup as add.
                HookEndpointManager.Remove<hook_Create_Texture2D_Rect_Vector2_float_uint_SpriteMeshType_Vector4_bool>(typeof(global::UnityEngine.Sprite).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new [] { typeof(global::UnityEngine.Texture2D), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(float), typeof(uint), typeof(global::UnityEngine.SpriteMeshType), typeof(global::UnityEngine.Vector4), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Nine parameters with the same types and order as CreateSprite at 43, but this delegate
        /// targets the public name Create. The last parameter here is called secondaryTextures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite orig_Create_Texture2D_Rect_Vector2_float_uint_SpriteMeshType_Vector4_bool_SecondarySpriteTextureArray(global::UnityEngine.Texture2D texture, global::UnityEngine.Rect rect, global::UnityEngine.Vector2 pivot, float pixelsPerUnit, uint extrude, global::UnityEngine.SpriteMeshType meshType, global::UnityEngine.Vector4 border, bool generateFallbackPhysicsShape, global::UnityEngine.SecondarySpriteTexture[] secondaryTextures);
        /// <summary>
        /// Handler shape: orig plus nine arguments. The array argument is the caller's own object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite hook_Create_Texture2D_Rect_Vector2_float_uint_SpriteMeshType_Vector4_bool_SecondarySpriteTextureArray(orig_Create_Texture2D_Rect_Vector2_float_uint_SpriteMeshType_Vector4_bool_SecondarySpriteTextureArray orig, global::UnityEngine.Texture2D texture, global::UnityEngine.Rect rect, global::UnityEngine.Vector2 pivot, float pixelsPerUnit, uint extrude, global::UnityEngine.SpriteMeshType meshType, global::UnityEngine.Vector4 border, bool generateFallbackPhysicsShape, global::UnityEngine.SecondarySpriteTexture[] secondaryTextures);
        /// <summary>
        /// Targets the longest Create overload. It is separate from the CreateSprite event even
        /// though the parameter lists match, because the looked-up names differ.
        /// </summary>
        public static event hook_Create_Texture2D_Rect_Vector2_float_uint_SpriteMeshType_Vector4_bool_SecondarySpriteTextureArray Create_Texture2D_Rect_Vector2_float_uint_SpriteMeshType_Vector4_bool_SecondarySpriteTextureArray {
            add {
                // Same nine types as 49 but with the name "Create", so a different method is
                // resolved.
                HookEndpointManager.Add<hook_Create_Texture2D_Rect_Vector2_float_uint_SpriteMeshType_Vector4_bool_SecondarySpriteTextureArray>(typeof(global::UnityEngine.Sprite).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new [] { typeof(global::UnityEngine.Texture2D), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(float), typeof(uint), typeof(global::UnityEngine.SpriteMeshType), typeof(global::UnityEngine.Vector4), typeof(bool), typeof(global::UnityEngine.SecondarySpriteTexture[]) }, null), value);
            }
            remove {
                // Same nine-type Create lookup as add.
                HookEndpointManager.Remove<hook_Create_Texture2D_Rect_Vector2_float_uint_SpriteMeshType_Vector4_bool_SecondarySpriteTextureArray>(typeof(global::UnityEngine.Sprite).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new [] { typeof(global::UnityEngine.Texture2D), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(float), typeof(uint), typeof(global::UnityEngine.SpriteMeshType), typeof(global::UnityEngine.Vector4), typeof(bool), typeof(global::UnityEngine.SecondarySpriteTexture[]) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance method returning int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetPackingMode(global::UnityEngine.Sprite self);
        /// <summary>
        /// Handler shape: orig and self, returning int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetPackingMode(orig_GetPackingMode orig, global::UnityEngine.Sprite self);
        /// <summary>
        /// Hooks GetPackingMode.
        /// </summary>
        public static event hook_GetPackingMode GetPackingMode {
            add {
                // An empty type array matches only a zero-parameter overload.
                HookEndpointManager.Add<hook_GetPackingMode>(typeof(global::UnityEngine.Sprite).GetMethod("GetPackingMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Same zero-parameter lookup as add.
                HookEndpointManager.Remove<hook_GetPackingMode>(typeof(global::UnityEngine.Sprite).GetMethod("GetPackingMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance method returning int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetPackingRotation(global::UnityEngine.Sprite self);
        /// <summary>
        /// Handler shape: orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetPackingRotation(orig_GetPackingRotation orig, global::UnityEngine.Sprite self);
        /// <summary>
        /// Hooks GetPackingRotation.
        /// </summary>
        public static event hook_GetPackingRotation GetPackingRotation {
            add {
                // Zero-parameter instance lookup.
                HookEndpointManager.Add<hook_GetPackingRotation>(typeof(global::UnityEngine.Sprite).GetMethod("GetPackingRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Mirrors add.
                HookEndpointManager.Remove<hook_GetPackingRotation>(typeof(global::UnityEngine.Sprite).GetMethod("GetPackingRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance method; its result is an int, not a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetPacked(global::UnityEngine.Sprite self);
        /// <summary>
        /// The handler must return an int as well.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetPacked(orig_GetPacked orig, global::UnityEngine.Sprite self);
        /// <summary>
        /// Hooks GetPacked.
        /// </summary>
        public static event hook_GetPacked GetPacked {
            add {
                // Zero-parameter instance lookup.
                HookEndpointManager.Add<hook_GetPacked>(typeof(global::UnityEngine.Sprite).GetMethod("GetPacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Mirrors add.
                HookEndpointManager.Remove<hook_GetPacked>(typeof(global::UnityEngine.Sprite).GetMethod("GetPacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance method returning a Rect struct. A handler can return a modified
        /// copy without affecting any stored value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_GetTextureRect(global::UnityEngine.Sprite self);
        /// <summary>
        /// Handler shape: orig and self, returning Rect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_GetTextureRect(orig_GetTextureRect orig, global::UnityEngine.Sprite self);
        /// <summary>
        /// Hooks GetTextureRect.
        /// </summary>
        public static event hook_GetTextureRect GetTextureRect {
            add {
                // Zero-parameter instance lookup.
                HookEndpointManager.Add<hook_GetTextureRect>(typeof(global::UnityEngine.Sprite).GetMethod("GetTextureRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Mirrors add.
                HookEndpointManager.Remove<hook_GetTextureRect>(typeof(global::UnityEngine.Sprite).GetMethod("GetTextureRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Returns a Vector2 by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetTextureRectOffset(global::UnityEngine.Sprite self);
        /// <summary>
        /// Handler shape: orig and self, returning Vector2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetTextureRectOffset(orig_GetTextureRectOffset orig, global::UnityEngine.Sprite self);
        /// <summary>
        /// Hooks GetTextureRectOffset.
        /// </summary>
        public static event hook_GetTextureRectOffset GetTextureRectOffset {
            add {
                // Zero-parameter instance lookup.
                HookEndpointManager.Add<hook_GetTextureRectOffset>(typeof(global::UnityEngine.Sprite).GetMethod("GetTextureRectOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Mirrors add.
                HookEndpointManager.Remove<hook_GetTextureRectOffset>(typeof(global::UnityEngine.Sprite).GetMethod("GetTextureRectOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Returns a Vector4 by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 orig_GetInnerUVs(global::UnityEngine.Sprite self);
        /// <summary>
        /// Handler shape: orig and self, returning Vector4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 hook_GetInnerUVs(orig_GetInnerUVs orig, global::UnityEngine.Sprite self);
        /// <summary>
        /// Hooks GetInnerUVs.
        /// </summary>
        public static event hook_GetInnerUVs GetInnerUVs {
            add {
                // Zero-parameter instance lookup.
                HookEndpointManager.Add<hook_GetInnerUVs>(typeof(global::UnityEngine.Sprite).GetMethod("GetInnerUVs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Mirrors add.
                HookEndpointManager.Remove<hook_GetInnerUVs>(typeof(global::UnityEngine.Sprite).GetMethod("GetInnerUVs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Returns a Vector4, with the same shape as GetInnerUVs but a different target method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 orig_GetOuterUVs(global::UnityEngine.Sprite self);
        /// <summary>
        /// Handler shape: orig and self, returning Vector4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 hook_GetOuterUVs(orig_GetOuterUVs orig, global::UnityEngine.Sprite self);
        /// <summary>
        /// Hooks GetOuterUVs.
        /// </summary>
        public static event hook_GetOuterUVs GetOuterUVs {
            add {
                // The lookup differs from 400 only in the method name.
                HookEndpointManager.Add<hook_GetOuterUVs>(typeof(global::UnityEngine.Sprite).GetMethod("GetOuterUVs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Mirrors add.
                HookEndpointManager.Remove<hook_GetOuterUVs>(typeof(global::UnityEngine.Sprite).GetMethod("GetOuterUVs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Returns a Vector4 by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 orig_GetPadding(global::UnityEngine.Sprite self);
        /// <summary>
        /// Handler shape: orig and self, returning Vector4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 hook_GetPadding(orig_GetPadding orig, global::UnityEngine.Sprite self);
        /// <summary>
        /// Hooks GetPadding, the last Sprite method exposed here.
        /// </summary>
        public static event hook_GetPadding GetPadding {
            add {
                // Zero-parameter instance lookup by the name GetPadding.
                HookEndpointManager.Add<hook_GetPadding>(typeof(global::UnityEngine.Sprite).GetMethod("GetPadding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Mirrors add, so -= on this event reaches the same GetPadding method that +=
                // hooked.
                HookEndpointManager.Remove<hook_GetPadding>(typeof(global::UnityEngine.Sprite).GetMethod("GetPadding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
