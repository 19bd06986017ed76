/*
 * Holds static player state: the mode, a score holder and a map player.
 */
using UnityEngine;

public class PLayerInfo
{
    public static int MODE;
    public static PLayerInfo Info = new();
    public static Player MapPlayer = new();

    public int Score;
}

public class Player
{
    public int Level = 1;
    /// <summary>
    /// Read once when the Player is built, and a missing key gives 0.
    /// </summary>
    public int HightScore = PlayerPrefs.GetInt("classichightscore");
}
