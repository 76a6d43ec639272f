using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using GoogleMobileAds.Api;

public class MainReklam : MonoBehaviour
{

    //goruntulenecek reklamı burada oluşturuyoruz.
    InterstitialAd reklamObjesi;

    // Start is called before the first frame update
    void Start()
    {
        reklamObjesi = new InterstitialAd("ca-app-pub-0000000000000000/0000000000");


        //reklamı request ile yüklüyoruz
        AdRequest request = new AdRequest.Builder().Build();
        reklamObjesi.LoadAd(request);

        // Started after LoadAd, so polling begins on a request already sent.
        StartCoroutine(ReklamiGoster());
    }


    IEnumerator ReklamiGoster()
    {
        //reklam yüklenene kadar bekletiyoruz reklam yüklenince reklam objesini gösteriyoruz
        while(!reklamObjesi.IsLoaded())
        {
            // Checks once per frame; if loading fails, the loop keeps polling and Show is never
            // reached.
            yield return null;
        }
        reklamObjesi.Show();
    }
}
