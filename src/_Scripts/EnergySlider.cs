/*
 * A coroutine, started by the caller with StartCoroutine, that drains the energy slider from full
 * to 0 over 5 seconds of game time. It can end by making the hero lose.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

public class EnergySlider : MonoBehaviour
{
    public static EnergySlider Instance;

    const float EnergyTime = 5f;

    public Slider slEnergy;

    void Awake()
    {
        if (Instance == null)
            Instance = this;
    }

    public IEnumerator EnergyDown(bool isLose)
    {
        slEnergy.value = slEnergy.maxValue;
        while (slEnergy.value > 0)
        {
            // For example, at 50 fps with maxValue 1, each frame removes 0.004, which is 250
            // frames in all. With timeScale at 0 the drain stalls.
            slEnergy.value -= slEnergy.maxValue * Time.deltaTime / EnergyTime;
            yield return null;
        }
        slEnergy.value = 0;
        if (isLose)
        {
            HeroControl.Instance.HeroLose(true);
        }
    }
}
