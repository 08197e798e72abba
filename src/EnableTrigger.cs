/*
 * Makes the box collider a trigger and, when a collider tagged TrafficCarTag enters, raises the
 * static onTouchEnable event, which carries no argument, so subscribers learn only that some car
 * entered, not which one.
 */
using UnityEngine;

namespace Assets.Source.Game.Components
{
    public delegate void onEnableTrigger();

    [RequireComponent(typeof(BoxCollider))]
    public class EnableTrigger : MonoBehaviour
    {
        public void Start()
        {
            GetComponent<BoxCollider>().isTrigger = true;
        }

        public static event onEnableTrigger onTouchEnable;
        public void OnTriggerEnter(Collider other)
        {

            if (other.tag == "TrafficCarTag")
            {
                if (onTouchEnable != null)
                {
                    onTouchEnable();
                }
                else
                {
                    Debug.LogWarning("No listeners found for event 'onTouchEnable'");
                }
            }
        }
    }
}
