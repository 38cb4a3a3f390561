/*
 * A Player-tagged collider entering this trigger stores spawn point 2 and loads "oral"; back in
 * "level1" SpawnScript uses that point.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class OralScript : MonoBehaviour
{
    private void OnTriggerEnter(Collider other)
    {
        if (other.CompareTag("Player"))
        {
            PlayerPrefs.SetInt("pos",2);
            SceneManager.LoadScene("oral");
        }
    }
}
