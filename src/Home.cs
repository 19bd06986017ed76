/*
 * Prepares an Android AdMob interstitial when the home scene wakes, plays menu music, and quits on
 * Escape. The shared controller is initialised once; later wakes only replace its unit ID if it
 * differs.
 */
using UnityEngine;
using UnityEngine.UI;

public class Home : MonoBehaviour
{
    public string InterstitialUnitID = "ca-app-pub-0000000000000000/0000000000";

    private void Awake()
    {
        if (SA.Common.Pattern.Singleton<AndroidAdMobController>.instance.IsInited)
        {
            //Check is it same id with the previous one or not;

            if (!SA.Common.Pattern.Singleton<AndroidAdMobController>.instance.InterstisialUnitId.Equals(InterstitialUnitID))
            {
                SA.Common.Pattern.Singleton<AndroidAdMobController>.instance.SetInterstisialsUnitID(InterstitialUnitID);
            }
        }
        else
        {
            SA.Common.Pattern.Singleton<AndroidAdMobController>.instance.Init(InterstitialUnitID);
        }

        // Requested on every Awake, after either initialising or updating the ID.
        SA.Common.Pattern.Singleton<AndroidAdMobController>.instance.StartInterstitialAd();
    }

    void Start()
    {
        MusicController.Music.BG_menu();
    }

    // Update is called once per frame
    void Update()
    {
        // Unity maps the Android back button to Escape, so back quits.
        if (Input.GetKeyDown(KeyCode.Escape ))
        {
            ExitOK();
        }
    }


    public void ExitOK()
    {
        Application.Quit();
    }
}
