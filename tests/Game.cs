using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.Advertisements;
using Xunit;

// The scripts keep static state, so the tests run one at a time and each starts from a fresh run.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public static class Game
{
    // What the scripts logged since Start.
    public static StringWriter Log;

    // Sets the scripts' static state as a fresh run has it and starts the player in the Menu.
    public static Player Start(ShowResult ad = ShowResult.Finished)
    {
        Menu.mode = 0;
        Menu.type = 0;
        Gameinformation.Level = Gameinformation.Lives = Gameinformation.Cscore = Gameinformation.Combo = 0;
        Gameinformation.Hscore = Gameinformation.Hscoretimer = Gameinformation.Hscoreturns = 0;
        Gameinformation.timetries = Gameinformation.adtimer = 0;
        ADS.adshown = false;
        cards.cardflipped = false;
        PlayerPrefs.SetInt("Lives", 0);
        PlayerPrefs.SetInt("Timer", 0);
        PlayerPrefs.SetInt("Turns", 0);
        Log = new StringWriter();
        System.Console.SetOut(Log);
        return new Player(ad);
    }

    // Starts a game in the mode named by its button, from the Menu.
    public static Player Mode(string mode, ShowResult ad = ShowResult.Finished)
    {
        Player player = Start(ad);
        player.Command("start");
        player.Command(mode);
        return player;
    }

    public static cards Card(Player player, int number)
    {
        return ((Gamemanager)player.script).cardss[number - 1].GetComponent<cards>();
    }

    // Two face-down cards, as card numbers: a pair, or two of another value.
    public static int[] FaceDown(Player player, bool pair)
    {
        int count = ((Gamemanager)player.script).cardss.Count;
        int[] down = Enumerable.Range(1, count).Where(n => Card(player, n).State == 0).ToArray();
        return (from a in down from b in down
                where a < b && (Card(player, a).Cardvalue == Card(player, b).Cardvalue) == pair
                select new[] { a, b }).First();
    }

    // Turns up a pair, or a miss, and returns the screen; then lets the pause after it pass.
    public static string Turn(Player player, bool pair)
    {
        int[] two = FaceDown(player, pair);
        player.Command("card " + two[0]);
        string screen = player.Command("card " + two[1]);
        player.Command("wait 1.2");
        return screen;
    }
}
