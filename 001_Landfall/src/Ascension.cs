/*
 * Sets up the ascension selector. After the game has been won, it raises an unlocked level of 0 to
 * 1 and triggers the ascension tutorials. It then applies the current ascension level to the final
 * shard's run config and to a beam. Levels 1 to 4 each set target scales for the beam and for a
 * ground decal. Update eases both transforms toward those targets every frame.
 */
using Landfall.Haste;
using UnityEngine;
using Zorro.Core;

public class Ascension : MonoBehaviour
{
    public int configId = -1;

    public WorldShard finalShard;
    public GameObject beam;
    public Transform beamScaleTransform;
    public Transform decalScaleTransform;

    public int currentMaxAscension;

    private float beamTargetScale;
    private float decalTargetScale;

    private void Start()
    {
        if ((int)FactSystem.GetFact(new Fact("Has_Won_Game")) > 0)
        {
            currentMaxAscension = (int)FactSystem.GetFact(new Fact("Current_UnlockedAscensionLevel"));
            if (currentMaxAscension == 0)
            {
                FactSystem.SetFact(new Fact("Current_UnlockedAscensionLevel"), 1f);
                currentMaxAscension = 1;
            }
            
            if ((int)FactSystem.GetFact(new Fact("TutorialPopUp_Played_" + TutorialType.Ascension.ToString())) <= 0)
            {
                if (Singleton<TutorialPopUpHandler>.Instance
                    && Singleton<TutorialPopUpHandler>.Instance.currentTutorialPopUp
                    && Singleton<TutorialPopUpHandler>.Instance.currentTutorialPopUp.tutorialType == TutorialType.WinGame)
                {
                    // While the win-game tutorial is still showing, this return also skips setting
                    // the run config and the config id below.
                    return;
                }

                Singleton<TutorialPopUpHandler>.Instance.TriggerPopUp(TutorialType.Ascension);
            }

            if ((int)FactSystem.GetFact(new Fact("Current_UnlockedAscensionLevel")) == 5)
            {
                // Reaching unlocked level 5 triggers the tutorial for completing ascension.
                Singleton<TutorialPopUpHandler>.Instance.TriggerPopUp(TutorialType.CompleteAscension);
            }
        }

        int ascensionLevelFact = (int)FactSystem.GetFact(new Fact("Current_AscensionLevel"));

        SetRunConfig(ascensionLevelFact);
        ChangeConfigId(ascensionLevelFact);
    }

    private void SetRunConfig(int id)
    {
        // The level is used directly as an index, so it has to lie within SelectableRunConfigs.
        finalShard.selectedRunConfig = (finalShard.SelectableRunConfigs[id]);
    }

    public void ChangeConfigId(int id)
    {
        configId = id;

        // For an id of 0 or below, the beam stays hidden and the targets keep their last values,
        // which start at 0.
        beam.SetActive(false);
        if (id > 0)
        {
            beam.SetActive(true);
            switch (id)
            {
                case 1:
                    {
                        beamTargetScale = 0.3f;
                        decalTargetScale = 0.70f;
                        break;
                    }
                case 2:
                    {
                        beamTargetScale = 0.5f;
                        decalTargetScale = 0.80f;
                        break;
                    }
                case 3:
                    {
                        beamTargetScale = 0.7f;
                        decalTargetScale = 0.95f;
                        break;
                    }
                case 4:
                    {
                        beamTargetScale = 1f;
                        decalTargetScale = 1.2f;
                        break;
                    }
                case 5:
                    {
                        // Level 5 shows the beam but leaves both targets unchanged.
                        break;
                    }
            }
        }
    }

    private void Update()
    {
        if (!Mathf.Approximately(beamScaleTransform.localScale.x, beamTargetScale))
        {
            // Each frame the scale closes a fraction deltaTime * 5 of the remaining gap, so it
            // approaches the target exponentially. Only the beam's x and z change; its height
            // stays the same.
            float lerp = Mathf.Lerp(beamScaleTransform.localScale.x, beamTargetScale, Time.deltaTime * 5);
            beamScaleTransform.localScale = new Vector3(lerp, beamScaleTransform.localScale.y, lerp);
        }

        if (!Mathf.Approximately(decalScaleTransform.localScale.x, decalTargetScale))
        {
            float lerp = Mathf.Lerp(decalScaleTransform.localScale.x, decalTargetScale, Time.deltaTime * 5);
            decalScaleTransform.localScale = new Vector3(lerp, lerp, lerp);
        }
    }
}
