/*
 * Trigger zone where the player delivers the current rescuable from GM_Challenge_SauronsEye. Each
 * delivery raises rescuedCount, closes the next child window, speeds up EyeOfSauron, shows
 * RescuePortal if hidden, and spawns coin bursts that fly to the local player. The static me is
 * set in Awake, so only the last zone to wake is reachable that way.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Localization.Settings;

namespace Landfall.Haste;

public class DropOffZone : MonoBehaviour{
    public static DropOffZone me;
    public TMPro.TextMeshPro text;
    public float radius =1;
    public int currencyPerRescue = 1;
    public GameObject coinPref;
    public float waitBetweenCoin= 0.2f;
    private List<ZoronGlassWindow> windows = new();
    public int rescuedCount = 0;
    public int burstCoins = 2;
    public SFX_Instance rescuedSound;


    string rescue;
    private void Awake(){
        me = this;
        windows = GetComponentsInChildren<ZoronGlassWindow>().ToList();
        // The localized format string is read once; Update fills its {0} with the count every
        // frame.
        rescue = LocalizationSettings.StringDatabase.GetLocalizedString("Additional", "Challenge_EyeOfSauron_Rescue");;
    }
    public void Update(){
        text.text = string.Format(rescue, rescuedCount);
    }
    private void OnDrawGizmosSelected(){
        Gizmos.DrawWireSphere(transform.position, radius);
    }
    private void OnTriggerStay(Collider other){

        // Trigger colliders are skipped; only solid colliders under a PlayerCharacter count.
        if(other.isTrigger){return;}
        if(other.GetComponentInParent<PlayerCharacter>() == null){return;}
        Resque();
    }
    private void Resque(){
        if(GM_Challenge_SauronsEye.me.rescuable == null){return;}
        WeeboResuable myRescuable = GM_Challenge_SauronsEye.me.rescuable;
        // The finishedRescue flag stops one rescuable from being counted on every frame the player
        // stays inside.
        if(myRescuable.finishedRescue){return;}
        myRescuable.FinishRescue();
        rescuedCount ++;
        // Windows close in child order, one per rescue, so the zone needs at least as many child
        // windows as rescues.
        windows[rescuedCount -1].CloseWindow();
        EyeOfSauron.me.IncreaseSpeedCheck();
        rescuedSound.Play(this.transform.position);
        if(!RescuePortal.me.gameObject.activeInHierarchy){
            RescuePortal.me.Show();
        }
        SpawnRewards();

    }
    /// <summary>
    /// Spawns coins for every rescue so far, not just the newest one. After the third rescue,
    /// windows 0, 1 and 2 each start a coroutine.
    /// </summary>
    public void SpawnRewards(){
        for (int i = 0; i < rescuedCount; i++){
            
            StartCoroutine(SpawnCoin(windows[i]));
        }
    }

    /// <summary>
    /// Runs currencyPerRescue rounds. Each round waits waitBetweenCoin seconds and then spawns
    /// burstCoins coins at the window's creature. With 1 and 2, each window gives 2 coins, so a
    /// third rescue spawns 6.
    /// </summary>
    IEnumerator SpawnCoin(ZoronGlassWindow window)
    {
        Debug.Log("start spawn Coin");
        float timeToSpawnCoin = 0;
        for (int i = 0; i < currencyPerRescue; i++)
            {
            while (timeToSpawnCoin < waitBetweenCoin)
            {
                timeToSpawnCoin += Time.deltaTime;
                yield return null;
            }
            for (int y = 0; y < burstCoins; y++) {
                GameObject spawnedCoin = Instantiate(coinPref, window.creaturePosition.transform.position, Quaternion.identity);
                spawnedCoin.GetComponent<Spark>().GoToPlayer(PlayerCharacter.localPlayer, true);
                // Resetting the timer after a burst makes the next round wait the full delay
                // again; the first round also waits.
                timeToSpawnCoin = 0;
            }
        }
        Debug.Log("Spawned Coin");
    }

}
