/*
 * Declares pairs of void delegate types for intercepting calls, one pair per constructor overload
 * or per parameterless static-shaped method of a set of target types. Each orig_ delegate matches
 * the target's own call: for constructors, the instance under construction comes first as self,
 * followed by the constructor's arguments. Each hook_ delegate takes that orig_ delegate first,
 * then the same arguments. A handler written to a hook_ signature gets the original as a callable,
 * and its body decides whether and when to invoke it, and with what arguments. Each nested class
 * mirrors one target type's name under the On namespace tree. Every delegate is marked
 * EditorBrowsable Never, which hides it from editor completion lists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
using BurstLibNoise;
using Unity.Collections;

namespace On {
    public static partial class __JobReflectionRegistrationOutput__1221673671587648887 {
        /// <summary>
        /// A handler of this type receives the original only as its argument. Writing orig(); in
        /// the handler runs the original behaviour at that point. Code placed before or after that
        /// call runs around it, and leaving the call out skips the original entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateJobReflectionData(orig_CreateJobReflectionData orig);
        /// <summary>
        /// There is no self parameter and no arguments, so this shape fits a call made without an
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateJobReflectionData();
        /// <summary>
        /// This has the same shape as hook_CreateJobReflectionData but is a separate delegate type.
        /// C# does not implicitly convert between distinct delegate types, so a handler for one
        /// cannot be passed where the other is expected without wrapping it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EarlyInit(orig_EarlyInit orig);
        /// <summary>
        /// The orig_ delegate for EarlyInit has no parameters. The matching hook_ handler receives
        /// it and invokes it as orig().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EarlyInit();
    }

}

namespace On {
    public static partial class __JobReflectionRegistrationOutput__17127445829547203645 {
        /// <summary>
        /// This class declares the same four delegate names as the class above. Because each set is
        /// nested in a differently named class, the identical names do not clash.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateJobReflectionData(orig_CreateJobReflectionData orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateJobReflectionData();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EarlyInit(orig_EarlyInit orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EarlyInit();
    }

}

namespace On {
    public static partial class __JobReflectionRegistrationOutput__2428783924251910664 {
        /// <summary>
        /// This is a third class with the same four delegates. Code must name the enclosing class
        /// to pick which set it means.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateJobReflectionData(orig_CreateJobReflectionData orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateJobReflectionData();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EarlyInit(orig_EarlyInit orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EarlyInit();
    }

}

namespace On {
    /// <summary>
    /// Unlike the three classes above, this one is static but not partial. No other declaration can
    /// add members to it, so these four delegates are all it holds.
    /// </summary>
    public static class __JobReflectionRegistrationOutput__3239455958611053226 {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateJobReflectionData(orig_CreateJobReflectionData orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateJobReflectionData();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EarlyInit(orig_EarlyInit orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EarlyInit();
    }

}

namespace On {
    /// <summary>
    /// This is also non-partial and static, holding the same four delegates under its own class
    /// name.
    /// </summary>
    public static class __JobReflectionRegistrationOutput__8609038076059206004 {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateJobReflectionData(orig_CreateJobReflectionData orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateJobReflectionData();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EarlyInit(orig_EarlyInit orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EarlyInit();
    }

}

namespace On.AOT {
    public static partial class MonoPInvokeCallbackAttribute {

        /// <summary>
        /// The global:: prefix matters inside namespace On.AOT. Without it, the name AOT would
        /// resolve to On.AOT, and AOT.MonoPInvokeCallbackAttribute would refer to this enclosing
        /// static class instead of the attribute type. orig_ctor takes the attribute instance
        /// followed by its Type argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AOT.MonoPInvokeCallbackAttribute self, Type type);
        /// <summary>
        /// A forwarding handler has the form (orig, self, type) =&gt; orig(self, type). Passing a
        /// different Type to orig changes what the original constructor receives, while self stays
        /// the same instance throughout.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::AOT.MonoPInvokeCallbackAttribute self, Type type);
    }
}

namespace On.Boxophobic.StyledGUI {
    /// <summary>
    /// The six constructor pairs below differ only in parameter lists. Each delegate name's suffix
    /// spells out the parameter types after self, in order, so overloads that share a constructor
    /// name can exist side by side as distinct delegate types.
    /// </summary>
    public static class StyledBanner {

        /// <summary>
        /// The suffix float_float_float_string maps to colorR, colorG, colorB and title. A call
        /// through orig would therefore be orig(self, r, g, b, "Title").
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float_float_string(global::Boxophobic.StyledGUI.StyledBanner self, float colorR, float colorG, float colorB, string title);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float_float_string(orig_ctor_float_float_float_string orig, global::Boxophobic.StyledGUI.StyledBanner self, float colorR, float colorG, float colorB, string title);

        /// <summary>
        /// The extra trailing string, helpURL, is what separates this pair's suffix,
        /// float_float_float_string_string, from the one above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float_float_string_string(global::Boxophobic.StyledGUI.StyledBanner self, float colorR, float colorG, float colorB, string title, string helpURL);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float_float_string_string(orig_ctor_float_float_float_string_string orig, global::Boxophobic.StyledGUI.StyledBanner self, float colorR, float colorG, float colorB, string title, string helpURL);

        /// <summary>
        /// The three strings are title, subtitle and helpURL, in that order. A handler that
        /// rewrites them has to pass them to orig in the same positions, because the types alone
        /// cannot catch a swap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float_float_string_string_string(global::Boxophobic.StyledGUI.StyledBanner self, float colorR, float colorG, float colorB, string title, string subtitle, string helpURL);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float_float_string_string_string(orig_ctor_float_float_float_string_string_string orig, global::Boxophobic.StyledGUI.StyledBanner self, float colorR, float colorG, float colorB, string title, string subtitle, string helpURL);

        /// <summary>
        /// This is the shortest overload, taking self and a title only. It has no colour floats,
        /// unlike the first three pairs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Boxophobic.StyledGUI.StyledBanner self, string title);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Boxophobic.StyledGUI.StyledBanner self, string title);

        /// <summary>
        /// Here title and helpURL are both strings, so only their position tells them apart when
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string(global::Boxophobic.StyledGUI.StyledBanner self, string title, string helpURL);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string(orig_ctor_string_string orig, global::Boxophobic.StyledGUI.StyledBanner self, string title, string helpURL);

        /// <summary>
        /// This mirrors the float_float_float_string_string_string pair without the three colour
        /// components.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_string(global::Boxophobic.StyledGUI.StyledBanner self, string title, string subtitle, string helpURL);
        /// <summary>
        /// The handler receives orig followed by self, title, subtitle and helpURL. Forwarding
        /// means calling orig(self, title, subtitle, helpURL).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_string(orig_ctor_string_string_string orig, global::Boxophobic.StyledGUI.StyledBanner self, string title, string subtitle, string helpURL);
    }
}

namespace On.Boxophobic.StyledGUI {
    /// <summary>
    /// There are two constructor overloads here. The second adds two floats after the text, and the
    /// suffix string_float_float distinguishes it from the plain string form.
    /// </summary>
    public static class StyledButton {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Boxophobic.StyledGUI.StyledButton self, string Text);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Boxophobic.StyledGUI.StyledButton self, string Text);

        /// <summary>
        /// Top and Down are passed after Text, in that order. Swapping them when forwarding to orig
        /// still compiles because both are float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_float_float(global::Boxophobic.StyledGUI.StyledButton self, string Text, float Top, float Down);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_float_float(orig_ctor_string_float_float orig, global::Boxophobic.StyledGUI.StyledButton self, string Text, float Top, float Down);
    }
}

namespace On.Boxophobic.StyledGUI {
    public static partial class StyledCategory {

        /// <summary>
        /// There are four constructor overloads, each starting with a category string and each
        /// named by its parameter types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Boxophobic.StyledGUI.StyledCategory self, string category);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Boxophobic.StyledGUI.StyledCategory self, string category);

        /// <summary>
        /// The bool parameter is kept under its declared name colapsable. The delegate parameter
        /// names carry no meaning to the runtime; only types and order must match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_bool(global::Boxophobic.StyledGUI.StyledCategory self, string category, bool colapsable);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_bool(orig_ctor_string_bool orig, global::Boxophobic.StyledGUI.StyledCategory self, string category, bool colapsable);

        /// <summary>
        /// Both spacing values here are float. That makes this pair distinct from
        /// ctor_string_int_int_bool below, whose spacing values are int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_float_float(global::Boxophobic.StyledGUI.StyledCategory self, string category, float top, float down);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_float_float(orig_ctor_string_float_float orig, global::Boxophobic.StyledGUI.StyledCategory self, string category, float top, float down);

        /// <summary>
        /// The suffix int_int_bool shows that top and down are int in this overload. A handler
        /// written for the float overload cannot be used for this one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_int_int_bool(global::Boxophobic.StyledGUI.StyledCategory self, string category, int top, int down, bool colapsable);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_int_int_bool(orig_ctor_string_int_int_bool orig, global::Boxophobic.StyledGUI.StyledCategory self, string category, int top, int down, bool colapsable);
    }
}

namespace On.Boxophobic.StyledGUI {
    public static partial class StyledEnum {

        /// <summary>
        /// Both overloads end in file, options, top and down. The second adds a leading display
        /// string, which is why its suffix carries one more string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_int_int(global::Boxophobic.StyledGUI.StyledEnum self, string file, string options, int top, int down);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_int_int(orig_ctor_string_string_int_int orig, global::Boxophobic.StyledGUI.StyledEnum self, string file, string options, int top, int down);

        /// <summary>
        /// The first three parameters are all strings: display, file and options. Their order must
        /// be preserved when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_string_int_int(global::Boxophobic.StyledGUI.StyledEnum self, string display, string file, string options, int top, int down);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_string_int_int(orig_ctor_string_string_string_int_int orig, global::Boxophobic.StyledGUI.StyledEnum self, string display, string file, string options, int top, int down);
    }
}

namespace On.Boxophobic.StyledGUI {
    public static partial class StyledIndent {

        /// <summary>
        /// Only one constructor pair appears here, and its name has no type suffix even though the
        /// constructor takes an int. A bare ctor name therefore does not imply a parameterless
        /// constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Boxophobic.StyledGUI.StyledIndent self, int indent);
        /// <summary>
        /// The handler forwards as orig(self, indent). Passing a different int changes the indent
        /// the original constructor receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Boxophobic.StyledGUI.StyledIndent self, int indent);
    }
}

namespace On.Boxophobic.StyledGUI {
    public static partial class StyledInteractive {

        /// <summary>
        /// orig_ctor takes self alone, so it matches a constructor with no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Boxophobic.StyledGUI.StyledInteractive self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Boxophobic.StyledGUI.StyledInteractive self);
    }
}

namespace On.Boxophobic.StyledGUI {
    public static partial class StyledLayers {

        /// <summary>
        /// Here the bare ctor name does mean no arguments beyond self. Its sibling, ctor_string,
        /// adds a display string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Boxophobic.StyledGUI.StyledLayers self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Boxophobic.StyledGUI.StyledLayers self);

        /// <summary>
        /// The string overload takes a display value after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Boxophobic.StyledGUI.StyledLayers self, string display);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Boxophobic.StyledGUI.StyledLayers self, string display);
    }
}

namespace On.Boxophobic.StyledGUI {
    public static partial class StyledMask {

        /// <summary>
        /// The parameter shapes are identical to StyledEnum's two overloads, yet these delegates
        /// are distinct types nested under StyledMask. Handlers are not interchangeable between the
        /// two classes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_int_int(global::Boxophobic.StyledGUI.StyledMask self, string file, string options, int top, int down);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_int_int(orig_ctor_string_string_int_int orig, global::Boxophobic.StyledGUI.StyledMask self, string file, string options, int top, int down);

        /// <summary>
        /// As with StyledEnum, the leading display string is the only difference from the
        /// four-parameter overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_string_int_int(global::Boxophobic.StyledGUI.StyledMask self, string display, string file, string options, int top, int down);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_string_int_int(orig_ctor_string_string_string_int_int orig, global::Boxophobic.StyledGUI.StyledMask self, string display, string file, string options, int top, int down);
    }
}

namespace On.Boxophobic.StyledGUI {
    public static partial class StyledMessage {

        /// <summary>
        /// The parameter named Type is a string here, not System.Type. Inside this signature the
        /// name refers to the parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string(global::Boxophobic.StyledGUI.StyledMessage self, string Type, string Message);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string(orig_ctor_string_string orig, global::Boxophobic.StyledGUI.StyledMessage self, string Type, string Message);

        /// <summary>
        /// The Top and Down floats follow the two strings. The suffix string_string_float_float
        /// separates this pair from the two-string form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_float_float(global::Boxophobic.StyledGUI.StyledMessage self, string Type, string Message, float Top, float Down);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_float_float(orig_ctor_string_string_float_float orig, global::Boxophobic.StyledGUI.StyledMessage self, string Type, string Message, float Top, float Down);
    }
}

namespace On.Boxophobic.StyledGUI {
    public static partial class StyledRangeOptions {

        /// <summary>
        /// options is an array, which is a reference type. If a handler changes elements of it
        /// before calling orig, the original constructor sees the changed elements.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Boxophobic.StyledGUI.StyledRangeOptions self, string display, float min, float max, string[] options);
        /// <summary>
        /// min and max are passed as separate floats, in that order, before the options array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Boxophobic.StyledGUI.StyledRangeOptions self, string display, float min, float max, string[] options);
    }
}

namespace On.Boxophobic.StyledGUI {
    public static partial class StyledSpace {

        /// <summary>
        /// A single int parameter follows self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Boxophobic.StyledGUI.StyledSpace self, int space);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Boxophobic.StyledGUI.StyledSpace self, int space);
    }
}

namespace On.Boxophobic.StyledGUI {
    public static partial class StyledText {

        /// <summary>
        /// There are three overloads, one taking no arguments beyond self. The other two add a
        /// TextAnchor, and the last also adds two floats.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Boxophobic.StyledGUI.StyledText self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Boxophobic.StyledGUI.StyledText self);

        /// <summary>
        /// TextAnchor resolves through the UnityEngine using directive at the top.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_TextAnchor(global::Boxophobic.StyledGUI.StyledText self, TextAnchor alignment);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_TextAnchor(orig_ctor_TextAnchor orig, global::Boxophobic.StyledGUI.StyledText self, TextAnchor alignment);

        /// <summary>
        /// The suffix TextAnchor_float_float lists alignment, top and down in their call order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_TextAnchor_float_float(global::Boxophobic.StyledGUI.StyledText self, TextAnchor alignment, float top, float down);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_TextAnchor_float_float(orig_ctor_TextAnchor_float_float orig, global::Boxophobic.StyledGUI.StyledText self, TextAnchor alignment, float top, float down);
    }
}

namespace On.Boxophobic.StyledGUI {
    public static partial class StyledTexturePreview {

        /// <summary>
        /// There are two overloads: one with self only, and one that adds a displayName string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Boxophobic.StyledGUI.StyledTexturePreview self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Boxophobic.StyledGUI.StyledTexturePreview self);

        /// <summary>
        /// The handler for this overload forwards as orig(self, displayName).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Boxophobic.StyledGUI.StyledTexturePreview self, string displayName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Boxophobic.StyledGUI.StyledTexturePreview self, string displayName);
    }
}

namespace On.Boxophobic.Utils {
    public static partial class SettingsData {

        /// <summary>
        /// global::Boxophobic is needed for the same reason as in the other On.Boxophobic classes.
        /// Inside namespace On.Boxophobic.Utils, the bare name Boxophobic would resolve to
        /// On.Boxophobic. orig_ctor takes only the instance being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Boxophobic.Utils.SettingsData self);
        /// <summary>
        /// A handler of this type that never calls orig(self) leaves the original constructor body
        /// unrun for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Boxophobic.Utils.SettingsData self);
    }
}

namespace On.BurstLibNoise {
    public static partial class BurstModuleManager {
    }
}

namespace On.BurstLibNoise {
    public static partial class GenerateLibNoiseJob {
    }
}

namespace On.BurstLibNoise {
    public static partial class LibNoiseJob {
    }
}
