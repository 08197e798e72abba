/*
 * Makes the box collider a trigger and, when a collider tagged TrafficCarTag enters, hands that
 * car's GameObject to the static onTouchDisable subscribers, or logs a warning if there are none.
 */
using UnityEngine;

namespace Assets.Source.Game.Components
{
    public delegate void onDisableTrigger(GameObject car);

    [RequireComponent(typeof(BoxCollider))]
    public class DisableTrigger : MonoBehaviour
    {
        public void Start()
        {
            GetComponent<BoxCollider>().isTrigger = true;
        }

        public static event onDisableTrigger onTouchDisable;
        public void OnTriggerEnter(Collider other)
        {

            if (other.tag == "TrafficCarTag")
            {
                // Invoking a null event would throw, so the case with no subscribers is checked
                // first.
                if (onTouchDisable != null)
                {
                    onTouchDisable(other.gameObject);
                }
                else
                {
                    Debug.LogWarning("No listeners found for event 'onTouchDisable'");
                }
            }
        }
    }
}
