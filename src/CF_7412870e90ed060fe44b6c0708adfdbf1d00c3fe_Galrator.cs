/*
 * Declares a component with no members, so attaching it adds no behaviour.
 */
using UnityEngine;

public class CF_7412870e90ed060fe44b6c0708adfdbf1d00c3fe_Galrator : MonoBehaviour
{
}
