/*
 * Shows the lose screen's final score and the best score, then shows an interstitial ad. Outside
 * mode 1, the score includes a per-level bonus and can raise the stored high score, which is also
 * saved to PlayerPrefs.
 */
using UnityEngine;
using SA.Common.Pattern;
using UnityEngine.UI;

public class LoseUI : MonoBehaviour
{
    public Text Score;
    public Text Best;
   
   
    private int playerScore;
    private int star;
    // Use this for initialization
    void Start()
    {

        if (PLayerInfo.MODE != 1)
        {
            // Each level past the first adds 5000, so score 1200 on Level 3 gives 11200.
            playerScore = PLayerInfo.Info.Score + (PLayerInfo.MapPlayer.Level - 1) * 5000;
        }
        else
        {
            playerScore = PLayerInfo.Info.Score;
        }
        
        Score.text = playerScore.ToString();
       
        Best.text = getBestScore(playerScore).ToString();
        Singleton<AndroidAdMobController>.instance.ShowInterstitialAd();

    }

    private int getBestScore(int score)
    {
        // Mode 1 scores never replace the high score, so Best shows the unchanged stored value.
        if (PLayerInfo.MODE != 1 && score > PLayerInfo.MapPlayer.HightScore)
        {
            PLayerInfo.MapPlayer.HightScore = score;
            PlayerPrefs.SetInt("classichightscore", PLayerInfo.MapPlayer.HightScore);
        }
        return PLayerInfo.MapPlayer.HightScore;
    }
}
