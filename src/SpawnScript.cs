/*
 * Spawns the chosen character in "level1" at the point recorded before the previous scene change.
 * Awake reads "pos" and "character" from PlayerPrefs; the outer chain picks the prefab by id, the
 * inner checks pick one of three fixed points. Point 1 is written by MenuScript.Play and
 * SkinScript, point 2 by OralScript, and QuitOral leaves the value alone so returning from "oral"
 * lands at point 2. Each character branch repeats the same three positions and rotations, so
 * moving a point means editing all seven branches.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class SpawnScript : MonoBehaviour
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
    /// <summary>
    /// Expected to be 1, 2 or 3; any other value, including 0 when the key is unset, spawns nothing
    /// even with a valid character.
    /// </summary>
    private int pos;
    private void Awake()
    {
        pos = PlayerPrefs.GetInt("pos");
        character = PlayerPrefs.GetInt("character");
        // pos holds a single value, so at most one of the inner checks passes and at most one
        // character is instantiated.
        if (character == 1)
        {
            if (pos == 1)
            {
                // Point 1 uses the prefab's default orientation.
                Instantiate(men, new Vector3(208f, 1f, 102f), Quaternion.identity);
            }
            if (pos == 2)
            {
                // Point 2: turned about -90.6 degrees around Y.
                Instantiate(men, new Vector3(222f, 2.565f, 104f), Quaternion.Euler(0f, -90.609f, 0f));
            }
            // Point 3 is set by VerbScript, the verb-corner entrance.
            if (pos == 3)
            {
                // Point 3: turned about 156 degrees around Y.
                Instantiate(men, new Vector3(167.1f, 1.106f, 134.68f), Quaternion.Euler(0f, 155.954f, 0f));
            }

        }
        else if (character == 2)
        {
            // Same three points as the men branch; keep the coordinates in sync across branches.
            if (pos == 1)
            {
                Instantiate(girl, new Vector3(208f, 1f, 102f), Quaternion.identity);
            }
            if (pos == 2)
            {
                Instantiate(girl, new Vector3(222f, 2.565f, 104f), Quaternion.Euler(0f, -90.609f, 0f));
            }
            if (pos == 3)
            {
                Instantiate(girl, new Vector3(167.1f, 1.106f, 134.68f), Quaternion.Euler(0f, 155.954f, 0f));
            }
        }
        else if (character == 3)
        {
            if (pos == 1)
            {
                Instantiate(remy, new Vector3(208f, 1f, 102f), Quaternion.identity);
            }
            if (pos == 2)
            {
                Instantiate(remy, new Vector3(222f, 2.565f, 104f), Quaternion.Euler(0f, -90.609f, 0f));
            }
            if (pos == 3)
            {
                Instantiate(remy, new Vector3(167.1f, 1.106f, 134.68f), Quaternion.Euler(0f, 155.954f, 0f));
            }
        }
        else if (character == 4)
        {
            if (pos == 1)
            {
                Instantiate(pirate, new Vector3(208f, 1f, 102f), Quaternion.identity);
            }
            if (pos == 2)
            {
                Instantiate(pirate, new Vector3(222f, 2.565f, 104f), Quaternion.Euler(0f, -90.609f, 0f));
            }
            if (pos == 3)
            {
                Instantiate(pirate, new Vector3(167.1f, 1.106f, 134.68f), Quaternion.Euler(0f, 155.954f, 0f));
            }
        }
        else if (character == 5)
        {
            if (pos == 1)
            {
                Instantiate(warrok, new Vector3(208f, 1f, 102f), Quaternion.identity);
            }
            if (pos == 2)
            {
                Instantiate(warrok, new Vector3(222f, 2.565f, 104f), Quaternion.Euler(0f, -90.609f, 0f));
            }
            if (pos == 3)
            {
                Instantiate(warrok, new Vector3(167.1f, 1.106f, 134.68f), Quaternion.Euler(0f, 155.954f, 0f));
            }
        }
        else if (character == 6)
        {
            if (pos == 1)
            {
                Instantiate(granny, new Vector3(208f, 1f, 102f), Quaternion.identity);
            }
            if (pos == 2)
            {
                Instantiate(granny, new Vector3(222f, 2.565f, 104f), Quaternion.Euler(0f, -90.609f, 0f));
            }
            if (pos == 3)
            {
                Instantiate(granny, new Vector3(167.1f, 1.106f, 134.68f), Quaternion.Euler(0f, 155.954f, 0f));
            }
        }
        else if (character == 7)
        {
            if (pos == 1)
            {
                Instantiate(eve, new Vector3(208f, 1f, 102f), Quaternion.identity);
            }
            if (pos == 2)
            {
                Instantiate(eve, new Vector3(222f, 2.565f, 104f), Quaternion.Euler(0f, -90.609f, 0f));
            }
            if (pos == 3)
            {
                Instantiate(eve, new Vector3(167.1f, 1.106f, 134.68f), Quaternion.Euler(0f, 155.954f, 0f));
            }
        }
    }
}
