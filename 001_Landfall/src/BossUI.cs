/*
 * Shows the current boss's health on an instanced UI material and fades the panel in while a
 * challenge is active. Fetch reads hp and max hp from whichever boss type has an instance, checked
 * in a fixed order, and returns 3 of 3 when none does. Each frame, _HP eases toward the health
 * fraction, while _White follows only after half a second without a change, leaving a lagging
 * trail of recent damage. Each hp change also restarts BossDmgAnim.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using System;

public class BossUI : MonoBehaviour
{
    private Material material;

    private CanvasGroup canvasGroup;

    private float sinceChange;

    private int oldHp;

    private void Start()
    {
        Image component = base.transform.GetChild(0).GetComponent<Image>();
        // The material is copied so the values set here do not change other Images that share it.
        this.material = (component.material = UnityEngine.Object.Instantiate<Material>(component.material));
        (int hp, int maxHp) = Fetch();
        this.material.SetFloat("_Bars", (float)maxHp);
        this.material.SetFloat("_HP", 1f);
        this.material.SetFloat("_White", 1f);
        this.canvasGroup = base.GetComponent<CanvasGroup>();
        this.canvasGroup.alpha = 0f;
        this.oldHp = hp;
    }

    private void Update()
    {
        float target = 1f;
        if (Challenge.instance.currentState == ChallengeState.None)
        {
            // Aiming past 0 lets the fade reach full transparency instead of only approaching it.
            target = -1f;
        }
        this.canvasGroup.alpha = Mathf.Lerp(this.canvasGroup.alpha, target, Time.deltaTime * 5f);
        (int hp, int maxHp) = Fetch();
        if (hp != this.oldHp)
        {
            this.sinceChange = 0f;
            this.oldHp = hp;
            BossDmgAnim.instance.Go();
        }
        // Example: 2 of 3 hp gives 0.667. _Bars is set from maxHp every frame because Fetch may
        // return a different boss.
        float num = (float)hp / (float)maxHp;
        this.material.SetFloat("_Bars", (float)maxHp);
        this.material.SetFloat("_HP", Mathf.Lerp(this.material.GetFloat("_HP"), num, Time.deltaTime * 5f));
        this.sinceChange += Time.deltaTime;
        if (this.sinceChange > 0.5f)
        {
            this.material.SetFloat("_White", Mathf.Lerp(this.material.GetFloat("_White"), num, Time.deltaTime * 5f));
        }
    }

    private static ValueTuple<int, int> Fetch()
    {
        if (Challenge_ForestBoss.instance)
        {
            return new ValueTuple<int, int>(Challenge_ForestBoss.instance.hp, Challenge_ForestBoss.maxHp);
        }
        if (Challenge_DesertBoss.instance)
        {
            return new ValueTuple<int, int>(Challenge_DesertBoss.instance.health, Challenge_DesertBoss.maxHp);
        }
        if (Challenge_SnakeBoss.instance)
        {
            return new ValueTuple<int, int>(Challenge_SnakeBoss.instance.hp, Challenge_SnakeBoss.maxHp);
        }
        if (EndBoss.instance)
        {
            return new ValueTuple<int, int>(EndBoss.instance.hp, EndBoss.instance.maxHp);
        }
        return new ValueTuple<int, int>(3, 3);
    }
}
