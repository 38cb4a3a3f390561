using UnityEngine;
using UnityEngine.SceneManagement;

public class VerbScript : MonoBehaviour
{
    private void OnTriggerEnter(Collider other)
    {
        if (other.CompareTag("Player"))
        {
            // Saved before loading so VerbScene can read the return position.
            PlayerPrefs.SetInt("pos", 3);
            SceneManager.LoadScene("VerbScene");

        }
    }

}
