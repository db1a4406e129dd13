/*
 * Inverts vertical look by giving InvertLookSetting a processor that scales y by -1.
 */
using UnityEngine;
using UnityEngine.Localization;

public class InvertYLookSetting : InvertLookSetting
{
    public override LocalizedString GetDisplayName() => new LocalizedString("UI2", "InvertYLookSetting");

    protected override string Processor => "ScaleVector2(y=-1)";
}
