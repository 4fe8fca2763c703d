/*
 * A Unity component whose five private static methods rewrite twelve shared static floats using
 * fixed constants, sums, differences and comparisons. None of the methods reads its parameters, so
 * each result depends only on the floats' current values and on the order of calls.
 */
using UnityEngine;
using System;
using System.Security.Cryptography;
using System.Xml.Serialization;
using Random = System.Random;


public class CF_4ff2073010d1c6e902db36fa83347193cd6d6e94_Corpsefuscated : MonoBehaviour {

static private float valueA = 45.0f;
static private float valueB = 6.0f;
static private float valueC = 15.0f;
static private float valueD = 66.0f;
static private float valueE = 27.0f;
static private float valueF = 36.0f;
static private float valueG = 14.5f;
static private float valueH = 92.750f;
static private float valueI = 61.25f;
static private float valueJ = 21.0f;
static private float valueK = 20.0f;
static private float valueL = 49.0f;


/// <summary>
/// Starting from the initial values, valueL ends at 92.75 - 27 = 65.75, and valueD goes to 57, then
/// 102, then 25.25 - 61.25 = -36, which makes valueH 14.5 - 36 = -21.5.
/// </summary>
static private void AdjustValuesA (float amount  , String text , int count  , float factor , int index ){
valueL = (valueI + valueD);
valueC = 152.0f;
if(valueE < 4.0f) {
valueL = (92.0f - valueF); 
}
valueL = (valueH - valueE);

if(valueD != 55.0f){
valueD = (valueF + valueJ);
valueE = (70.75f- valueK); 
valueK = 156.0f;
}

valueD += valueA;
if(valueB != 61.5f){
valueD = (25.25f-valueI);
valueH = (valueG + valueD);
valueI = 27.75f; 
}
}
static private void AdjustValuesB (GameObject target  , String text , Quaternion rotation , object data , float amount ){
valueD -= valueJ;
if(valueL >= valueE) {
valueG = -4.75f; 
// The second assignment wins, so valueG is 117.75 whenever this branch runs.
valueG = 117.75f; 
}
if(valueJ == valueI) {
valueJ = (valueI + valueD);
valueC = -39.25f; 
}
if(valueB > valueD) {
valueJ = 124.75f; 
valueC = (91f + valueK); 
valueA = -19.0f;
}
valueC = 50.0f;
}
static private void AdjustValuesC (Vector2 start  , Vector2 end , float amount , float factor , Vector3 position ){
valueC = 131.5f;
valueG = (46.5f + valueH);
if(valueG <= 12.0f) {
valueK = (valueD - valueA);
valueE = (valueI - valueF);
// valueJ - valueJ is zero, which replaces the value just set.
valueE = (valueJ - valueJ); 
}
// Overwrites valueG whichever way the branch went.
valueG = 59.25f; 
}

static private void AdjustValuesD (int count  , Vector2 offset , Transform target , float amount , double factor ){
valueL = (valueD + valueD);
if(valueC == valueD) {
valueE = 55.0f; 
valueC = (valueL - valueE);
valueI = (valueL - valueE);
}
}
static private void AdjustValuesE (object data  , double factor , int count , Vector3 position , String text ){
valueC = -13.25f; 
if(valueH == 24.0f) {
valueG = (87.0f - valueL);
}
if(valueI < valueF) {
valueD = (89.25f-valueC); 
} 
// Replaces whatever the branch above stored in valueD.
valueD = 14.75f;
}
}
