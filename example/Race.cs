/*
 * Builds two racer records, one marked finished with a standing and time, and prints each one's
 * rank, lap, finish flag, standing and time.
 */
#:project ../src/RacerInfo.csproj
using UnityEngine;

RacerInfo[] racers =
{
    new RacerInfo { racerName = "Blue", racer = new GameObject(), position = 1, lap = 3, finishedRace = true, finalStanding = 1, finishTime = 92.5f },
    new RacerInfo { racerName = "Red", racer = new GameObject(), position = 2, lap = 3 },
};
foreach (var r in racers)
    Console.WriteLine($"{r.racerName}: rank {r.position}, lap {r.lap}, finished {r.finishedRace}, standing {r.finalStanding}, time {r.finishTime}");
