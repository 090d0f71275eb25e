/*
 * Checks rules that no full game in the job tests reaches. Level sets the static mode, level and
 * lives before loading Scene1, so a test can start at any level without playing up to it. Mode 1
 * shows lives, mode 2 runs the timer, and mode 4 is used for dealing.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.Advertisements;
using Xunit;

// The rules that the jobs rest on, where no job's test takes that path.
public class RuleTests
{
    /// <summary>
    /// Start leaves the player at the menu, and the static fields are set before Load so that the
    /// loaded scene uses them.
    /// </summary>
    static Player Level(int mode, int level, int lives = 20)
    {
        Player player = Game.Start();
        Menu.mode = mode;
        Gameinformation.Level = level;
        Gameinformation.Lives = lives;
        player.Load("Scene1");
        return player;
    }

    [Fact]
    public void Deal_ShowsTheLevelsCardsWithEachValueTwice()
    {
        foreach (int level in new[] { 2, 34, 35 })
        {
            Player player = Level(4, level);
            // The deal is 2 * level + 2 cards, capped at 70: level 2 gives 6, and levels 34 and 35
            // both give 70.
            int shown = level < 34 ? 2 * level + 2 : 70;
            Gamemanager manager = (Gamemanager)player.script;
            // Cards are named card1 to cardN in order.
            Assert.Equal(Enumerable.Range(1, shown).Select(n => "card" + n), manager.cardss.Select(c => c.name));
            if (shown < 70)
            {
                Assert.Contains("not shown", player.Command("card " + (shown + 1)));
            }
            // Each value from 1 to N / 2 appears exactly twice; at level 2 the values are 1, 2 and
            // 3.
            Assert.All(manager.cardss.GroupBy(c => c.GetComponent<cards>().Cardvalue), g => Assert.Equal(2, g.Count()));
            Assert.Equal(Enumerable.Range(1, shown / 2), manager.cardss.Select(c => c.GetComponent<cards>().Cardvalue).Distinct().OrderBy(v => v));
        }
    }

    [Fact]
    public void Ad_RewardsTimerAndTurns_SkippedAndFailedClearIt()
    {
        // A watched ad raises the timer from 15 to 20 and the turns to beat from 4 to 9.
        Assert.Contains("Timercount: 20", Game.Mode("time").Screen());
        Assert.Contains("Turnstobeat: Turns to beat: 9", Game.Mode("turns").Screen());

        foreach (ShowResult result in new[] { ShowResult.Skipped, ShowResult.Failed })
        {
            Player player = Game.Start(result);
            // The flag is forced on so the test can show that a skipped or failed ad clears it and
            // the timer stays at 15.
            ADS.adshown = true;
            player.Command("start");
            Assert.False(ADS.adshown);
            Assert.Contains("Timercount: 15", player.Command("time"));
            Assert.Contains(result == ShowResult.Skipped ? "The ad was skipped before reaching the end." : "The ad failed to be shown.", Game.Log.ToString());
        }
    }

    [Fact]
    public void FromTheFifthMatchInARow_EachMatchAddsALifeOrThreeSeconds()
    {
        // Level 5 deals 12 cards, which is six pairs.
        Player player = Level(1, 5);
        for (int i = 0; i < 4; i++)
        {
            Assert.Contains("Livestext: Lives 20", Game.Turn(player, true));
        }
        Assert.Contains("Livestext: Lives 21", Game.Turn(player, true));
        Assert.StartsWith("[Levelset]", Game.Turn(player, true));
        // The fifth match gives 21 lives, the sixth gives 22, and clearing the level adds 2, for
        // 24.
        Assert.Equal(24, Gameinformation.Lives);

        player = Level(2, 5);
        Gamemanager manager = (Gamemanager)player.script;
        for (int i = 1; i <= 5; i++)
        {
            int[] pair = Game.FaceDown(player, true);
            player.Command("card " + pair[0]);
            float before = manager.timeleft;
            player.Command("card " + pair[1]);
            // Matches one to four cost only the frame that the click takes; the fifth adds 3
            // seconds. The check is exact to three decimal places.
            Assert.Equal(before - Player.Frame + (i == 5 ? 3 : 0), manager.timeleft, 3);
            player.Command("wait 1.1");
        }
    }

    [Fact]
    public void Endless_NewGameResetsScoreAndCombo_LaterLevelsCarryThem()
    {
        Player player = Game.Mode("lives");
        Game.Turn(player, true);
        Game.Turn(player, true);
        // Quit on the level-cleared screen leaves with combo 2 and score 300 still set.
        player.Command("Quit");
        player.Command("start");
        string screen = player.Command("endless");
        // Starting a new endless game clears both values.
        Assert.Contains("Combonum: 0\nScorepoints: 0", screen);
        Assert.Contains("Scorepoints: 100", Game.Turn(player, true));
        Game.Turn(player, true);
        // Within that game, Nextlevel carries combo 2 and score 300 into level 2.
        Assert.Contains("Combonum: 2\nScorepoints: 300", player.Command("Nextlevel"));
    }
}
