/*
 * Shows the move and rotate instruction panels at start, hides them after 14 seconds, then plays
 * the hand animation for 5 seconds before hiding it.
 */
using UnityEngine;
using UnityEngine.UI;

public class ForInstruction : MonoBehaviour
{
    public static ForInstruction instance;
    public GameObject panelforrotate, panelformove;
    public GameObject Hand;
    public Mission mission;

    void Awake()
    {
        instance = this;

    }
    void Start()
    {
        panelformove.SetActive(true);
        panelforrotate.SetActive(true);
        // Invoke finds the method by this string, so renaming panelclose breaks it silently.
        Invoke("panelclose", 14f);
    }



    public void panelclose()
    {

        panelformove.SetActive(false);
        panelforrotate.SetActive(false);
        Hand.SetActive(true);
        Hand.GetComponent<Animator>().enabled = true;
        // The animator is turned off again in AnimationClosed.
        Invoke("AnimationClosed", 5f);

    }
    public void AnimationClosed()
    {
        Hand.GetComponent<Animator>().enabled = false;
        Hand.SetActive(false);
    }

}
