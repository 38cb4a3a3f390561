/*
 * Loads the "Menu" scene when a Player-tagged collider enters this trigger.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class QuitSchoolScript : MonoBehaviour
{
    private void OnTriggerEnter(Collider other)
    {
        if(other.CompareTag("Player"))
        {
            SceneManager.LoadScene("Menu");
        }
    }
}
