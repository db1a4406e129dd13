/*
 * After StartEffect, breaks whatever props are in props, in repeated pulses, for totalDuration
 * seconds. Update counts counter down and starts a pulse whenever it drops below zero, then sets
 * it back to triggertime. Each pulse is a coroutine: it plays the sound once, then for each prop
 * that has a collider it fires a laser, breaks the prop and spawns an explosion, one prop per
 * frame. After the last prop it adds a shake scaled by the prop count and empties the list. The
 * list is also emptied on level restart.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using TMPro;
using UnityEngine;

public class Item_KillObstacles_Pulse : SpecialItemEffect
{ 
    public float triggertime = 0.5f;
    public float totalDuration = 5f;
    public GameObject laser;
    public SFX_Instance laserSound;
    public GameObject explosion;

    public List<Prop> props = new List<Prop>();
    private float durationCounter = 0;
    private float counter;

    private bool go = false;
    private void Start()
    {
        ClearProps();
        GM_API.LevelRestart += ClearProps;
    }

    private void Update()
    {
        if (go)
        {
            // From zero, the first pulse comes on the second update after StartEffect. With
            // triggertime 0.5, later pulses follow about every half second.
            if (counter < 0)
            {
                Trigger();
                counter = triggertime;
            }
            counter -= Time.deltaTime;
            // durationCounter is checked before it is increased, and counter keeps its value for
            // the next activation.
            if (durationCounter > totalDuration)
            {
                go = false;
                durationCounter = 0;
            }
            durationCounter += Time.deltaTime;
        }
    }
    public void StartEffect()
    {
        go = true;
    }

    public void Trigger()
    {
        StartCoroutine(KillObstacles());
    }


    private IEnumerator KillObstacles()
    {
        if (laserSound)
        {
            SFX_Player.instance.PlaySFX(laserSound, this.item.player.character.Center());
        }

        // Yielding inside the loop lets triggers add or remove props during the iteration, so a
        // copy of the list is iterated instead.
        List<Prop> propsToBreak = new List<Prop>(props);
        foreach (Prop prop in propsToBreak)
        {
            Collider collider = prop.GetComponentInChildren<Collider>();
            if (collider)
            {
                Vector3 target = collider.bounds.center;
                var origin = this.item.player.character.Center() + this.item.player.character.transform.up * 1;
                Quaternion rotationToTarget = Quaternion.LookRotation(target - origin);
                GameObject laserHere = Instantiate(laser, origin, rotationToTarget);
                laserHere.transform.localScale = new Vector3(laserHere.transform.localScale.x, laserHere.transform.localScale.y, Vector3.Distance(origin, target));
                prop.Break(target, true, 15, 3, true);
                Instantiate(explosion, target, Quaternion.identity).AddComponent<RemoveAfterSeconds>().seconds = 3;
            }
            yield return null;
        }
        // With 8 props the shake strength is 0.35 × 8 = 2.8.
        GamefeelHandler.instance.AddPerlinShake(0.35f * propsToBreak.Count, 1, 5);
        // This empties the live list, so props that entered while this pulse ran are removed as
        // well.
        props.Clear();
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
