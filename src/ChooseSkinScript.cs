/*
 * Lets the player pick one of seven characters spread over four panels, storing the choice as an
 * integer 1 to 7 under the PlayerPrefs key "character", which SpawnScript and SpawnOral read to
 * choose the prefab to instantiate. Start shows only the first panel, and the page methods move
 * the visible panel one step at a time. QuitSceneSkin returns to "level1".
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class ChooseSkinScript : MonoBehaviour
{
    [SerializeField]
    GameObject Panel1;
    [SerializeField]
    GameObject Panel2;
    [SerializeField]
    GameObject Panel3;
    [SerializeField]
    GameObject Panel4;

    /// <summary>
    /// Resets to the first page so paging always starts from Panel1 whatever the scene's saved
    /// panel states are.
    /// </summary>
    private void Start()
    {
        Panel1.SetActive(true);
        Panel2.SetActive(false);
        Panel3.SetActive(false);
        Panel4.SetActive(false);
    }
    /// <summary>
    /// These ids must match the spawn scripts' branches: 1 men, 2 girl, 3 remy, 4 pirate, 5 warrok,
    /// 6 granny, 7 eve.
    /// </summary>
    public void men()
    {
        PlayerPrefs.SetInt("character",1);
    }
    public void girl()
    {
        PlayerPrefs.SetInt("character",2);
    }
    public void remy()
    {
        PlayerPrefs.SetInt("character",3);
    }
    public void pirate()
    {
        PlayerPrefs.SetInt("character", 4);
    }
    public void warrok()
    {
        PlayerPrefs.SetInt("character", 5);
    }
    public void granny()
    {
        PlayerPrefs.SetInt("character", 6);
    }
    public void eve()
    {
        PlayerPrefs.SetInt("character", 7);
    }
    /// <summary>
    /// Advances from the first active panel found; when Panel4 is showing no branch matches, so
    /// paging stops at the last page.
    /// </summary>
    public void NextPage()
    {
        if (Panel1.activeSelf)
        {
            Panel1.SetActive(false);
            Panel2.SetActive(true);
        }
        else if (Panel2.activeSelf)
        {
            Panel2.SetActive(false);
            Panel3.SetActive(true);
        }
        else if (Panel3.activeSelf)
        {
            Panel3.SetActive(false);
            Panel4.SetActive(true);
        }
    }
    /// <summary>
    /// Mirror of NextPage; with Panel1 showing nothing matches, so it stays on the first page.
    /// </summary>
    public void PreviousPage()
    {
        if (Panel2.activeSelf)
        {
            Panel2.SetActive(false);
            Panel1.SetActive(true);
        }
        else if (Panel3.activeSelf)
        {
            Panel3.SetActive(false);
            Panel2.SetActive(true);
        }
        else if (Panel4.activeSelf)
        {
            Panel4.SetActive(false);
            Panel3.SetActive(true);
        }
    }
    public void QuitSceneSkin()
    {
        SceneManager.LoadScene("level1");
    }
}
