/*
 * Implements ITrafficLight and exercises it: SwitchLight records the state and then raises the
 * change event, and Main subscribes a console printer before making two switches.
 */
namespace WelbeVel.Example
{
    using System;
    using UnityEngine;
    using WelbeVel.Traffic.Lights.Api;

    /// <summary>
    /// A traffic light as the game implements one.
    /// </summary>
    public class TrafficLight : ITrafficLight
    {
        public event Action<TrafficLightState> OnTrafficLightStateChanged;

        public TrafficLightState CurrentLightState { get; private set; }
        public Transform Transform { get; } = new Transform();

        public void SwitchLight(TrafficLightState state)
        {
            CurrentLightState = state;
            // The state is assigned first, so handlers that read CurrentLightState see the new
            // value; with no subscribers the call is skipped.
            OnTrafficLightStateChanged?.Invoke(state);
        }
    }

    public static class Program
    {
        public static void Main()
        {
            ITrafficLight light = new TrafficLight();
            // The handler is subscribed before switching, so both Orange and Red are printed.
            light.OnTrafficLightStateChanged += state => Console.WriteLine("Light switched to " + state);
            light.SwitchLight(TrafficLightState.Orange);
            light.SwitchLight(TrafficLightState.Red);
        }
    }
}
