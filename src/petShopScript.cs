/*
 * Runs a six-stage spoken exchange on a panel opened by the player entering the trigger. Each
 * frame Update copies the index values of the three button components and matches their
 * combination, together with its own index, to one stage: it plays that stage's clip, puts the
 * correct text on one button and wrong texts on the others, and stores that button's number in
 * answer. When all three button indexes reach 1, a closing clip plays, the state resets, and Exit
 * hides the panel two seconds later.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class petShopScript : MonoBehaviour
{
    [SerializeField]
    private string[] correctAnswer;
    [SerializeField]
    private string[] badAnswers;
    [SerializeField]
    Text button1;
    [SerializeField]
    Text button2;
    [SerializeField]
    Text button3;
    [SerializeField]
    GameObject panel;
    [SerializeField]
    private AudioSource source;
    [SerializeField]
    private AudioClip[] clip;
    [SerializeField]
    Button btn1;
    [SerializeField]
    Button btn2;
    [SerializeField]
    Button btn3;
    [SerializeField]
    private bool isPlaying;
    [SerializeField]
    private bool isDetect;
    /// <summary>
    /// Set to 0 by the trigger and to -1 by the final block, after which no stage condition can
    /// match.
    /// </summary>
    [SerializeField]
    private int index;
    /// <summary>
    /// Number (1 to 3) of the button carrying the correct text in the current stage, or 0 after the
    /// end.
    /// </summary>
    public int answer;
    public int index1 = -1;
    public int index2 = -1;
    public int index3 = -1;
    private void Awake()
    {
        source = GetComponent<AudioSource>();
        panel.SetActive(false);
    }
    /// <summary>
    /// Stages follow these button index combinations (index1, index2, index3): (-1,-1,-1),
    /// (-1,0,-1), (0,0,-1), (0,1,-1), (0,1,0), (1,1,0), then (1,1,1) for the end; no two are the
    /// same, so at most one block runs per frame.
    /// </summary>
    private void Update()
    {
        index1 = btn1.GetComponent<btn1PetShop>().index;
        index2 = btn2.GetComponent<btn2PetShop>().index;
        index3 = btn3.GetComponent<btn3PetShop>().index;
        if (index == 0 && index1 == -1 && index2 == -1 && index3 == -1)
        {
            // Started every frame while this stage matches, but isPlaying makes the clip replay
            // only about every 7 seconds until the indexes change.
            StartCoroutine(playSnd1());
            // Stage n shows correctAnswer[n-1], so correctAnswer needs 6 entries, badAnswers 12
            // (indexes 0 to 11) and clip 7.
            button2.text = correctAnswer[0];
            answer = 2;
            button1.text = badAnswers[1];
            button3.text = badAnswers[0];
        }
        if (index1 == -1 && index == 0 && index2 == 0 && index3 == -1)
        {
            StartCoroutine(playSnd2());
            button1.text = correctAnswer[1];
            answer = 1;
            button2.text = badAnswers[2];
            button3.text = badAnswers[3];
        }
        if (index3 == -1 && index == 0 && index1 == 0 && index2 == 0)
        {
            StartCoroutine(playSnd3());
            button2.text = correctAnswer[2];
            answer = 2;
            button3.text = badAnswers[4];
            button1.text = badAnswers[5];
        }
        // Stage 4 differs from stage 3 only in index2 being 1 instead of 0.
        if (index2 == 1 && index == 0 && index1 == 0 && index3 == -1)
        {
            StartCoroutine(playSnd4());
            button3.text = correctAnswer[3];
            answer = 3;
            button2.text = badAnswers[7];
            button1.text = badAnswers[6];
        }
        if (index3 == 0 && index2 == 1 && index == 0 && index1 == 0)
        {
            StartCoroutine(playSnd5());
            button1.text = correctAnswer[4];
            answer = 1;
            button2.text = badAnswers[8];
            button3.text = badAnswers[9];
        }
        if (index3 == 0 && index2 == 1 && index == 0 && index1 == 1)
        {
            StartCoroutine(playSnd6());
            button3.text = correctAnswer[5];
            answer = 3;
            button2.text = badAnswers[10];
            button1.text = badAnswers[11];
        }
        // Setting index to -1 stops clip[6] from replaying on later frames, and clearing isDetect
        // lets a new trigger entry restart from index 0.
        if (index3 == 1 && index2 == 1 && index == 0 && index1 == 1)
        {
            source.PlayOneShot(clip[6]);
            answer = 0;
            index = -1;
            isDetect = false;
            StartCoroutine(Exit());
        }
    }
    /// <summary>
    /// Ignores non-Player colliders and any entry while an exchange is already running.
    /// </summary>
    public void OnTriggerEnter(Collider other)
    {
        if (other.CompareTag("Player") && !isDetect)
        {
            isDetect = true;
            panel.SetActive(true);
            index = 0;
        }
    }
    /// <summary>
    /// The six playSnd coroutines differ only in their clip index and share isPlaying, so a stage
    /// change within 7 seconds of the last clip delays the new clip.
    /// </summary>
    IEnumerator playSnd1()
    {
        if (!isPlaying)
        {
            isPlaying = true;
            source.PlayOneShot(clip[0]);
            yield return new WaitForSeconds(7);
            isPlaying = false;
        }
    }
    IEnumerator playSnd2()
    {
        if (!isPlaying)
        {
            isPlaying = true;
            source.PlayOneShot(clip[1]);
            yield return new WaitForSeconds(7);
            isPlaying = false;
        }
    }
    IEnumerator playSnd3()
    {
        if (!isPlaying)
        {
            isPlaying = true;
            source.PlayOneShot(clip[2]);
            yield return new WaitForSeconds(7);
            isPlaying = false;
        }
    }
    IEnumerator playSnd4()
    {
        if (!isPlaying)
        {
            isPlaying = true;
            source.PlayOneShot(clip[3]);
            yield return new WaitForSeconds(7);
            isPlaying = false;
        }
    }
    IEnumerator playSnd5()
    {
        if (!isPlaying)
        {
            isPlaying = true;
            source.PlayOneShot(clip[4]);
            yield return new WaitForSeconds(7);
            isPlaying = false;
        }
    }
    IEnumerator playSnd6()
    {
        if (!isPlaying)
        {
            isPlaying = true;
            source.PlayOneShot(clip[5]);
            yield return new WaitForSeconds(7);
            isPlaying = false;
        }
    }
    /// <summary>
    /// Waits 2 seconds so the closing clip is heard before the panel is hidden.
    /// </summary>
    IEnumerator Exit()
    {
        yield return new WaitForSeconds(2f);
        panel.SetActive(false);
    }
}
