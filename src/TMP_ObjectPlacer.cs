/*
 * Gives the object a random scale, local position and world rotation, each axis drawn between its
 * From and To values, whenever the component is enabled.
 */
using UnityEngine;

public class TMP_ObjectPlacer : MonoBehaviour {

    public Vector3 positionFrom;
    public Vector3 positionTo;
    public Vector3 rotationTo;
    public Vector3 rotationFrom;
    public Vector3 scaleFrom;
    public Vector3 scaleTo;

    public bool evenScaling;

    void OnEnable() {
        transform.localScale = new Vector3(Random.Range(scaleFrom.x, scaleTo.x), Random.Range(scaleFrom.y, scaleTo.y), Random.Range(scaleFrom.z, scaleTo.z));
        if (evenScaling) {
            // Reuses the drawn x on every axis, so the y and z scale ranges are ignored.
            transform.localScale = new Vector3(transform.localScale.x, transform.localScale.x, transform.localScale.x);
        }
        transform.localPosition = new Vector3(Random.Range(positionFrom.x, positionTo.x), Random.Range(positionFrom.y, positionTo.y), Random.Range(positionFrom.z, positionTo.z));

        transform.eulerAngles = new Vector3(Random.Range(rotationFrom.x, rotationTo.x), Random.Range(rotationFrom.y, rotationTo.y), Random.Range(rotationFrom.z, rotationTo.z));

        // Turning itself off means the placement repeats only when the component is enabled again.
        this.enabled = false;
    }
}
