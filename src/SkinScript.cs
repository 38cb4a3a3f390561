/*
 * On Player entry stores spawn point 1 and loads "skin", whose QuitSceneSkin later reloads
 * "level1" at that point.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class SkinScript : MonoBehaviour
{
    private void OnTriggerEnter(Collider other)
    {
        if (other.CompareTag("Player"))
        {
            PlayerPrefs.SetInt("pos", 1);
            SceneManager.LoadScene("skin");
        }
    }
}
