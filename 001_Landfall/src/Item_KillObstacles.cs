/*
 * Breaks every prop collected in props in a single burst, with a short slow-down around it. A
 * trigger collider component fills and prunes the list. Trigger starts a coroutine that eases
 * abilityTime from 1 to 0.65 over 0.15 seconds. It then fires a laser and an explosion at each
 * prop that has a collider and breaks it, adds a shake scaled by the prop count and empties the
 * list. After one real-time second it eases abilityTime back to 1 over 0.35 seconds. The list is
 * also emptied on every level restart.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class Item_KillObstacles : SpecialItemEffect
{
    public GameObject laser;
    public SFX_Instance laserSound;
    public GameObject explosion;

    public List<Prop> props = new List<Prop>();

    private void Start()
    {
        ClearProps();
        GM_API.LevelRestart += ClearProps;
    }

    public void Trigger()
    {
        StartCoroutine(KillObstacles());
    }


    private IEnumerator KillObstacles()
    {
        float counter = 0;
        float duration = 0.15f;
        while (counter < duration)
        {
            TimeHandler.instance.abilityTime = Mathf.Lerp(1, 0.65f, counter / duration);
            // Unscaled time keeps the ramp length in real seconds while time itself is being
            // slowed.
            counter += Time.unscaledDeltaTime;
            yield return null;
        }
        TimeHandler.instance.abilityTime = 0.65f;
        foreach (Prop prop in props)
        {
            if (laserSound)
            {
                SFX_Player.instance.PlaySFX(laserSound, this.item.player.character.Center());
            }

            Collider collider = prop.GetComponentInChildren<Collider>();
            if (collider)
            {
                Vector3 target = collider.bounds.center;
                // The beam starts one unit above the character's center, along the character's up
                // axis.
                var origin = this.item.player.character.Center() + this.item.player.character.transform.up * 1;
                Quaternion rotationToTarget = Quaternion.LookRotation(target - origin);
                GameObject laserHere = Instantiate(laser, origin, rotationToTarget);
                // The z scale is set to the origin-to-target distance, so a beam one unit long
                // along its forward axis spans the gap.
                laserHere.transform.localScale = new Vector3(laserHere.transform.localScale.x, laserHere.transform.localScale.y, Vector3.Distance(origin, target));
                prop.Break(target, true, 15, 3, true);
                Instantiate(explosion, target, Quaternion.identity).AddComponent<RemoveAfterSeconds>().seconds = 3;
            }
        }
        // With 10 props the shake strength is 5 + 0.15 × 10 = 6.5.
        GamefeelHandler.instance.AddPerlinShake(5+0.15f * props.Count, 0.5f, 5);
        props.Clear();
        yield return new WaitForSecondsRealtime(1);
        counter = 0;
        duration = 0.35f;
        while (counter < duration)
        {
            TimeHandler.instance.abilityTime = Mathf.Lerp(0.65f, 1f, counter / duration);
            counter += Time.unscaledDeltaTime;
            yield return null;
        }
        TimeHandler.instance.abilityTime = 1f;

        yield return null;
    }

    private void OnDestroy()
    {
        GM_API.LevelRestart -= ClearProps;
    }

    public void ClearProps()
    {
        props.Clear();
    }
}
