/*
 * Declares delegate pairs for intercepting members of UnityEngine.ExpressionEvaluator and its
 * nested Expression, Operator and PcgRandom types. Each orig_ delegate has the target member's
 * parameters, with the instance first as self for instance members. Each hook_ delegate takes that
 * orig_ first, followed by the same parameters and returning the same type. A handler can
 * therefore call orig to run the wrapped member, change the arguments or result around that call,
 * or not call it at all. The attribute on each delegate keeps it out of editor completion lists.
 * None of these types hold state or need calls in any order.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Linq;
using MonoMod.Utils;

namespace On.UnityEngine {
    public static partial class ExpressionEvaluator {

        public static partial class Expression {
            /// <summary>
            /// self is typed as object, so a handler must cast it before using Expression members.
            /// Hooks on Equals and GetHashCode should keep the usual pairing, where objects that
            /// compare equal return equal hash codes.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool orig_Equals(object self,object obj);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool hook_Equals(ExpressionEvaluator.Expression.orig_Equals orig,object self,object obj);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(object self);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(ExpressionEvaluator.Expression.orig_GetHashCode orig,object self);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate string orig_ToString(object self);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate string hook_ToString(ExpressionEvaluator.Expression.orig_ToString orig,object self);

            /// <summary>
            /// If a handler does not call orig, the original constructor body never runs for self,
            /// and the instance is left without the initialisation that body would perform from the
            /// expression string.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self,string expression);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(ExpressionEvaluator.Expression.orig_ctor orig,object self,string expression);

        }


        public static partial class Operator {
            /// <summary>
            /// The constructor's op, precedence, inputs and associativity all arrive as plain ints,
            /// so a handler sees raw numbers rather than named values.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self,int op,int precedence,int inputs,int associativity);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(ExpressionEvaluator.Operator.orig_ctor orig,object self,int op,int precedence,int inputs,int associativity);

        }


        public static partial class PcgRandom {
            /// <summary>
            /// PcgRandom is a value type, so self arrives as a ref ValueType; the ref lets any
            /// change the original makes to the receiver be seen by the caller.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate uint orig_GetUInt(ref global::System.ValueType self);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate uint hook_GetUInt(ExpressionEvaluator.PcgRandom.orig_GetUInt orig,ref global::System.ValueType self);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::System.ValueType self,ulong state,ulong sequence);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(ExpressionEvaluator.PcgRandom.orig_ctor orig,ref global::System.ValueType self,ulong state,ulong sequence);

        }

        /// <summary>
        /// SetRandomState is static, so its pair carries only the uint state and no self.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SetRandomState(uint state);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetRandomState(ExpressionEvaluator.orig_SetRandomState orig,uint state);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.ExpressionEvaluator self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ExpressionEvaluator.orig_ctor orig,global::UnityEngine.ExpressionEvaluator self);

    }
}
