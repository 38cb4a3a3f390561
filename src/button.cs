/*
 * Three answer buttons, one class each, read their state from the fastFoodScript on the linked
 * object. Every frame each class copies answer and its own index slot (index1, index2 or index3).
 * While answer is 0, that copy is reset to -1. Answer increments index when answer matches the
 * button's number, 1 to 3. Otherwise it plays the clip through that object's AudioSource.
 */
using UnityEngine;

public class button1 : MonoBehaviour
{
    [SerializeField] private AudioClip clip;
    [SerializeField] private AudioSource source;
    [SerializeField] private GameObject malcom;
    [SerializeField] private int answer;
    public int index = -1;
    void Awake()
    {
        // Awake runs before any Update, so the AudioSource is set before Answer can be pressed.
        // The linked object needs one for the clip to play.
        source = malcom.GetComponent<AudioSource>();
    }
    //Update is called once per frame
    public void Update()
    {
        index = malcom.GetComponent<fastFoodScript>().index1;
        Debug.Log(index);
        answer = malcom.GetComponent<fastFoodScript>().answer;
        if (answer == 0)
        {
            index = -1;
        }
    }
    public void Answer()
    {

        if (answer == 1)
        {
            index++;
        }
        if (answer != 1)
        {
            // For example, with answer 2, pressing this button plays the clip and leaves index as
            // it is.
            source.PlayOneShot(clip);
        }
    }
}
public class button2 : MonoBehaviour
{
    [SerializeField] private AudioClip clip;
    [SerializeField] private AudioSource source;
    [SerializeField] private GameObject malcom;
    [SerializeField] private int answer;
    public int index = -1;
    void Awake()
    {
        source = malcom.GetComponent<AudioSource>();
    }
    //Update is called once per frame
    void Update()
    {
        answer = malcom.GetComponent<fastFoodScript>().answer;
        index = malcom.GetComponent<fastFoodScript>().index2;
        if (answer == 0)
        {
            index = -1;
        }
    }
    public void Answer()
    {

        if (answer == 2)
        {
            index++;
        }
        if (answer != 2)
        {
            source.PlayOneShot(clip);
        }
    }
}
public class button3 : MonoBehaviour
{
    [SerializeField] private AudioClip clip;
    [SerializeField] private AudioSource source;
    [SerializeField] private GameObject malcom;
    [SerializeField] private int answer;
    public int index = -1;
    void Awake()
    {
        source = malcom.GetComponent<AudioSource>();
    }
    //Update is called once per frame
    void Update()
    {
        answer = malcom.GetComponent<fastFoodScript>().answer;
        index = malcom.GetComponent<fastFoodScript>().index3;
        if (answer == 0)
        {
            index = -1;
        }
    }
    public void Answer()
    {

        if (answer == 3)
        {
            // With answer 3 and index copied as 0, a press raises index to 1 until the next Update
            // copies index3 again.
            index++;
        }
        if (answer != 3)
        {
            source.PlayOneShot(clip);
        }
    }
}
