/*
 * Runs a game clock and drives a day/night Animator from it. Start places the clock at startTime
 * hours on today's date and fires the trigger for its phase. Each Update advances the clock by
 * scaled frame time, writes it as HH:mm to the optional text, and compares GetTimeOfDay with the
 * stored currentTimeOfDay. Phase changes are applied only at the four boundary hours, so
 * currentTimeOfDay and the Animator move together at those hours.
 */
using System;
using UnityEngine;

public class DaylightController : MonoBehaviour
{
    [SerializeField] private float dayStart;
    [SerializeField] private float nightStart;
    [SerializeField] private float startTime;
    [SerializeField] private float timeMultiplier;
    private DateTime currentTime;
    bool isTimeRunning = true;
    [SerializeField] private TMPro.TextMeshProUGUI timeText;
    [SerializeField] private Animator _animator;

    public TimeOfDay currentTimeOfDay;
    
    public enum TimeOfDay
    {
        Dusk,
        Dawn,
        Day,
        Night,
    }

    private void Start()
    {
        // For example, a startTime of 6.5 gives 06:30 today, since fractional hours are kept.
        currentTime = DateTime.Now.Date + TimeSpan.FromHours(startTime);
            // At start a Dusk phase is shown with the Night trigger and a Dawn phase with the Day
            // trigger, while currentTimeOfDay keeps the exact phase.
            switch (GetTimeOfDay(currentTime))
            {
                case TimeOfDay.Dusk:
                    currentTimeOfDay = TimeOfDay.Dusk;
                    _animator.SetTrigger("Night");
                    break;
                case TimeOfDay.Night:
                    currentTimeOfDay = TimeOfDay.Night;
                    _animator.SetTrigger("Night");
                    break;
                case TimeOfDay.Dawn:
                    currentTimeOfDay = TimeOfDay.Dawn;
                    _animator.SetTrigger("Day");
                    break;
                case TimeOfDay.Day:
                    currentTimeOfDay = TimeOfDay.Day;
                    _animator.SetTrigger("Day");
                    break;
            }

    }

    private void Update()
    {
        if (!isTimeRunning)
            return;

        UpdateTime();

        if (GetTimeOfDay(currentTime) != currentTimeOfDay)
        {
            switch (GetTimeOfDay(currentTime))
            {
                case TimeOfDay.Dusk:
                    break;
                case TimeOfDay.Dawn:
                    break;
                case TimeOfDay.Day:
                    break;
                case TimeOfDay.Night:
                    break;
            }

            // A change is applied only when the hour equals a boundary exactly. With dayStart 8
            // and nightStart 20 those hours are 8, 20, 6 and 18, and at any other hour a mismatch
            // leaves the state as it is.
            if (currentTime.Hour == dayStart)
            {
                _animator.SetTrigger("Day");
                currentTimeOfDay = TimeOfDay.Day;
            }
            else if (currentTime.Hour == nightStart)
            {
                _animator.SetTrigger("Night");
                currentTimeOfDay = TimeOfDay.Night;
            }
            else if (currentTime.Hour == (dayStart - 2))
            {
                _animator.SetTrigger("Dawn");
                currentTimeOfDay = TimeOfDay.Dawn;
            }
            else if (currentTime.Hour == (nightStart - 2))
            {
                _animator.SetTrigger("Dusk");
                currentTimeOfDay = TimeOfDay.Dusk;
            }
        }
    }

    private void UpdateTime()
    {
        // timeMultiplier is game seconds per real second, so 60 turns one real second into one
        // game minute. Because the step uses scaled deltaTime, a timeScale of 0 stops the clock.
        currentTime = currentTime.AddSeconds(Time.deltaTime * timeMultiplier);
        if (timeText != null)
        {
            timeText.text = currentTime.ToString("HH:mm");
        }
    }

    TimeOfDay GetTimeOfDay(DateTime time)
    {
        // With dayStart 8 and nightStart 20, hours 8–17 are Day, 18–19 Dusk, 20–5 Night and 6–7 Dawn.
        if (time.Hour >= dayStart && time.Hour < (nightStart - 2))
        {
            return TimeOfDay.Day;
        }

        if (time.Hour >= (nightStart - 2) && time.Hour < nightStart)
        {
            return TimeOfDay.Dusk;
        }

        if (time.Hour >= nightStart || time.Hour < (dayStart - 2))
        {
            return TimeOfDay.Night;
        }

        if (time.Hour >= (dayStart - 2) && time.Hour < dayStart)
        {
            return TimeOfDay.Dawn;
        }

        return TimeOfDay.Day;
    }
    
}
