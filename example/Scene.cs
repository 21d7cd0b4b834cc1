/*
 * Builds a ForInstruction with move and rotate hint panels and a hand whose component is an
 * Animator, then runs its Awake and Start in that order, without delay.
 */
using UnityEngine;

class Scene
{
    static void Main()
    {
        var instruction = new ForInstruction
        {
            panelformove = new GameObject { name = "move hints" },
            panelforrotate = new GameObject { name = "rotate hints" },
            Hand = new GameObject { name = "hand", component = new Animator() }
        };
        instruction.Invoke("Awake", 0);
        instruction.Invoke("Start", 0);
    }
}
