/*
 * Shows the high score for the mode picked in the menu and the score of the game just played, and
 * sends the player back to the menu. Both texts are rebuilt from static fields on every frame.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Gameover : MonoBehaviour
{
    public GameObject Mainmenu;
    public Text Hscore;
    public Text Cscore;

    private void Update()
    {
        // Only modes 1 to 3 have a high score here; for mode 4 (endless) the high score text is
        // left as it was.
        if (Menu.mode == 1)
        {
            Hscore.text = "Your High Score is: " + Gameinformation.Hscore.ToString();

        }
        else if (Menu.mode == 2)
        {
            Hscore.text = "Your High Score is: " + Gameinformation.Hscoretimer.ToString();
        }
        if (Menu.mode == 3)
        {
            Hscore.text = "Your High Score is: " + Gameinformation.Hscoreturns.ToString();
        }
        Cscore.text = "Your Score this game is: " + Gamemanager.cscore.ToString();
    }

    public void mainmenubutton()
    {
        SceneManager.LoadScene("Menu");
    }
}
