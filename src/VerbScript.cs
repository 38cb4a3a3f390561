using UnityEngine;
using UnityEngine.SceneManagement;

public class VerbScript : MonoBehaviour
{
    private void OnTriggerEnter(Collider other)
    {
        if (other.CompareTag("Player"))
        {
            // Saved before loading so level1 spawns the player at point 3 on return.
            PlayerPrefs.SetInt("pos", 3);
            SceneManager.LoadScene("VerbScene");

        }
    }

}
