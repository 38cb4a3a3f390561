/*
 * Keeps a running score, shows it in a text element, and reveals hidden reward objects in array
 * order as the score crosses rising thresholds. A separate method vibrates the device when told
 * the player lost.
 */
using UnityEngine;
using UnityEngine.UI;

public class VerbScoreScript : MonoBehaviour
{
    [SerializeField] private Text score;

    [SerializeField] private int point;

    [SerializeField] private int indexListe;
    [SerializeField] private GameObject[] liste;
    [SerializeField] private int limiteScore = 240;


    /// <summary>
    /// Rewards start hidden, so each one appears only once its threshold is reached.
    /// </summary>
    private void Awake()
    {
        for (int i = 0; i < liste.Length; i++)
        {
            liste[i].SetActive(false);
        }
    }

    public void VerbScore(int points)
    {
        point += points;
        score.text = "Score: " + point;
        // A reward unlocks when the score reaches or steps past the threshold.
        if (point >= limiteScore && indexListe < liste.Length)
        {
            liste[indexListe].SetActive(true);
            // The next threshold is 300 higher, so from 240 rewards unlock at 240, 540 and 840. A
            // single gain unlocks at most one reward, even if it crosses several thresholds.
            limiteScore += 300;
            indexListe++;
        }
    }
    public void LoseVerb(bool lose)
    {
        if (lose == true)
        {
            Handheld.Vibrate();
            Handheld.Vibrate();
            Handheld.Vibrate();
            Handheld.Vibrate();
            Handheld.Vibrate();
            Handheld.Vibrate();
            Handheld.Vibrate();
            Handheld.Vibrate();
            Handheld.Vibrate();
            Handheld.Vibrate();
        }

    }
}
