/*
 * Button three for the pet shop works like the other buttons, but it reads index3 and responds
 * only to an answer of 3.
 */
using UnityEngine;

public class btn3PetShop : MonoBehaviour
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
        index = liam.GetComponent<petShopScript>().index3;
        if (answer == 0)
        {
            // While answer is 0, index stays at -1 whatever index3 holds.
            index = -1;
        }
    }
    public void Answer()
    {

        if (answer == 3)
        {
            index++;
        }
        if (answer != 3)
        {
            source.PlayOneShot(clip);
        }
    }
}
