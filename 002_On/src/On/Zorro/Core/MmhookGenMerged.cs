/*
 * Declares pairs of delegate types for intercepting methods of a set of core utility and component
 * types in the MonoMod hook style. orig_Name has the hooked method's own parameters and return
 * type, and hook_Name takes an orig_Name first, followed by those same parameters and that same
 * return type. A handler of the hook_ type is handed orig as a callable. It can run code before or
 * after orig, pass it changed arguments, call it more than once, skip it, or return a value of its
 * own. Instance methods appear with an explicit self parameter of the target type as their first
 * argument. Each block reopens a static partial class, and blocks with the same class name merge
 * into one class.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Text;
using global::MonoMod;
using global::System.Linq.Expressions;

namespace On.Zorro.Core {
    public static partial class ReflectionUtility
    {
        /// <summary>
        /// EditorBrowsableState value 1 is Never, so code editors leave this delegate out of
        /// completion lists while it stays public and usable by name. The same attribute sits on
        /// every delegate below. FindProperty's shape has no self parameter: a Type to search, a
        /// property name and a throwNotFound flag go in, and a PropertyInfo comes out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Reflection.PropertyInfo orig_FindProperty(global::System.Type type, global::System.String propertyName, global::System.Boolean throwNotFound);
                /// <summary>
                /// The hook receives orig first and the three arguments after it. Whatever
                /// PropertyInfo the handler returns, including null, is what the caller of
                /// FindProperty gets, whether or not orig was invoked.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Reflection.PropertyInfo hook_FindProperty(orig_FindProperty orig, global::System.Type type, global::System.String propertyName, global::System.Boolean throwNotFound);
    }
}

namespace On.Zorro.Core {
    public static partial class ReflectionUtility
    {
        /// <summary>
        /// This shape has no self parameter: one base Type goes in and an array of Type comes out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Type[] orig_GetClassesThatDeriveFrom(global::System.Type baseType);
                /// <summary>
                /// A handler may return orig's array as it is, a filtered copy or a wholly new
                /// array. The caller receives only what the handler returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Type[] hook_GetClassesThatDeriveFrom(orig_GetClassesThatDeriveFrom orig, global::System.Type baseType);
    }
}

namespace On.Zorro.Core {
    public static partial class ReflectionUtility
    {
        /// <summary>
        /// There is no return value, so a SetInternalProperty hook can shape the outcome only
        /// through the arguments it hands to orig or through its own side effects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_SetInternalProperty(global::System.Object obj, global::System.String propertyName, global::System.Object value);
                /// <summary>
                /// value is typed as object, so the delegate accepts any substitute the handler
                /// passes. Nothing at this level checks that substitute against the property's
                /// type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetInternalProperty(orig_SetInternalProperty orig, global::System.Object obj, global::System.String propertyName, global::System.Object value);
    }
}

namespace On.Zorro.Core {
    public static partial class SceneReference
    {
        /// <summary>
        /// This is an instance method with no parameters besides self, the SceneReference receiving
        /// the callback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnAfterDeserialize(global::Zorro.Core.SceneReference self);
                /// <summary>
                /// Code before the call to orig sees self before orig has touched it, and code
                /// after sees the state orig left. A handler that omits orig leaves that work
                /// undone for this call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnAfterDeserialize(orig_OnAfterDeserialize orig, global::Zorro.Core.SceneReference self);
    }
}

namespace On.Zorro.Core {
    public static partial class SceneReference
    {
        /// <summary>
        /// This is a separate delegate from the OnAfterDeserialize pair, so hooking one callback
        /// does not intercept the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnBeforeSerialize(global::Zorro.Core.SceneReference self);
                /// <summary>
                /// Its shape matches hook_OnAfterDeserialize, but the two are distinct delegate
                /// types. A method group converts to either one, yet an instance of one cannot be
                /// assigned where the other is expected without wrapping it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnBeforeSerialize(orig_OnBeforeSerialize orig, global::Zorro.Core.SceneReference self);
    }
}

namespace On.Zorro.Core {
    public static partial class SceneReference
    {
        /// <summary>
        /// The parameterless constructor is shaped as a void method whose only argument is the
        /// SceneReference being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::Zorro.Core.SceneReference self);
                /// <summary>
                /// The constructor body runs only through orig. A handler that skips orig leaves
                /// whatever that body would set exactly as the handler leaves it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.SceneReference self);
    }
}

namespace On.Zorro.Core {
    public static partial class StringExtensions
    {
        /// <summary>
        /// There are two parameters, the string and a removeEmptyLines flag, and the result is a
        /// sequence rather than an array or list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Collections.Generic.IEnumerable<string> orig_GetLines(global::System.String str, global::System.Boolean removeEmptyLines);
                /// <summary>
                /// If a handler wraps orig's sequence with deferred LINQ operators such as Where or
                /// Select, its work moves to the moment the caller enumerates, not the moment
                /// GetLines returns. A handler can also force removeEmptyLines to one value for all
                /// calls through the hook.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Collections.Generic.IEnumerable<string> hook_GetLines(orig_GetLines orig, global::System.String str, global::System.Boolean removeEmptyLines);
    }
}

namespace On.Zorro.Core {
    public static partial class StringExtensions
    {
        /// <summary>
        /// One string goes in and one string comes out, with no self parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.String orig_WithoutWhitespace(global::System.String s);
                /// <summary>
                /// Strings are immutable, so the handler cannot alter s in place. It can only pass
                /// a different string to orig or return a different result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.String hook_WithoutWhitespace(orig_WithoutWhitespace orig, global::System.String s);
    }
}

namespace On.Zorro.Core {
    public static partial class StringUtility
    {
        /// <summary>
        /// A single string yields a Boolean. The hook shape carries nothing but that string and
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Boolean orig_EndsWithOneSpace(global::System.String str);
                /// <summary>
                /// Returning orig(str) keeps the result unchanged. Returning a constant makes calls
                /// through the hook give that value regardless of str.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Boolean hook_EndsWithOneSpace(orig_EndsWithOneSpace orig, global::System.String str);
    }
}

namespace On.Zorro.Core {
    public static partial class StringUtility
    {
        /// <summary>
        /// Two strings, input and phrase, come in that order. Forwarding them to orig swapped still
        /// compiles, since both are String.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.String orig_EnsureSpaceAfterPhrase(global::System.String input, global::System.String phrase);
                /// <summary>
                /// A handler can adjust phrase, for example by trimming it, before passing it to
                /// orig. The string the handler returns replaces EnsureSpaceAfterPhrase's result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.String hook_EnsureSpaceAfterPhrase(orig_EnsureSpaceAfterPhrase orig, global::System.String input, global::System.String phrase);
    }
}

namespace On.Zorro.Core {
    public static partial class StringUtility
    {
        /// <summary>
        /// The return type is Optionable&lt;Int32&gt;, a type from the same core namespace, rather
        /// than a plain int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Zorro.Core.Optionable<global::System.Int32> orig_GetIndexFirstOfChar(global::System.String str, global::System.Char c);
                /// <summary>
                /// A handler that produces its own result instead of forwarding orig's must build
                /// an Optionable&lt;Int32&gt; itself. The char parameter c arrives last, after str.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Zorro.Core.Optionable<global::System.Int32> hook_GetIndexFirstOfChar(orig_GetIndexFirstOfChar orig, global::System.String str, global::System.Char c);
    }
}

namespace On.Zorro.Core {
    public static partial class StringUtility
    {
        /// <summary>
        /// The shape takes input and a char and returns a Boolean. Like the other StringUtility
        /// shapes, it has no self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Boolean orig_MakeSureNoDoublleChar(global::System.String input, global::System.Char c);
                /// <summary>
                /// The handler gets orig followed by input and c, and the Boolean it returns is
                /// what callers observe.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Boolean hook_MakeSureNoDoublleChar(orig_MakeSureNoDoublleChar orig, global::System.String input, global::System.Char c);
    }
}

namespace On.Zorro.Core {
    public static partial class StringUtility
    {
        /// <summary>
        /// The shape takes str and a char c and returns a string array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.String[] orig_SplitOnFirstOfChar(global::System.String str, global::System.Char c);
                /// <summary>
                /// Arrays are mutable, so a handler can change an element of orig's array before
                /// returning it, and the caller sees the changed element.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.String[] hook_SplitOnFirstOfChar(orig_SplitOnFirstOfChar orig, global::System.String str, global::System.Char c);
    }
}

namespace On.Zorro.Core {
    public static partial class TagAttribute
    {
        /// <summary>
        /// This is a constructor with one string argument: self is the TagAttribute under
        /// construction, and tag is the value passed to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::Zorro.Core.TagAttribute self, global::System.String tag);
                /// <summary>
                /// To make the constructor run with another value, a handler passes a different tag
                /// to orig. Reassigning the local tag after orig returns has no effect on the
                /// instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.TagAttribute self, global::System.String tag);
    }
}

namespace On.Zorro.Core {
    public static partial class TextTag
    {
        /// <summary>
        /// ParseParameter runs on a TextTag instance and is given the parameter text as a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ParseParameter(global::Zorro.Core.TextTag self, global::System.String param);
                /// <summary>
                /// self and param reach orig only as the handler forwards them. A handler that
                /// wants to see what orig changed reads self after orig returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ParseParameter(orig_ParseParameter orig, global::Zorro.Core.TextTag self, global::System.String param);
    }
}

namespace On.Zorro.Core {
    public static partial class TextTag
    {
        /// <summary>
        /// SetLastText is an instance method that takes lastText and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_SetLastText(global::Zorro.Core.TextTag self, global::System.String lastText);
                /// <summary>
                /// A handler can substitute lastText before forwarding it, or record the value it
                /// receives and then call orig unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetLastText(orig_SetLastText orig, global::Zorro.Core.TextTag self, global::System.String lastText);
    }
}

namespace On.Zorro.Core {
    public static partial class TextTag
    {
        /// <summary>
        /// The _string_TextTag suffix distinguishes this Setup overload from the _string_int one
        /// below. This one takes the text before the tag and another TextTag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Setup_string_TextTag(global::Zorro.Core.TextTag self, global::System.String textBeforeTag, global::Zorro.Core.TextTag otherTag);
                /// <summary>
                /// otherTag is a second TextTag besides self. orig receives exactly what the
                /// handler passes in that position.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Setup_string_TextTag(orig_Setup_string_TextTag orig, global::Zorro.Core.TextTag self, global::System.String textBeforeTag, global::Zorro.Core.TextTag otherTag);
    }
}

namespace On.Zorro.Core {
    public static partial class TextTag
    {
        /// <summary>
        /// The _string_int overload of Setup takes the preceding text and an Int32 textIndex
        /// instead of a tag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Setup_string_int(global::Zorro.Core.TextTag self, global::System.String textBeforeTag, global::System.Int32 textIndex);
                /// <summary>
                /// textIndex is a plain int, so a handler can offset it. For example, passing
                /// textIndex + 1 to orig turns a call with 4 into one that reaches orig as 5.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Setup_string_int(orig_Setup_string_int orig, global::Zorro.Core.TextTag self, global::System.String textBeforeTag, global::System.Int32 textIndex);
    }
}

namespace On.Zorro.Core {
    public static partial class TextTag
    {
        /// <summary>
        /// This is TextTag's parameterless constructor, shaped as a void method on the new
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::Zorro.Core.TextTag self);
                /// <summary>
                /// Code after orig sees the TextTag as its constructor left it. Code before orig
                /// runs ahead of the constructor body.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.TextTag self);
    }
}

namespace On.Zorro.Core {
    public static partial class TextureCurve
    {
        /// <summary>
        /// Bake on a TextureCurve returns a UnityEngine.Texture.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Texture orig_Bake(global::Zorro.Core.TextureCurve self);
                /// <summary>
                /// A handler can call orig and return the same Texture, or return another Texture
                /// object entirely. Callers receive the handler's return value either way.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Texture hook_Bake(orig_Bake orig, global::Zorro.Core.TextureCurve self);
    }
}

namespace On.Zorro.Core {
    public static partial class TextureCurve
    {
        /// <summary>
        /// OnEnable for TextureCurve is a separate delegate from the OnEnable declared later for
        /// TweenHolder, because the two take different self types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnEnable(global::Zorro.Core.TextureCurve self);
                /// <summary>
                /// The handler decides whether orig runs on each OnEnable call that goes through
                /// the hook.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::Zorro.Core.TextureCurve self);
    }
}

namespace On.Zorro.Core {
    public static partial class TextureCurve
    {
        /// <summary>
        /// This is TextureCurve's parameterless constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::Zorro.Core.TextureCurve self);
                /// <summary>
                /// Skipping orig here means the constructor body does not run for that instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.TextureCurve self);
    }
}

namespace On.Zorro.Core {
    public static partial class ThreeDPhysicsSpring
    {
        /// <summary>
        /// self is passed by ref in all five ThreeDPhysicsSpring shapes, so orig and the hook act
        /// on the caller's own variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_AddForce(ref global::Zorro.Core.ThreeDPhysicsSpring self, global::Unity.Mathematics.float3 force);
                /// <summary>
                /// The handler must pass self with ref when calling orig, because orig(self, force)
                /// without ref does not compile. force is a float3 that can be scaled before
                /// forwarding: for example, force * 2 turns (1, 0, 0) into (2, 0, 0).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_AddForce(orig_AddForce orig, ref global::Zorro.Core.ThreeDPhysicsSpring self, global::Unity.Mathematics.float3 force);
    }
}

namespace On.Zorro.Core {
    public static partial class ThreeDPhysicsSpring
    {
        /// <summary>
        /// FixedUpdate takes only the ref self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_FixedUpdate(ref global::Zorro.Core.ThreeDPhysicsSpring self);
                /// <summary>
                /// If a handler skips orig, the FixedUpdate body does not run for that call, so
                /// nothing it would write to self is written.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, ref global::Zorro.Core.ThreeDPhysicsSpring self);
    }
}

namespace On.Zorro.Core {
    public static partial class ThreeDPhysicsSpring
    {
        /// <summary>
        /// SetCurrent takes a float3 named current after the ref self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_SetCurrent(ref global::Zorro.Core.ThreeDPhysicsSpring self, global::Unity.Mathematics.float3 current);
                /// <summary>
                /// A handler can clamp or replace current before passing it to orig. Because self
                /// is by ref, it can also read self after orig returns to see what orig changed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetCurrent(orig_SetCurrent orig, ref global::Zorro.Core.ThreeDPhysicsSpring self, global::Unity.Mathematics.float3 current);
    }
}

namespace On.Zorro.Core {
    public static partial class ThreeDPhysicsSpring
    {
        /// <summary>
        /// SetVelocity has the same ref-self-plus-float3 layout as SetCurrent, but it is its own
        /// delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_SetVelocity(ref global::Zorro.Core.ThreeDPhysicsSpring self, global::Unity.Mathematics.float3 velocity);
                /// <summary>
                /// Passing a zero float3 as velocity to orig, or not calling orig, are two distinct
                /// choices a handler has here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetVelocity(orig_SetVelocity orig, ref global::Zorro.Core.ThreeDPhysicsSpring self, global::Unity.Mathematics.float3 velocity);
    }
}

namespace On.Zorro.Core {
    public static partial class ThreeDPhysicsSpring
    {
        /// <summary>
        /// Update takes only the ref self and is distinct from the FixedUpdate delegate even though
        /// the shapes match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Update(ref global::Zorro.Core.ThreeDPhysicsSpring self);
                /// <summary>
                /// The ref parameter lets a handler reassign self entirely before or after orig,
                /// and the caller sees that assignment.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Update(orig_Update orig, ref global::Zorro.Core.ThreeDPhysicsSpring self);
    }
}

namespace On.Zorro.Core {
    public static partial class TransformAccessExtensionMethods
    {
        /// <summary>
        /// The _TransformAccess_Vector3 suffix marks the overload whose point is a
        /// UnityEngine.Vector3. It returns a Unity.Mathematics float3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float3 orig_InverseTransformPoint_TransformAccess_Vector3(global::UnityEngine.Jobs.TransformAccess transformAccess, global::UnityEngine.Vector3 pos);
                /// <summary>
                /// pos arrives as a Vector3 while the result type is float3, so a handler returning
                /// its own value has to produce a float3.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float3 hook_InverseTransformPoint_TransformAccess_Vector3(orig_InverseTransformPoint_TransformAccess_Vector3 orig, global::UnityEngine.Jobs.TransformAccess transformAccess, global::UnityEngine.Vector3 pos);
    }
}

namespace On.Zorro.Core {
    public static partial class TransformAccessExtensionMethods
    {
        /// <summary>
        /// This is the float3 overload of InverseTransformPoint, set apart from the Vector3 one
        /// above only by the type of pos.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float3 orig_InverseTransformPoint_TransformAccess_float3(global::UnityEngine.Jobs.TransformAccess transformAccess, global::Unity.Mathematics.float3 pos);
                /// <summary>
                /// TransformAccess is a struct passed without ref, so a handler forwarding it to
                /// orig passes its own copy.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float3 hook_InverseTransformPoint_TransformAccess_float3(orig_InverseTransformPoint_TransformAccess_float3 orig, global::UnityEngine.Jobs.TransformAccess transformAccess, global::Unity.Mathematics.float3 pos);
    }
}

namespace On.Zorro.Core {
    public static partial class TransformAccessExtensionMethods
    {
        /// <summary>
        /// TransformDirection's Vector3 overload takes the TransformAccess and a direction and
        /// returns a float3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float3 orig_TransformDirection_TransformAccess_Vector3(global::UnityEngine.Jobs.TransformAccess transformAccess, global::UnityEngine.Vector3 direction);
                /// <summary>
                /// A handler could normalise direction before calling orig. For example, (0, 3, 0)
                /// becomes (0, 1, 0).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float3 hook_TransformDirection_TransformAccess_Vector3(orig_TransformDirection_TransformAccess_Vector3 orig, global::UnityEngine.Jobs.TransformAccess transformAccess, global::UnityEngine.Vector3 direction);
    }
}

namespace On.Zorro.Core {
    public static partial class TransformAccessExtensionMethods
    {
        /// <summary>
        /// This is the float3 overload of TransformDirection, matching the Vector3 one in
        /// everything but the direction type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float3 orig_TransformDirection_TransformAccess_float3(global::UnityEngine.Jobs.TransformAccess transformAccess, global::Unity.Mathematics.float3 direction);
                /// <summary>
                /// The handler's float3 return is what callers of this overload receive.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float3 hook_TransformDirection_TransformAccess_float3(orig_TransformDirection_TransformAccess_float3 orig, global::UnityEngine.Jobs.TransformAccess transformAccess, global::Unity.Mathematics.float3 direction);
    }
}

namespace On.Zorro.Core {
    public static partial class TransformAccessExtensionMethods
    {
        /// <summary>
        /// TransformPoint's delegate names carry no type suffix, unlike the InverseTransformPoint
        /// and TransformDirection pairs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float3 orig_TransformPoint(global::UnityEngine.Jobs.TransformAccess transformAccess, global::Unity.Mathematics.float3 direction);
                /// <summary>
                /// The second parameter, a float3, is forwarded to orig in the position the handler
                /// chooses.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float3 hook_TransformPoint(orig_TransformPoint orig, global::UnityEngine.Jobs.TransformAccess transformAccess, global::Unity.Mathematics.float3 direction);
    }
}

namespace On.Zorro.Core {
    public static partial class TransformAccessRecord
    {
        /// <summary>
        /// Add runs on a TransformAccessRecord instance and takes a Transform value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Add(global::Zorro.Core.TransformAccessRecord self, global::UnityEngine.Transform value);
                /// <summary>
                /// A handler can decline to call orig for some values, for example a null value,
                /// and those calls then leave self untouched by orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Add(orig_Add orig, global::Zorro.Core.TransformAccessRecord self, global::UnityEngine.Transform value);
    }
}

namespace On.Zorro.Core {
    public static partial class TransformAccessRecord
    {
        /// <summary>
        /// Dispose takes only self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Dispose(global::Zorro.Core.TransformAccessRecord self);
                /// <summary>
                /// Code placed after orig sees self as orig leaves it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Dispose(orig_Dispose orig, global::Zorro.Core.TransformAccessRecord self);
    }
}

namespace On.Zorro.Core {
    public static partial class TransformAccessRecord
    {
        /// <summary>
        /// RemoveAtSwapBack takes an Int32 index next to self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_RemoveAtSwapBack(global::Zorro.Core.TransformAccessRecord self, global::System.Int32 index);
                /// <summary>
                /// A handler can inspect index and choose not to call orig for values it rejects,
                /// such as negative ones.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RemoveAtSwapBack(orig_RemoveAtSwapBack orig, global::Zorro.Core.TransformAccessRecord self, global::System.Int32 index);
    }
}

namespace On.Zorro.Core {
    public static partial class TransformAccessRecord
    {
        /// <summary>
        /// The constructor takes an Int32 capacity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::Zorro.Core.TransformAccessRecord self, global::System.Int32 capacity);
                /// <summary>
                /// A handler can raise capacity before passing it on. For example,
                /// Math.Max(capacity, 16) turns a requested 4 into 16 while leaving 32 as 32.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.TransformAccessRecord self, global::System.Int32 capacity);
    }
}

namespace On.Zorro.Core {
    public static partial class TransformExtensions
    {
        /// <summary>
        /// The suffix _Transform_Func2_List1 spells out the parameter types Transform, Func with
        /// two type arguments and List with one. That separates this FindChildrenRecursive delegate
        /// from the name-taking one further down.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_FindChildrenRecursive_Transform_Func2_List1(global::UnityEngine.Transform transform, global::System.Func<global::UnityEngine.Transform, bool> selector, global::System.Collections.Generic.List<global::UnityEngine.Transform> list);
                /// <summary>
                /// selector is a Func&lt;Transform, bool&gt;, so a handler can wrap it before
                /// forwarding. For example, t =&gt; t.gameObject.activeSelf &amp;&amp; selector(t)
                /// narrows what orig's selector accepts.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_FindChildrenRecursive_Transform_Func2_List1(orig_FindChildrenRecursive_Transform_Func2_List1 orig, global::UnityEngine.Transform transform, global::System.Func<global::UnityEngine.Transform, bool> selector, global::System.Collections.Generic.List<global::UnityEngine.Transform> list);
    }
}

namespace On.Zorro.Core {
    public static partial class TransformExtensions
    {
        /// <summary>
        /// This ClearChildren overload takes only a Transform.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ClearChildren_Transform(global::UnityEngine.Transform transform);
                /// <summary>
                /// This hook covers only the one-argument form of ClearChildren. Calls to the
                /// selector overload go through hook_ClearChildren_Transform_Func2 instead.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ClearChildren_Transform(orig_ClearChildren_Transform orig, global::UnityEngine.Transform transform);
    }
}

namespace On.Zorro.Core {
    public static partial class TransformExtensions
    {
        /// <summary>
        /// This ClearChildren overload also takes a Func&lt;Transform, bool&gt; selector, and its
        /// _Transform_Func2 suffix separates it from the one-argument form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ClearChildren_Transform_Func2(global::UnityEngine.Transform transform, global::System.Func<global::UnityEngine.Transform, bool> selector);
                /// <summary>
                /// A handler can replace selector with a stricter predicate before calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ClearChildren_Transform_Func2(orig_ClearChildren_Transform_Func2 orig, global::UnityEngine.Transform transform, global::System.Func<global::UnityEngine.Transform, bool> selector);
    }
}

namespace On.Zorro.Core {
    public static partial class TransformExtensions
    {
        /// <summary>
        /// FindChildRecursive takes a Transform and a name and returns a single Transform.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Transform orig_FindChildRecursive(global::UnityEngine.Transform transform, global::System.String name);
                /// <summary>
                /// The handler can check name before forwarding and answer some names itself,
                /// returning a Transform it already holds.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Transform hook_FindChildRecursive(orig_FindChildRecursive orig, global::UnityEngine.Transform transform, global::System.String name);
    }
}

namespace On.Zorro.Core {
    public static partial class TransformExtensions
    {
        /// <summary>
        /// The name-based FindChildrenRecursive returns a List&lt;Transform&gt;, unlike
        /// FindChildRecursive above, which returns one Transform.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.Transform> orig_FindChildrenRecursive(global::UnityEngine.Transform transform, global::System.String name);
                /// <summary>
                /// Since the result is a List, a handler can add or remove entries in orig's list
                /// before returning it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.Transform> hook_FindChildrenRecursive(orig_FindChildrenRecursive orig, global::UnityEngine.Transform transform, global::System.String name);
    }
}

namespace On.Zorro.Core {
    public static partial class TransformExtensions
    {
        /// <summary>
        /// FindChildrenRecursiveWithSelector takes a selector but no list, and returns a
        /// List&lt;Transform&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.Transform> orig_FindChildrenRecursiveWithSelector(global::UnityEngine.Transform transform, global::System.Func<global::UnityEngine.Transform, bool> selector);
                /// <summary>
                /// As in the list-taking overload, the selector can be wrapped before it reaches
                /// orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.Transform> hook_FindChildrenRecursiveWithSelector(orig_FindChildrenRecursiveWithSelector orig, global::UnityEngine.Transform transform, global::System.Func<global::UnityEngine.Transform, bool> selector);
    }
}

namespace On.Zorro.Core {
    public static partial class TransformExtensions
    {
        /// <summary>
        /// GetChildren maps one Transform to a List&lt;Transform&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.Transform> orig_GetChildren(global::UnityEngine.Transform transform);
                /// <summary>
                /// Returning an empty new List&lt;Transform&gt;() without calling orig makes
                /// callers see no children.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.Transform> hook_GetChildren(orig_GetChildren orig, global::UnityEngine.Transform transform);
    }
}

namespace On.Zorro.Core {
    public static partial class TransformExtensions
    {
        /// <summary>
        /// GetChildrenRecursive takes a list and also returns a List&lt;Transform&gt;. This shape
        /// does not say whether those are the same object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.Transform> orig_GetChildrenRecursive(global::UnityEngine.Transform transform, global::System.Collections.Generic.List<global::UnityEngine.Transform> list);
                /// <summary>
                /// A handler that returns orig's result keeps whatever relation between the passed
                /// list and the returned one orig has.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.Transform> hook_GetChildrenRecursive(orig_GetChildrenRecursive orig, global::UnityEngine.Transform transform, global::System.Collections.Generic.List<global::UnityEngine.Transform> list);
    }
}

namespace On.Zorro.Core {
    public static partial class TransformExtensions
    {
        /// <summary>
        /// GetNextSibling takes one Transform and returns a Transform.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Transform orig_GetNextSibling(global::UnityEngine.Transform transform);
                /// <summary>
                /// Whatever Transform the handler returns, or null, reaches the caller unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Transform hook_GetNextSibling(orig_GetNextSibling orig, global::UnityEngine.Transform transform);
    }
}

namespace On.Zorro.Core {
    public static partial class TransformExtensions
    {
        /// <summary>
        /// IsGrandChildOf takes two Transforms, transform and potentialParent, and returns a
        /// Boolean.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Boolean orig_IsGrandChildOf(global::UnityEngine.Transform transform, global::UnityEngine.Transform potentialParent);
                /// <summary>
                /// Both arguments are Transform, so forwarding them to orig in swapped order still
                /// compiles and simply asks the reverse question.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Boolean hook_IsGrandChildOf(orig_IsGrandChildOf orig, global::UnityEngine.Transform transform, global::UnityEngine.Transform potentialParent);
    }
}

namespace On.Zorro.Core {
    public static partial class TransformExtensions
    {
        /// <summary>
        /// Reset takes a single Transform and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Reset(global::UnityEngine.Transform transform);
                /// <summary>
                /// A handler can run its own code on transform before or after orig, or in place of
                /// it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Reset(orig_Reset orig, global::UnityEngine.Transform transform);
    }
}

namespace On.Zorro.Core {
    public static partial class TransformExtensions
    {
        /// <summary>
        /// ScaleOnCurve carries five arguments: the Transform, an AnimationCurve, a timeScale flag,
        /// a Single speed and an Action onComplete.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ScaleOnCurve(global::UnityEngine.Transform transform, global::UnityEngine.AnimationCurve curve, global::System.Boolean timeScale, global::System.Single speed, global::System.Action onComplete);
                /// <summary>
                /// A handler can pass speed * 0.5f, turning 2 into 1. It can also wrap onComplete
                /// as () =&gt; { extra(); onComplete?.Invoke(); }, so its own code runs whenever
                /// orig invokes that callback.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ScaleOnCurve(orig_ScaleOnCurve orig, global::UnityEngine.Transform transform, global::UnityEngine.AnimationCurve curve, global::System.Boolean timeScale, global::System.Single speed, global::System.Action onComplete);
    }
}

namespace On.Zorro.Core {
    public static partial class TweenHolder
    {
        /// <summary>
        /// OnDisable on a TweenHolder takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnDisable(global::Zorro.Core.TweenHolder self);
                /// <summary>
                /// Code before orig runs while self is still as it was before orig's work for this
                /// call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::Zorro.Core.TweenHolder self);
    }
}

namespace On.Zorro.Core {
    public static partial class TweenHolder
    {
        /// <summary>
        /// TweenHolder's OnEnable is kept apart from TextureCurve's OnEnable by the nested class
        /// and the self type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnEnable(global::Zorro.Core.TweenHolder self);
                /// <summary>
                /// Skipping orig here means none of OnEnable's body runs for that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::Zorro.Core.TweenHolder self);
    }
}

namespace On.Zorro.Core {
    public static partial class TweenHolder
    {
        /// <summary>
        /// Play takes self and an IEnumerator parameter named corotuine.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Play(global::Zorro.Core.TweenHolder self, global::System.Collections.IEnumerator corotuine);
                /// <summary>
                /// A handler can hand orig a different IEnumerator in place of corotuine, for
                /// example one that wraps it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Play(orig_Play orig, global::Zorro.Core.TweenHolder self, global::System.Collections.IEnumerator corotuine);
    }
}

namespace On.Zorro.Core {
    public static partial class TweenHolder
    {
        /// <summary>
        /// This is TweenHolder's parameterless constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::Zorro.Core.TweenHolder self);
                /// <summary>
                /// Code before orig runs ahead of the constructor body, and code after it sees the
                /// finished instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.TweenHolder self);
    }
}

namespace On.Zorro.Core {
    public static partial class UIUtility
    {
        /// <summary>
        /// This shape takes a Vector2 position and a Vector2 referenceResolution and returns a
        /// Vector2, with no self parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector2 orig_ConvertFromReferenceResolutionToViewport(global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 referenceResolution);
                /// <summary>
                /// A handler can substitute referenceResolution, for example with a fixed Vector2,
                /// before forwarding it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector2 hook_ConvertFromReferenceResolutionToViewport(orig_ConvertFromReferenceResolutionToViewport orig, global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 referenceResolution);
    }
}

namespace On.Zorro.Core {
    public static partial class UIUtility
    {
        /// <summary>
        /// This converts in the other named direction, from viewportPoint and referenceResolution
        /// to a Vector2. The two UIUtility pairs are separate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector2 orig_ConvertFromViewportToReferenceResolution(global::UnityEngine.Vector2 viewportPoint, global::UnityEngine.Vector2 referenceResolution);
                /// <summary>
                /// The handler's Vector2 return becomes the result that callers see.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector2 hook_ConvertFromViewportToReferenceResolution(orig_ConvertFromViewportToReferenceResolution orig, global::UnityEngine.Vector2 viewportPoint, global::UnityEngine.Vector2 referenceResolution);
    }
}

namespace On.Zorro.Core {
    public static partial class Vector2Extensions
    {
        /// <summary>
        /// Append takes a Vector2 and a Single z and returns a Vector3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector3 orig_Append(global::UnityEngine.Vector2 vector2, global::System.Single z);
                /// <summary>
                /// A handler could build the result itself without orig. For example, new
                /// Vector3(vector2.x, vector2.y, z) gives (1, 2, 3) for the input (1, 2) with z of
                /// 3.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector3 hook_Append(orig_Append orig, global::UnityEngine.Vector2 vector2, global::System.Single z);
    }
}

namespace On.Zorro.Core {
    public static partial class Vector3Extensions
    {
        /// <summary>
        /// Get2DDistance takes two Vector3 values, from and to, and returns a Single.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Single orig_Get2DDistance(global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 to);
                /// <summary>
                /// A handler can scale orig's result. For example, returning orig(from, to) * 2
                /// turns 5 into 10.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Single hook_Get2DDistance(orig_Get2DDistance orig, global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 to);
    }
}

namespace On.Zorro.Core {
    public static partial class Vector4Extensions
    {
        /// <summary>
        /// xy takes a UnityEngine.Vector4 and returns a Unity.Mathematics float2, crossing between
        /// the two vector libraries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2 orig_xy(global::UnityEngine.Vector4 from);
                /// <summary>
                /// A handler producing its own result must return a float2, not a
                /// UnityEngine.Vector2.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2 hook_xy(orig_xy orig, global::UnityEngine.Vector4 from);
    }
}

namespace On.Zorro.Core {
    public static partial class VisualElementExtensionMethod
    {
        /// <summary>
        /// SetClassRecursively takes a UnityEngine.UIElements.VisualElement and a className string
        /// and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_SetClassRecursively(global::UnityEngine.UIElements.VisualElement element, global::System.String className);
                /// <summary>
                /// A handler can pass a different className to orig, or skip orig for elements it
                /// chooses to leave alone.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetClassRecursively(orig_SetClassRecursively orig, global::UnityEngine.UIElements.VisualElement element, global::System.String className);
    }
}
