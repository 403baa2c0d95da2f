/*
 * Traffic light contract exposing its current state and Unity Transform, switching state on
 * request and announcing changes by event.
 */
namespace WelbeVel.Traffic.Lights.Api
{
    using System;
    using UnityEngine;

    public enum TrafficLightState
    {
        Green,
        Orange,
        Red
    }

    public interface ITrafficLight
    {
        event Action<TrafficLightState> OnTrafficLightStateChanged;

        void SwitchLight(TrafficLightState state);

        TrafficLightState CurrentLightState { get; }
        Transform Transform { get; }
    }
}
