/*
 * Button one for the pet shop copies index1 and answer from the linked object's petShopScript
 * every frame and reacts to presses through Answer.
 */
using UnityEngine;

public class btn1PetShop : MonoBehaviour
{
    [SerializeField] private AudioClip clip;
    [SerializeField] private AudioSource source;
    [SerializeField] private GameObject liam;
    [SerializeField] private int answer;
    public int index = -1;
    void Awake()
    {
        // Replaces any AudioSource set in the Inspector with the linked object's own, so the clip
        // plays from there.
        source = liam.GetComponent<AudioSource>();
    }
    //Update is called once per frame
    public void Update()
    {
        index = liam.GetComponent<petShopScript>().index1;
        Debug.Log(index);
        answer = liam.GetComponent<petShopScript>().answer;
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
            source.PlayOneShot(clip);
        }
    }
}
