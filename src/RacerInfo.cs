using UnityEngine;
using UnityStandardAssets.Vehicles.Car;
using UnityStandardAssets.Utility;

[System.Serializable]
public class RacerInfo
{
    // Player info
    public string racerName;
    public GameObject racer;
    /// <summary>
    /// The Range attribute only clamps the value in the Inspector slider, so values set from script
    /// can still fall outside 1 to 8.
    /// </summary>
    [Range(1, 8)]
    public int position; // Rank of player in the race
    public bool finishedRace;
    public int finalStanding; // Racer's final position in the race, as a 1, 2, 3... number
    public float finishTime;

    // AI stuff
    public Transform currentWaypoint;
    public int nextWP = 0;
    public float checkpointDistance;
    public float positionScore;
    public float distanceScore;
    public float totalScore;
    public int lap = 1;

    /// <summary>
    /// Hidden from the Inspector so these links are not edited there alongside the racer's data.
    /// </summary>
    [HideInInspector]
    public RG_AIHelper aIHelper;
    [HideInInspector]
    public CarAIControl aIController;
    [HideInInspector]
    public WaypointProgressTracker waypointController;
}
