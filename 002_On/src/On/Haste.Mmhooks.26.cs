using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
using BurstLibNoise;
using Unity.Collections;

namespace On {
    /// <summary>
    /// The numeric suffix is the only thing that tells these registration classes apart. Each one
    /// carries the same two signatures, so a hook must be attached through the class whose suffix
    /// matches its target.
    /// </summary>
    public static class __JobReflectionRegistrationOutput__1221673671587648887 {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegates from code completion without changing what
        /// they do. They stay public so hook code can name them.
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
    public static class __JobReflectionRegistrationOutput__17127445829547203645 {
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
    public static class __JobReflectionRegistrationOutput__2428783924251910664 {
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
    public static class MonoPInvokeCallbackAttribute {

        /// <summary>
        /// For constructors the orig delegate takes the object under construction as an explicit
        /// "self" before the real parameters. Calling orig(self, type) runs the constructor body on
        /// that same instance. A hook that skips orig leaves the fields the constructor would have
        /// set at their defaults.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AOT.MonoPInvokeCallbackAttribute self, Type type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::AOT.MonoPInvokeCallbackAttribute self, Type type);
    }
}

namespace On.Boxophobic.StyledGUI {
    public static class StyledBanner {

        /// <summary>
        /// Constructor overloads cannot share one nested delegate name. Each pair is therefore
        /// suffixed with its parameter types in order, and a hook must use the pair whose suffix
        /// matches the overload it targets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float_float_string(global::Boxophobic.StyledGUI.StyledBanner self, float colorR, float colorG, float colorB, string title);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float_float_string(orig_ctor_float_float_float_string orig, global::Boxophobic.StyledGUI.StyledBanner self, float colorR, float colorG, float colorB, string title);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float_float_string_string(global::Boxophobic.StyledGUI.StyledBanner self, float colorR, float colorG, float colorB, string title, string helpURL);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float_float_string_string(orig_ctor_float_float_float_string_string orig, global::Boxophobic.StyledGUI.StyledBanner self, float colorR, float colorG, float colorB, string title, string helpURL);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float_float_string_string_string(global::Boxophobic.StyledGUI.StyledBanner self, float colorR, float colorG, float colorB, string title, string subtitle, string helpURL);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float_float_string_string_string(orig_ctor_float_float_float_string_string_string orig, global::Boxophobic.StyledGUI.StyledBanner self, float colorR, float colorG, float colorB, string title, string subtitle, string helpURL);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Boxophobic.StyledGUI.StyledBanner self, string title);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Boxophobic.StyledGUI.StyledBanner self, string title);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string(global::Boxophobic.StyledGUI.StyledBanner self, string title, string helpURL);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string(orig_ctor_string_string orig, global::Boxophobic.StyledGUI.StyledBanner self, string title, string helpURL);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_string(global::Boxophobic.StyledGUI.StyledBanner self, string title, string subtitle, string helpURL);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_string(orig_ctor_string_string_string orig, global::Boxophobic.StyledGUI.StyledBanner self, string title, string subtitle, string helpURL);
    }
}

namespace On.Boxophobic.StyledGUI {
    public static class StyledButton {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Boxophobic.StyledGUI.StyledButton self, string Text);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Boxophobic.StyledGUI.StyledButton self, string Text);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_float_float(global::Boxophobic.StyledGUI.StyledButton self, string Text, float Top, float Down);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_float_float(orig_ctor_string_float_float orig, global::Boxophobic.StyledGUI.StyledButton self, string Text, float Top, float Down);
    }
}

namespace On.Boxophobic.StyledGUI {
    public static class StyledCategory {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Boxophobic.StyledGUI.StyledCategory self, string category);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Boxophobic.StyledGUI.StyledCategory self, string category);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_bool(global::Boxophobic.StyledGUI.StyledCategory self, string category, bool colapsable);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_bool(orig_ctor_string_bool orig, global::Boxophobic.StyledGUI.StyledCategory self, string category, bool colapsable);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_float_float(global::Boxophobic.StyledGUI.StyledCategory self, string category, float top, float down);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_float_float(orig_ctor_string_float_float orig, global::Boxophobic.StyledGUI.StyledCategory self, string category, float top, float down);

        /// <summary>
        /// This overload takes int spacing values, whereas the one above takes float. Choosing the
        /// float pair for this overload will not bind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_int_int_bool(global::Boxophobic.StyledGUI.StyledCategory self, string category, int top, int down, bool colapsable);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_int_int_bool(orig_ctor_string_int_int_bool orig, global::Boxophobic.StyledGUI.StyledCategory self, string category, int top, int down, bool colapsable);
    }
}

namespace On.Boxophobic.StyledGUI {
    public static class StyledEnum {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_int_int(global::Boxophobic.StyledGUI.StyledEnum self, string file, string options, int top, int down);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_int_int(orig_ctor_string_string_int_int orig, global::Boxophobic.StyledGUI.StyledEnum self, string file, string options, int top, int down);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_string_int_int(global::Boxophobic.StyledGUI.StyledEnum self, string display, string file, string options, int top, int down);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_string_int_int(orig_ctor_string_string_string_int_int orig, global::Boxophobic.StyledGUI.StyledEnum self, string display, string file, string options, int top, int down);
    }
}

namespace On.Boxophobic.StyledGUI {
    public static class StyledIndent {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Boxophobic.StyledGUI.StyledIndent self, int indent);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Boxophobic.StyledGUI.StyledIndent self, int indent);
    }
}

namespace On.Boxophobic.StyledGUI {
    public static class StyledInteractive {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Boxophobic.StyledGUI.StyledInteractive self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Boxophobic.StyledGUI.StyledInteractive self);
    }
}

namespace On.Boxophobic.StyledGUI {
    public static class StyledLayers {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Boxophobic.StyledGUI.StyledLayers self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Boxophobic.StyledGUI.StyledLayers self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Boxophobic.StyledGUI.StyledLayers self, string display);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Boxophobic.StyledGUI.StyledLayers self, string display);
    }
}

namespace On.Boxophobic.StyledGUI {
    public static class StyledMask {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_int_int(global::Boxophobic.StyledGUI.StyledMask self, string file, string options, int top, int down);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_int_int(orig_ctor_string_string_int_int orig, global::Boxophobic.StyledGUI.StyledMask self, string file, string options, int top, int down);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_string_int_int(global::Boxophobic.StyledGUI.StyledMask self, string display, string file, string options, int top, int down);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_string_int_int(orig_ctor_string_string_string_int_int orig, global::Boxophobic.StyledGUI.StyledMask self, string display, string file, string options, int top, int down);
    }
}

namespace On.Boxophobic.StyledGUI {
    public static class StyledMessage {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string(global::Boxophobic.StyledGUI.StyledMessage self, string Type, string Message);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string(orig_ctor_string_string orig, global::Boxophobic.StyledGUI.StyledMessage self, string Type, string Message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_float_float(global::Boxophobic.StyledGUI.StyledMessage self, string Type, string Message, float Top, float Down);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_float_float(orig_ctor_string_string_float_float orig, global::Boxophobic.StyledGUI.StyledMessage self, string Type, string Message, float Top, float Down);
    }
}

namespace On.Boxophobic.StyledGUI {
    public static class StyledRangeOptions {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Boxophobic.StyledGUI.StyledRangeOptions self, string display, float min, float max, string[] options);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Boxophobic.StyledGUI.StyledRangeOptions self, string display, float min, float max, string[] options);
    }
}

namespace On.Boxophobic.StyledGUI {
    public static class StyledSpace {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Boxophobic.StyledGUI.StyledSpace self, int space);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Boxophobic.StyledGUI.StyledSpace self, int space);
    }
}

namespace On.Boxophobic.StyledGUI {
    public static class StyledText {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Boxophobic.StyledGUI.StyledText self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Boxophobic.StyledGUI.StyledText self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_TextAnchor(global::Boxophobic.StyledGUI.StyledText self, TextAnchor alignment);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_TextAnchor(orig_ctor_TextAnchor orig, global::Boxophobic.StyledGUI.StyledText self, TextAnchor alignment);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_TextAnchor_float_float(global::Boxophobic.StyledGUI.StyledText self, TextAnchor alignment, float top, float down);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_TextAnchor_float_float(orig_ctor_TextAnchor_float_float orig, global::Boxophobic.StyledGUI.StyledText self, TextAnchor alignment, float top, float down);
    }
}

namespace On.Boxophobic.StyledGUI {
    public static class StyledTexturePreview {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Boxophobic.StyledGUI.StyledTexturePreview self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Boxophobic.StyledGUI.StyledTexturePreview self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Boxophobic.StyledGUI.StyledTexturePreview self, string displayName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Boxophobic.StyledGUI.StyledTexturePreview self, string displayName);
    }
}

namespace On.Boxophobic.Utils {
    /// <summary>
    /// Only the constructor is hookable here. A hook that skips orig leaves the fields that
    /// constructor would set at their defaults.
    /// </summary>
    public static class SettingsData {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Boxophobic.Utils.SettingsData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Boxophobic.Utils.SettingsData self);
    }
}

namespace On.BurstLibNoise {
    public static class BurstModuleManager {

        /// <summary>
        /// The returned NativeArray is a native allocation that must be disposed exactly once. A
        /// hook that replaces the result from orig must dispose the array it discards. A hook that
        /// returns the array from orig unchanged must not dispose it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate NativeArray<global::BurstLibNoise.ModuleData> orig_Array2NativeArray(ModuleData[] modules);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate NativeArray<global::BurstLibNoise.ModuleData> hook_Array2NativeArray(orig_Array2NativeArray orig, ModuleData[] modules);

        /// <summary>
        /// Same disposal rule as Array2NativeArray: whichever array the hook returns is the one the
        /// caller receives and must release.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate NativeArray<global::BurstLibNoise.ModuleData> orig_CreateModuleData(BurstModuleBase module);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate NativeArray<global::BurstLibNoise.ModuleData> hook_CreateModuleData(orig_CreateModuleData orig, BurstModuleBase module);

        /// <summary>
        /// The List is passed by reference, so entries orig appends are visible to the caller after
        /// the hook returns. A hook that adds or removes entries changes what the caller sees. The
        /// int result should stay consistent with the list contents.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CreateModuleDataHelper(List<ModuleData> modules, BurstModuleBase module);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CreateModuleDataHelper(orig_CreateModuleDataHelper orig, List<ModuleData> modules, BurstModuleBase module);

        /// <summary>
        /// Heightmap arrives as a NativeArray that the caller owns, and it is filled in place
        /// rather than returned. A hook must write into this same array; assigning a new array to
        /// the parameter is not seen by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateCylindricalHeightmap(NativeArray<float> heightmap, BurstModuleBase module, int width, int height, double angleMin, double angleMax, double heightMin, double heightMax);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateCylindricalHeightmap(orig_GenerateCylindricalHeightmap orig, NativeArray<float> heightmap, BurstModuleBase module, int width, int height, double angleMin, double angleMax, double heightMin, double heightMax);

        /// <summary>
        /// Same in-place contract as the other heightmap generators. p1 to p5 are passed through
        /// positionally, so a hook forwarding to orig must keep their order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateHeightmap(NativeArray<float> heightmap, BurstModuleBase module, GenerateMode generateMode, int width, int height, double p1, double p2, double p3, double p4, bool p5);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateHeightmap(orig_GenerateHeightmap orig, NativeArray<float> heightmap, BurstModuleBase module, GenerateMode generateMode, int width, int height, double p1, double p2, double p3, double p4, bool p5);

        /// <summary>
        /// Fills the caller's heightmap in place over the left/right/top/bottom bounds given;
        /// nothing is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GeneratePlanarHeightmap(NativeArray<float> heightmap, BurstModuleBase module, int width, int height, double left, double right, double top, double bottom, bool isSeamless);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GeneratePlanarHeightmap(orig_GeneratePlanarHeightmap orig, NativeArray<float> heightmap, BurstModuleBase module, int width, int height, double left, double right, double top, double bottom, bool isSeamless);

        /// <summary>
        /// Fills the caller's heightmap in place over the south/north/west/east bounds given;
        /// nothing is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateSphericalHeightmap(NativeArray<float> heightmap, BurstModuleBase module, int width, int height, double south, double north, double west, double east);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateSphericalHeightmap(orig_GenerateSphericalHeightmap orig, NativeArray<float> heightmap, BurstModuleBase module, int width, int height, double south, double north, double west, double east);

        /// <summary>
        /// dataIndex selects an entry within data. A hook forwarding to orig with a different index
        /// evaluates a different entry of the same array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetBurstValue(float x, float y, float z, NativeArray<ModuleData> data, int dataIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetBurstValue(orig_GetBurstValue orig, float x, float y, float z, NativeArray<ModuleData> data, int dataIndex);

        /// <summary>
        /// Parameterless constructor hook. Orig must be called for the manager's own initialisation
        /// to run on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BurstLibNoise.BurstModuleManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BurstLibNoise.BurstModuleManager self);
    }
}

namespace On.BurstLibNoise {
    /// <summary>
    /// Job methods take the job struct as "ref ValueType self" rather than by value. A hook must
    /// cast it to the concrete job type to read its fields. Writing a new value back through the
    /// ref replaces the job instance that the original and later hooks see. Copying it into a local
    /// and changing the local has no such effect.
    /// </summary>
    public static class GenerateLibNoiseJob {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Calculate(ref ValueType self, int x, int y, int z);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Calculate(orig_Calculate orig, ref ValueType self, int x, int y, int z);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalculateCylindrical(ref ValueType self, int x, int y, int z);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalculateCylindrical(orig_CalculateCylindrical orig, ref ValueType self, int x, int y, int z);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalculatePlanar(ref ValueType self, int x, int y, int z);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalculatePlanar(orig_CalculatePlanar orig, ref ValueType self, int x, int y, int z);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalculateSpherical(ref ValueType self, int x, int y, int z);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalculateSpherical(orig_CalculateSpherical orig, ref ValueType self, int x, int y, int z);

        /// <summary>
        /// Execute takes a single index per call. A hook that skips orig leaves that index's work
        /// undone while the rest of the indices still run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref ValueType self, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref ValueType self, int index);

        /// <summary>
        /// Returns double while the Calculate variants return float, so a hook sitting between them
        /// sees values before narrowing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GenerateCylindrical(ref ValueType self, double angle, double height);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GenerateCylindrical(orig_GenerateCylindrical orig, ref ValueType self, double angle, double height);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GeneratePlanar(ref ValueType self, double x, double y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GeneratePlanar(orig_GeneratePlanar orig, ref ValueType self, double x, double y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GenerateSpherical(ref ValueType self, double lat, double lon);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GenerateSpherical(orig_GenerateSpherical orig, ref ValueType self, double lat, double lon);
    }
}

namespace On.BurstLibNoise {
    /// <summary>
    /// Same ref ValueType convention as GenerateLibNoiseJob: cast self to the concrete job struct
    /// to reach its fields.
    /// </summary>
    public static class LibNoiseJob {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Calculate(ref ValueType self, int x, int y, int z);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Calculate(orig_Calculate orig, ref ValueType self, int x, int y, int z);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref ValueType self, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref ValueType self, int index);
    }
}
