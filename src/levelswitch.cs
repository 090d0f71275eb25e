/*
 * Button handlers that reload Scene1 to play the next level, or return to the Menu scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class levelswitch : MonoBehaviour
{
    public GameObject Nextlevel;
    public GameObject Quit;

    public void nextlevel()
    {
        SceneManager.LoadScene("Scene1");
    }

    public void quitbutton()
    {
        SceneManager.LoadScene("Menu");
    }
}
