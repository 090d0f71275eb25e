/*
 * Plays the game through a text player: each test starts a game, sends commands (button names,
 * "card N" to click a card, "wait S" to let S seconds pass) and checks the screen text each
 * command returns. Several checks also read static game state after a command, such as Menu.type,
 * Gameinformation.Lives, Gamemanager.cscore, ADS.adshown and PlayerPrefs. Game.Log gathers output
 * across commands, so the ad tests count messages in it to see how often an ad ran.
 */
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;
using UnityEngine.Advertisements;
using Xunit;

// One test a job of the game, each played through the console player.
public class JobTests
{
    [Fact]
    public void MainMenu()
    {
        Player player = Game.Start();
        // The menu opens with start, exit and instructions; instructions swaps in back and the
        // instruction text, and back restores the first set.
        Assert.Contains("modeselect: If you don't skip the ad you will be rewarded with bonuses\nbuttons: start exit instructions\n", player.Screen());
        Assert.Contains("buttons: start exit back Instructiontext\n", player.Command("instructions"));
        Assert.Contains("buttons: start exit instructions\n", player.Command("back"));
        // A command naming a button that is not on screen gets a "not shown" reply instead of
        // acting.
        Assert.Contains("numerical is not shown", player.Command("numerical"));
        ((Menu)player.script).exactbutton();
        // exactbutton is called on the menu script directly, and afterwards Menu.type reads 2.
        Assert.Equal(2, Menu.type);

        // Player.Main reads commands from standard input; after exit quits the application, the
        // following start is never echoed to the log.
        System.Console.SetIn(new StringReader("exit\nstart\n"));
        Player.Main(new string[0]);
        Assert.True(Application.quitting);
        Assert.DoesNotContain("> start", Game.Log.ToString());
    }

    [Fact]
    public void AdOncePerMenuVisit_RewardsLives()
    {
        Player player = Game.Start();
        // The first start of a menu visit shows the ad before the mode list.
        Assert.Contains("modeselect: Select the mode\nbuttons: lives time turns endless back\n", player.Command("start"));
        Assert.True(ADS.adshown);
        player.Command("back");
        player.Command("start");
        // Going back and pressing start again in the same visit shows no second ad, so the log
        // holds exactly one success message.
        Assert.Single(Regex.Matches(Game.Log.ToString(), "The ad was successfully shown."));
        // A watched ad gives 25 starting lives, against 20 when it is skipped, as in LivesMode.
        Assert.Contains("Livestext: Lives 25", player.Command("lives"));

        player.Command("Quit");
        player.Command("Yes");
        player.Command("start");
        // Quitting a game through the Yes prompt begins a new menu visit, so start shows the ad
        // again and the count reaches two.
        Assert.Equal(2, Regex.Matches(Game.Log.ToString(), "The ad was successfully shown.").Count);
    }

    [Fact]
    public void DealAndMatch()
    {
        Player player = Game.Mode("endless");
        Assert.Contains("cards: card1=back card2=back card3=back card4=back\n", player.Screen());
        // The two cards that FaceDown(player, false) returns earn no score when turned, so they
        // make a miss.
        int[] miss = Game.FaceDown(player, false);
        player.Command("card " + miss[0]);
        string screen = player.Command("card " + miss[1]);
        // A miss counts a turn but adds no combo and no score.
        Assert.Contains("Turnnum: 1\nCombonum: 0\nScorepoints: 0", screen);
        Assert.Contains("card" + miss[1] + "=" + Game.Card(player, miss[1]).Cardvalue, screen);
        // During the pause no card turns.
        int other = Enumerable.Range(1, 4).First(n => !miss.Contains(n));
        // The missed pair is still face up here, so this click leaves the third card showing its
        // back.
        Assert.Contains("card" + other + "=back", player.Command("card " + other));
        // After 1.1 seconds the missed pair has turned back over.
        Assert.Contains("cards: card1=back card2=back card3=back card4=back\n", player.Command("wait 1.1"));

        int[] pair = Game.FaceDown(player, true);
        player.Command("card " + pair[0]);
        screen = player.Command("card " + pair[1]);
        // A match on turn 2 sets the combo to 1 and scores 100.
        Assert.Contains("Turnnum: 2\nCombonum: 1\nScorepoints: 100", screen);
        player.Command("wait 1.1");
        player.Command("card " + pair[0]);
        int value = Game.Card(player, pair[0]).Cardvalue;
        Assert.Contains("card" + pair[1] + "=" + value, player.Screen());
        // Matched cards stay face up after the pause, clicking one again changes nothing, and its
        // State reads 2.
        Assert.Equal(2, Game.Card(player, pair[0]).State);
    }

    [Fact]
    public void LivesMode()
    {
        Player player = Game.Mode("lives", ShowResult.Skipped);
        Assert.Contains("Mode: Lives Mode\nLivestext: Lives 20", player.Screen());
        // In lives mode each miss costs one life.
        Assert.Contains("Livestext: Lives 19", Game.Turn(player, false));
        Game.Turn(player, true);
        Assert.StartsWith("[Levelset]", Game.Turn(player, true));
        Assert.Equal(2, Gameinformation.Level);
        // Clearing a level adds two lives: 20 less one miss is 19, plus 2 gives 21.
        Assert.Equal(21, Gameinformation.Lives);

        Assert.Contains("Livestext: Lives 21", player.Command("Nextlevel"));
        // Twenty-one misses use every life. The score of 300 comes from two matches in a row, 100
        // for the first and 200 for the second.
        for (int lives = 21; lives > 0; lives--)
        {
            Game.Turn(player, false);
        }
        Assert.Contains("[Gameover]\nHscore: Your High Score is: 300\nCscore: Your Score this game is: 300", player.Screen());
        // The lives-mode high score is stored under the PlayerPrefs key "Lives".
        Assert.Equal(300, PlayerPrefs.GetInt("Lives"));
    }

    [Fact]
    public void TimerMode()
    {
        Player player = Game.Mode("time", ShowResult.Skipped);
        Assert.Contains("Mode: Timer Mode\nTimer: Timer\nTimercount: 15", player.Screen());
        Assert.Contains("Timercount: 13", player.Command("wait 2"));
        player.Command("Pause");
        player.Command("wait 30");
        // While paused the timer stays frozen, so 30 seconds of waiting leave it at 13.
        Assert.Contains("Timercount: 13", player.Command("Continue"));

        Game.Turn(player, true);
        int[] last = Game.FaceDown(player, true);
        player.Command("card " + last[0]);
        int left = (int)((Gamemanager)player.script).timeleft;
        Assert.StartsWith("[Levelset]", player.Command("card " + last[1]));
        // Each whole second left when the last pair is matched adds 10 to the 300 from the
        // matches; with 12 seconds left the score is 300 + 120 = 420.
        Assert.Equal(300 + left * 10, Gamemanager.cscore);

        Assert.Contains("Timercount: 20", player.Command("Nextlevel"));
        // Waiting past the 20 seconds of level 2 ends the game, and the score becomes the timer
        // high score.
        Assert.Contains("Hscore: Your High Score is: " + Gamemanager.cscore, player.Command("wait 21"));
        Assert.Equal(Gamemanager.cscore, PlayerPrefs.GetInt("Timer"));
    }

    [Fact]
    public void TurnsMode_TurnsUsedUpOnAMiss()
    {
        Player player = Game.Mode("turns", ShowResult.Skipped);
        Assert.Contains("Turnstobeat: Turns to beat: 4", player.Screen());
        Game.Turn(player, true);
        Assert.StartsWith("[Levelset]", Game.Turn(player, true));
        // Clearing level 1 in two of its four turns scores 320, which is 20 more than the 300 the
        // same two matches earn in lives mode.
        Assert.Equal(320, Gamemanager.cscore);

        Assert.Contains("Turnstobeat: Turns to beat: 6", player.Command("Nextlevel"));
        // The combo carries into level 2, so this third match in a row adds 300 (320 + 300 = 620).
        Assert.Contains("Scorepoints: 620", Game.Turn(player, true));
        // A miss resets the combo to 0.
        Assert.Contains("Combonum: 0", Game.Turn(player, false));
        for (int i = 0; i < 4; i++)
        {
            Game.Turn(player, false);
        }
        // With the four further misses, six turns are used, which reaches the six to beat; the
        // game ends, and 620 becomes the high score.
        Assert.Contains("Hscore: Your High Score is: 620\nCscore: Your Score this game is: 620", player.Screen());
    }

    [Fact]
    public void EndlessMode()
    {
        Player player = Game.Mode("endless");
        string screen = player.Screen();
        // Endless mode shows no mode label, lives, timer, turns to beat or high score.
        foreach (string text in new[] { "Mode:", "Livestext", "Timercount", "Turnstobeat", "HighScore" })
        {
            Assert.DoesNotContain(text, screen);
        }
        Game.Turn(player, true);
        Game.Turn(player, true);
        Assert.Contains("levelnum: 2", player.Command("Nextlevel"));
    }

    [Fact]
    public void BetweenLevels()
    {
        Player player = Game.Mode("lives");
        Game.Turn(player, true);
        // After a level is cleared, only Nextlevel and Quit are offered.
        Assert.Equal("[Levelset]\nbuttons: Nextlevel Quit\n", Game.Turn(player, true));
        string screen = player.Command("Nextlevel");
        // Level 2 resets the turn count but keeps combo 2 and score 300, and 25 starting lives
        // plus 2 gives 27.
        Assert.Contains("levelnum: 2\nTurnnum: 0\nCombonum: 2\nScorepoints: 300", screen);
        Assert.Contains("Livestext: Lives 27", screen);
        // Level 2 deals 6 cards.
        Assert.Equal(6, ((Gamemanager)player.script).cardss.Count);
        // The last pair left the level during the pause, and the new level still takes clicks.
        player.Command("card 1");
        // The first click turns card 1 face up, with State 1.
        Assert.Equal(1, Game.Card(player, 1).State);

        // Finds card 1's partner among cards 2 to 6 and clicks it.
        player.Command("card " + Enumerable.Range(2, 5).First(n => Game.Card(player, n).Cardvalue == Game.Card(player, 1).Cardvalue));
        player.Command("wait 1.1");
        Game.Turn(player, true);
        Game.Turn(player, true);
        // Quit on the level-cleared screen goes straight to the menu with no prompt.
        Assert.StartsWith("[Menu]", player.Command("Quit"));
    }

    [Fact]
    public void PauseAndQuitPrompt()
    {
        Player player = Game.Mode("time");
        // Yes is only offered inside the quit prompt.
        Assert.Contains("Yes is not shown", player.Command("Yes"));
        string screen = player.Command("Pause");
        Assert.Contains("pausetext: Game Paused\nbuttons: Quit Panelground Pause Continue Quit2\n", screen);
        // Pausing sets the time scale to 0, and card clicks are refused while the game is paused.
        Assert.Equal(0f, Time.timeScale);
        Assert.Contains("card1 is not shown", player.Command("card 1"));
        Assert.DoesNotContain("pausetext", player.Command("Continue"));
        Assert.Equal(1f, Time.timeScale);

        player.Command("Pause");
        screen = player.Command("Quit2");
        Assert.Contains("pausetext: Would you like to quit? (High Scores and points from the current game will be lost)\nbuttons: Quit Panelground Yes No Pause\n", screen);
        // No closes the prompt and sets the time scale back to 1.
        Assert.Contains("buttons: Quit Pause\n", player.Command("No"));
        Assert.Equal(1f, Time.timeScale);

        Assert.Contains("pausetext: Would you like to quit?", player.Command("Quit"));
        // The in-game Quit button opens the prompt directly and pauses time.
        Assert.Equal(0f, Time.timeScale);
        Assert.StartsWith("[Menu]", player.Command("Yes"));
        Assert.Equal(1f, Time.timeScale);
    }

    [Fact]
    public void HighScores_TurnsUsedUpOnAMatch()
    {
        Player player = Game.Mode("turns", ShowResult.Skipped);
        for (int i = 0; i < 3; i++)
        {
            Game.Turn(player, false);
        }
        // The match that uses the fourth and last turn still scores 100 before the game ends.
        Assert.Equal("[Gameover]\nHscore: Your High Score is: 100\nCscore: Your Score this game is: 100\nbuttons: Mainmenu\n", Game.Turn(player, true));
        player.Command("Mainmenu");
        player.Command("start");
        // The stored turns high score is shown when that mode is selected again.
        Assert.Contains("HighScorepoints: 100", player.Command("turns"));
    }
}
