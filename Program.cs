// Does the Unity engine's part and no more.
using UnityEngine;
using UnityEngine.UI;

public class Program
{
    /// <summary>
    /// Runs the menu, then shows a lose screen for each full triple of mode, level and score in
    /// args.
    /// </summary>
    public static void Main(string[] args)
    {
        new MusicController { MenuMusic = new() }.SendMessage("Awake");
        Home home = new Home();
        home.SendMessage("Awake");
        home.SendMessage("Start");
        // With seven args, i takes 0 and then 3, and the seventh arg is ignored.
        for (int i = 0; i + 2 < args.Length; i += 3)
        {
            LoseUI lose = ShowLoseScreen(int.Parse(args[i]), int.Parse(args[i + 1]), int.Parse(args[i + 2]));
            Console.WriteLine("Score " + lose.Score.text + ", best " + lose.Best.text);
        }
        // Makes the stub Input report Escape as pressed during the Update below.
        Input.keyDown = KeyCode.Escape;
        home.SendMessage("Update");
    }

    public static LoseUI ShowLoseScreen(int mode, int level, int score)
    {
        // These are set before Start runs, and the statics persist into later calls.
        PLayerInfo.MODE = mode;
        PLayerInfo.MapPlayer.Level = level;
        PLayerInfo.Info.Score = score;
        LoseUI lose = new LoseUI { Score = new(), Best = new() };
        lose.SendMessage("Start");
        return lose;
    }
}
