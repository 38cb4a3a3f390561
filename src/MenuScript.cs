/*
 * Main menu actions: Play stores spawn point 1 under "pos" before loading "level1",
 * SelectCharacter and Menu swap between the character panel and the menu panel, and the two
 * character methods store ids 1 and 2 under "character".
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class MenuScript : MonoBehaviour
{
    [SerializeField]
    GameObject panelCharacter;
    [SerializeField]
    GameObject panelMenu;
    public void Play()
    {
        PlayerPrefs.SetInt("pos", 1);
        SceneManager.LoadScene("level1");
    }
    public void Quit()
    {
        Application.Quit();
    }
    public void SelectCharacter()
    {
        panelCharacter.SetActive(true);
        panelMenu.SetActive(false);
    }
    public void Menu()
    {
        panelCharacter.SetActive(false);
        panelMenu.SetActive(true);
    }
    public void MenCharacter()
    {
        PlayerPrefs.SetInt("character", 1);
    }
    public void GirlCharacter()
    {
        PlayerPrefs.SetInt("character", 2);
    }
}
