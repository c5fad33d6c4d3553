/*
 * Lets static code run a coroutine on the most recently awakened StaticCoroutineIcon and call
 * onComplete after it finishes; DoCoroutine needs an instance whose Awake has run.
 */
using System;
using System.Collections;
using UnityEngine;

public class StaticCoroutineIcon : MonoBehaviour {

    public static StaticCoroutineIcon instance;
    
    private void Awake() {
        instance = this;
    }

    IEnumerator Perform(IEnumerator coroutine, Action onComplete = null) {
        onComplete = onComplete ?? (() => { });
        yield return StartCoroutine(coroutine);
        onComplete();
    }

    public static void DoCoroutine(IEnumerator coroutine, Action onComplete = null) {
        instance.StartCoroutine(instance.Perform(coroutine, onComplete));
    }

}
