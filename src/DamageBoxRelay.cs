/*
 * Relays Unity collision and trigger callbacks to a linked DamageBox, skipping contacts with
 * objects under the same root transform.
 */
using UnityEngine;

public class DamageBoxRelay : MonoBehaviour
{
public DamageBox damageBox;


        public void OnCollisionEnter(Collision collision)
           {
            // The bool cast uses Unity's object check, so an unassigned or destroyed DamageBox
            // receives nothing.
            if ( collision.gameObject.transform.root != transform.root && (bool)damageBox)
            {
                damageBox.OnCollisionEnter(collision);
            }
        }


        public void OnCollisionStay(Collision collision)
        {
            if ( collision.gameObject.transform.root != transform.root && (bool)damageBox)
            {
                damageBox.OnCollisionStay(collision);
            }
        }


        /// <summary>
        /// Trigger events get the same checks but pass the other Collider instead of the collision
        /// data.
        /// </summary>
        public void OnTriggerEnter(Collider collider)
        {
            if ( collider.gameObject.transform.root != transform.root && (bool)damageBox)
            {
                damageBox.OnTriggerEnter(collider);
            }
        }


        public void OnTriggerStay(Collider collider)
        {
            if ( collider.gameObject.transform.root != transform.root && (bool)damageBox)
            {
                damageBox.OnTriggerStay(collider);
            }
        }
}
