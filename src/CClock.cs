/*
 * Shows the local time's hours and minutes in child Text objects and blinks the separator by
 * toggling its alpha, each update scheduling the next one second later.
 */
using System;
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

public class CClock : MonoBehaviour
{
    IEnumerator coClockUpdate;
    Text txtHours;
    Text txtSepar;
    Text txtMins;
    bool flag = true;
    
    void Start( )
    {
        txtHours = transform.Find("hours").gameObject.GetComponent<Text>();
        txtMins = transform.Find("mins").gameObject.GetComponent<Text>();
        txtSepar = transform.Find("separ").gameObject.GetComponent<Text>();
        // A zero interval makes the first update happen right away.
        coClockUpdate = ClockUpdate(0f);
        StartCoroutine(coClockUpdate);
    }

    IEnumerator ClockUpdate(float interval)
    {
        yield return new WaitForSeconds(interval);
        txtHours.text = DateTime.Now.ToString("HH");
        txtMins.text = DateTime.Now.ToString("mm");
        Color c = txtSepar.color;
        c.a = flag ? 1 : 0;
        txtSepar.color = c;

        // Each tick starts a fresh coroutine instead of looping, so the field always holds the
        // latest one.
        coClockUpdate = ClockUpdate(1f);
        StartCoroutine(coClockUpdate);
        flag = !flag;
    }
}
