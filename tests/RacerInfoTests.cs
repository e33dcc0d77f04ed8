#:project ../src/RacerInfo.csproj

// A new record starts on lap 1 at waypoint 0, unfinished; a rank set from script is kept outside 1 to 8.
var info = new RacerInfo { position = 9 };
bool ok = info.lap == 1 && info.nextWP == 0 && !info.finishedRace && info.position == 9;
Console.WriteLine(ok ? "1 passed, 0 failed" : "0 passed, 1 failed");
return ok ? 0 : 1;
