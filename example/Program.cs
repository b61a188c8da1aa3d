// Plays Unity's part: creates and fills the asset, then calls it as a game script would.
using System;
using System.Collections.Generic;

WorldRecordData data = new WorldRecordData { worldRecordData = new List<MapWorldRecordData>() };
for (int i = 2; i < args.Length; i++)
{
    data.worldRecordData.Add(new MapWorldRecordData { mapID = i - 1, worldRecord = float.Parse(args[i]) });
}

int mapID = int.Parse(args[0]);
Console.WriteLine($"World record: {data.GetWorldRecordDataOfMap(mapID)}");
Console.WriteLine($"Score: {data.GetPercentageOfPersonalRecord(mapID, float.Parse(args[1]))}");
