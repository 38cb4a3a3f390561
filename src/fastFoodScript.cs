/*
 * Runs a spoken question-and-answer exchange on a panel that opens when the player enters the
 * trigger. Each frame Update copies the index values held by the three button components and, from
 * the combination of those and its own index, picks a stage: it plays that stage's clip, writes
 * the correct text on one button and wrong texts on the other two, and records the correct button
 * in answer. After the fourth stage a closing clip plays, the state resets and Exit hides the
 * panel two seconds later.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class fastFoodScript : MonoBehaviour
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
    /// <summary>
    /// Shared by all playSnd coroutines, so only one clip can be playing at a time.
    /// </summary>
    [SerializeField]
    private bool isPlaying;
    /// <summary>
    /// Stops a second trigger entry from restarting the exchange; cleared only by the final stage.
    /// </summary>
    [SerializeField]
    private bool isDetect;
    /// <summary>
    /// Set to 0 by the trigger and to -1 by the final stage, which makes every stage check fail
    /// afterwards.
    /// </summary>
    [SerializeField]
    private int index;
    /// <summary>
    /// Number (1 to 3) of the button showing the correct text in the current stage, or 0 once the
    /// exchange ends.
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
    private void Update()
    {
        // Read fresh every frame, so the stage always follows whatever the button components
        // currently hold.
        index1 = btn1.GetComponent<button1>().index;
        index2 = btn2.GetComponent<button2>().index;
        index3 = btn3.GetComponent<button3>().index;
        // Each stage below matches its own set of the four indexes, so at most one block runs
        // in a frame.
        if (index == 0 && index1 == -1 && index2 == -1 && index3 == -1)
        {
            // StartCoroutine runs on every frame this stage matches, but playSnd1 only plays while
            // isPlaying is false, so the clip repeats roughly every 7 seconds until the stage
            // changes.
            StartCoroutine(playSnd1());
            // Stage n shows correctAnswer[n-1], so correctAnswer needs at least 4 entries,
            // badAnswers at least 8 (indexes 0 to 7) and clip at least 5.
            button1.text = correctAnswer[0];
            answer = 1;
            button2.text = badAnswers[1];
            button3.text = badAnswers[0];
        }
        if (index1 == 0 && index == 0 && index2 == -1 && index3 == -1)
        {
            StartCoroutine(playSnd2());
            button3.text = correctAnswer[1];
            answer = 3;
            button2.text = badAnswers[2];
            button1.text = badAnswers[3];
        }
        if (index3 == 0 && index == 0 && index1 == 0 && index2 == -1)
        {
            StartCoroutine(playSnd3());
            button2.text = correctAnswer[2];
            answer = 2;
            button3.text = badAnswers[4];
            button1.text = badAnswers[5];
        }
        if (index2 == 0 && index == 0 && index1 == 0 && index3 == 0)
        {
            StartCoroutine(playSnd4());
            button3.text = correctAnswer[3];
            answer = 3;
            button2.text = badAnswers[7];
            button1.text = badAnswers[6];
        }
        // Because index becomes -1, no block matches on later frames, so the closing clip[4] plays
        // once; clearing isDetect lets a new trigger entry set index to 0 again.
        if (index3 == 1 && index2 == 0 && index == 0 && index1 == 0)
        {
            source.PlayOneShot(clip[4]);
            answer = 0;
            index = -1;
            isDetect = false;
            StartCoroutine(Exit());
        }
    }
    /// <summary>
    /// Only a Player-tagged collider opens the panel, and isDetect ignores further entries until
    /// the final stage.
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
    /// The playSnd coroutines differ only in the clip they play; if an earlier stage's clip started
    /// less than 7 seconds ago, the next stage's clip waits until isPlaying clears.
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
    /// <summary>
    /// Gives the closing clip 2 seconds before the panel is hidden.
    /// </summary>
    IEnumerator Exit()
    {
        yield return new WaitForSeconds(2f);
        panel.SetActive(false);
    }
}
