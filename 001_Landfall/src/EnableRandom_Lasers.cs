/*
 * Checks every Laser under this object, switches them all off, then switches back on, at random,
 * up to numberToEnable of those whose check reported a hit. The draws use Unity's global random,
 * not a level random.
 */
using System.Collections.Generic;
using UnityEngine;

public class EnableRandom_Lasers : MonoBehaviour
{
    public int numberToEnable = 2;
    public bool onStart = true;
    private Laser[] allLasers;
    private List<Laser> lasersToEnable = new List<Laser>();

    private void Start()
    {
        if(onStart)
        Go();
    }

    public void Go()
    {
        allLasers = GetComponentsInChildren<Laser>();
        foreach(Laser laser in allLasers) {
            laser.DoCheck();
            if (laser.hitLastFrame)
            {
                lasersToEnable.Add(laser);
            }
            laser.gameObject.SetActive(false);
        }
        
        if(lasersToEnable.Count > 0)
        {
            // Capping keeps the loop below from waiting for more inactive candidates than exist.
            // The cap overwrites the field itself, so it also limits later calls.
            if(lasersToEnable.Count < numberToEnable)
            {
                numberToEnable = lasersToEnable.Count;
            }

            // i advances only when a still-inactive candidate is drawn; drawing one that is
            // already enabled just repeats the draw.
            for (int i = 0; i < numberToEnable;)
            {
                int num = UnityEngine.Random.Range(0, lasersToEnable.Count);
                if (!lasersToEnable[num].transform.gameObject.activeSelf)
                {
                    lasersToEnable[num].transform.gameObject.SetActive(true);
                    i++;
                }
            }
        }
    }
}
