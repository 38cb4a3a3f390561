/*
 * Loads "level1" on Player entry without touching "pos", so SpawnScript reuses the stored point.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class QuitOral : MonoBehaviour
{
    private void OnTriggerEnter(Collider other)
    {
        if (other.CompareTag("Player"))
        {
            SceneManager.LoadScene("level1");
        }
    }
}
