/*
 * Inverts horizontal look by giving InvertLookSetting a processor that scales x by -1.
 */
using UnityEngine;
using UnityEngine.Localization;

public class InvertXLookSetting : InvertLookSetting
{
    public override LocalizedString GetDisplayName() => new LocalizedString("PostRelease1", "InvertXLookSetting");

    protected override string Processor => "ScaleVector2(x=-1)";
}
