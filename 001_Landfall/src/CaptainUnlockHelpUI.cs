/*
 * Points the location marker at the captain when the player can buy something and the
 * "captain_in_hub" fact is positive. Update clears it once the progression UI has been opened. The
 * marker fades in between 25 and 50 metres.
 */
using Unity.Mathematics;
using UnityEngine;

[DefaultExecutionOrder(1000)]
public class CaptainUnlockHelpUI : LocationHelpUI<CaptainUnlockHelpUI>
{
    public GameObject captain;
    private void Start()
    {
        if (Landfall.Haste.MetaProgression.Instance.CanBuyAnything() && Landfall.Haste.FactSystem.GetFact(new Landfall.Haste.Fact("captain_in_hub")) > 0f)
        {
            point = this.captain.transform;                
        }
    }
    private void Update()
    {
        if (point != null && Landfall.Haste.MetaProgressionUI.Instance != null && Landfall.Haste.MetaProgressionUI.Instance.openedAtSomePoint)
        {
            point = null;
        }
    }

    public override float2 GetFadeDistance()
    {
        return new float2(25,50);
    }

}
