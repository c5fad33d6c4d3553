/*
 * Shows one message at a time in a panel that slides 100 units down and back. ShowMessage slides
 * the panel in and schedules onClickMessage after timeOut seconds. onClickMessage, called by that
 * timer or by a tap, slides the panel out and hides the toggle and the person image.
 */
using DG.Tweening;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class Snackbox : MonoBehaviour
{
    public static Snackbox Instance = null;
    public float timeMove;
    public float timeOut;
    private bool isShowing = false;
    private Vector3 startPos, endPos;

    private Text _textMessage;
    private GameObject _goToggle;
    private Image _imgPerson;
    private Transform _transform;

    void Awake()
    {
        if (Instance != null)
            return;

        Instance = this;
    }

    void Start()
    {
        _transform = GetComponent<Transform>();

        _textMessage = transform.Find("Text").GetComponent<Text>();
        _goToggle = transform.Find("Text/Toggle").gameObject;
        _imgPerson = transform.Find("Text/Person").GetComponent<Image>();

        startPos = _transform.localPosition;
        endPos = _transform.localPosition - new Vector3(0, 100, 0);
    }

    public void ShowMessage(string text, bool toggle = false, bool HeroQuest = false)
    {
        // A call made while a message is showing is dropped, not queued.
        if (!isShowing)
        {
            isShowing = true;
            _textMessage.text = text;
            if (toggle)
            {
                _goToggle.SetActive(true);
            }

            if (HeroQuest)
            {
                _imgPerson.enabled = true;
            }
            StartCoroutine(Translation(startPos, endPos, timeMove));
            Invoke("onClickMessage", timeOut);
        }
    }

    public void onClickMessage()
    {
        if (isShowing)
        {
            isShowing = false;            
            // Cancelling the pending timer after a tap keeps it from closing the next message
            // early.
            CancelInvoke("onClickMessage");
            StartCoroutine(Translation(endPos, startPos, timeMove));            
            if (_goToggle.activeSelf)
            {
                _goToggle.SetActive(false);
            }

            if (_imgPerson.enabled)
            {
                _imgPerson.enabled = false;
            }
        }
    }

    public IEnumerator Translation(Vector3 startPos, Vector3 endPos, float value)
    {
        // t rises by deltaTime / value each frame, so the slide lasts about value seconds. With
        // value 0.5 at 60 fps, t gains about 0.033 per frame and finishes in about 30 frames.
        // SmoothStep eases the start and the end.
        float rate = (1 / value);
        float t = 0;
        while (t < 1)
        {
            t += Time.deltaTime * rate;            
            _transform.localPosition = Vector3.Lerp(startPos, endPos, Mathf.SmoothStep(0, 1, t));
            yield return null;
        }
    }
}
