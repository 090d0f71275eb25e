/*
 * Runs the main menu. It switches which button groups are visible, shows an ad when
 * Gameinformation.adtimer is at or below zero, and stores the chosen mode, level and lives in
 * static fields before loading Scene1. The static fields keep their values across scene loads, so
 * other scenes can read them. Mode numbers are 1 for lives, 2 for time, 3 for turns and 4 for
 * endless.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Menu : MonoBehaviour
{
    public GameObject start;
    public GameObject exit;
    public GameObject numerical;
    public GameObject exact;
    public GameObject lives;
    public GameObject time;
    public GameObject turns;
    public GameObject endless;
    public GameObject back;
    public GameObject instructions;
    public GameObject Instructiontext;
    public Text modeselect;

    /// <summary>
    /// Gameover reads this to decide which stored high score to show.
    /// </summary>
    public static int mode;
    public static int lifes;
    public static float timeleft;
    /// <summary>
    /// This is 0 until a numerical (1) or exact (2) button is pressed.
    /// </summary>
    public static int type = 0;
    public static int level;
    /// <summary>
    /// Used by adtimerset as the threshold at or below which the ad counter is reset to zero.
    /// </summary>
    public static int adtimer;

    private void Start()
    {
        Screen.orientation = ScreenOrientation.Landscape;
        // This runs before the ad check in startbutton, so a counter at or below the threshold is
        // set back to 0 and the next Start press shows an ad.
        adtimerset();
        modeselect.text = "If you don't skip the ad you will be rewarded with bonuses";
        start.SetActive(true);
        exit.SetActive(true);
        instructions.SetActive(true);
        numerical.SetActive(false);
        exact.SetActive(false);
        lives.SetActive(false);
        time.SetActive(false);
        turns.SetActive(false);
        endless.SetActive(false);
        back.SetActive(false);
        Instructiontext.SetActive(false);
    }


    private void Update()
    {
        
    }

    public void startbutton()
    {
        // With the counter at 0, an ad is shown and the counter becomes 1. Pressing Back and then
        // Start again shows no second ad unless the counter has been reset in the meantime.
        if (Gameinformation.adtimer <= 0)
        {
            Debug.Log(Gameinformation.adtimer);
            ADS.showad();
            Gameinformation.adtimer++;
        }
        modeselect.text = "Select the mode";
        start.SetActive(false);
        exit.SetActive(false);
        lives.SetActive(true);
        time.SetActive(true);
        turns.SetActive(true);
        endless.SetActive(true);
        back.SetActive(true);
        instructions.SetActive(false);
        Instructiontext.SetActive(false);
    }

    public void exitbutton()
    {
        Application.Quit();
    }


    public void numericalbutton()
    {
        numerical.SetActive(false);
        exact.SetActive(false);
        lives.SetActive(true);
        time.SetActive(true);
        turns.SetActive(true);
        endless.SetActive(true);
        type = 1;
    }

    public void exactbutton()
    {
        numerical.SetActive(false);
        exact.SetActive(false);
        lives.SetActive(true);
        time.SetActive(true);
        turns.SetActive(true);
        endless.SetActive(true);
        type = 2;
    }

    public void livesbutton()
    {
        mode = 1;
        // A shown ad gives the bonus promised by the text set in Start: 25 lives instead of 20.
        if (ADS.adshown)
        {
            lifes = 25;
        }
        else
        {
            lifes = 20;
        }
        level = 1;
        // Level and lives are handed over through Gameinformation's static fields before Scene1
        // loads.
        Gameinformation.Level = level;
        Gameinformation.Lives = lifes;
        SceneManager.LoadScene("Scene1");
    }

    public void timebutton()
    {
        // The time, turns and endless modes only reset the level and set no lives.
        mode = 2;
        level = 1;
        Gameinformation.Level = level;
        SceneManager.LoadScene("Scene1");
    }

    public void turnsbutton()
    {
        mode = 3;
        level = 1;
        Gameinformation.Level = level;
        SceneManager.LoadScene("Scene1");
    }

    public void endlessbutton()
    {
        mode = 4;
        level = 1;
        Gameinformation.Level = level;
        SceneManager.LoadScene("Scene1");
    }

    /// <summary>
    /// Brings back the layout set up in Start, but leaves numerical and exact as they are.
    /// </summary>
    public void backbutton()
    {
        start.SetActive(true);
        exit.SetActive(true);
        instructions.SetActive(true);
        lives.SetActive(false);
        time.SetActive(false);
        turns.SetActive(false);
        endless.SetActive(false);
        back.SetActive(false);
        Instructiontext.SetActive(false);
    }

    public void adtimerset()
    {
        if (Gameinformation.adtimer <= adtimer)
        {
            Gameinformation.adtimer = 0;
        }
    }

    /// <summary>
    /// Start and exit stay visible alongside the instruction text, and Back hides the text again.
    /// </summary>
    public void instructionsbutton()
    {
        back.SetActive(true);
        instructions.SetActive(false);
        Instructiontext.SetActive(true);
    }
}
