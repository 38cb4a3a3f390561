/*
 * In the "oral" scene, Awake reads the saved character id and instantiates the matching prefab at
 * one fixed position, turned 180 degrees about the Y axis. If the key was never set, GetInt
 * returns 0, and like any value outside 1 to 7 it matches no branch, so no character is created.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class SpawnOral : MonoBehaviour
{
    [SerializeField]
    GameObject men;
    [SerializeField]
    GameObject girl;
    [SerializeField]
    GameObject remy;
    [SerializeField]
    GameObject pirate;
    [SerializeField]
    GameObject warrok;
    [SerializeField]
    GameObject granny;
    [SerializeField]
    GameObject eve;
    private int character;

    private void Awake()
    {
        character = PlayerPrefs.GetInt("character");
        // Ids follow ChooseSkinScript: 1 men, 2 girl, 3 remy, 4 pirate, 5 warrok, 6 granny, 7 eve.
        if (character == 1)
        {
            // Every branch uses this same position and rotation; only the prefab differs, so a
            // change here must be repeated in all seven.
            Instantiate(men, new Vector3(203f, 0f, 130f), Quaternion.Euler(0f, 180f, 0f));
        }
        else if (character == 2)
        {
            Instantiate(girl, new Vector3(203f, 0f, 130f), Quaternion.Euler(0f, 180f, 0f));
        }
        else if (character == 3)
        {
            Instantiate(remy, new Vector3(203f, 0f, 130f), Quaternion.Euler(0f, 180f, 0f));
        }
        else if (character == 4)
        {
            Instantiate(pirate, new Vector3(203f, 0f, 130f), Quaternion.Euler(0f, 180f, 0f));
        }
        else if (character == 5)
        {
            Instantiate(warrok, new Vector3(203f, 0f, 130f), Quaternion.Euler(0f, 180f, 0f));
        }
        else if (character == 6)
        {
            Instantiate(granny, new Vector3(203f, 0f, 130f), Quaternion.Euler(0f, 180f, 0f));
        }
        else if (character == 7)
        {
            Instantiate(eve, new Vector3(203f, 0f, 130f), Quaternion.Euler(0f, 180f, 0f));
        }
    }
}
