/*
 * Button two for the pet shop copies answer and index2 from the linked petShopScript each frame,
 * and Answer increments index only when answer equals 2.
 */
using UnityEngine;

public class btn2PetShop : MonoBehaviour
{
    [SerializeField] private AudioClip clip;
    [SerializeField] private AudioSource source;
    [SerializeField] private GameObject liam;
    [SerializeField] private int answer;
    public int index = -1;
    void Awake()
    {
        source = liam.GetComponent<AudioSource>();
    }
    //Update is called once per frame
    void Update()
    {
        answer = liam.GetComponent<petShopScript>().answer;
        index = liam.GetComponent<petShopScript>().index2;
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
            // Any other answer, including 0, plays the clip and leaves index unchanged.
            source.PlayOneShot(clip);
        }
    }
}
