/*
 * Serializable pair of floats, minTime and maxTime, so Unity can edit it inside Inspector fields.
 */
using System;
using UnityEngine;

[Serializable]
public struct MinMaxTime
{
    public float minTime;
    public float maxTime;
}
