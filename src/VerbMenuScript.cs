/*
 * Each public method replaces the current scene with one fixed scene by name through
 * SceneManager.LoadScene; the class keeps no state.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class VerbMenuScript : MonoBehaviour
{
    public void Learn()
    {
        SceneManager.LoadScene("learnVerbs");

    }

    public void Practice()
    {
        SceneManager.LoadScene("allVerbs");
    }
    public void Level1()
    {
        SceneManager.LoadScene("level1");
    }
    public void menu()
    {
        SceneManager.LoadScene("VerbScene");
    }

}
