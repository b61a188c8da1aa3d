/*
 * Looks up per-map world record times from a list set up on the asset and scores a player's time
 * against them, matching a stored mapID against the caller's mapID plus one.
 */
using System.Collections.Generic;
using UnityEngine;

[CreateAssetMenu(fileName = "WorldRecordData", menuName = "WorldRecordData", order = 2)]
public class WorldRecordData : ScriptableObject
{
    public List<MapWorldRecordData> worldRecordData;

    public float GetWorldRecordDataOfMap(int mapID)
    {
        foreach (MapWorldRecordData wrData in worldRecordData)
        {
            // Stored IDs are one higher than the argument, so mapID 0 matches an entry with mapID
            // 1; the first match wins.
            if (wrData.mapID - 1 == mapID)
            {
                return wrData.worldRecord;
            }
        }

        // An unknown map yields 0 rather than an error.
        return 0;
    }

    /// <summary>
    /// If time is equal to worldRecord, return 0
    /// As time gets lower than worldRecord value will lower even further
    /// </summary>
    public float GetPercentageOfPersonalRecord(int mapID, float time)
    {
        MapWorldRecordData mapWorldRecordData = null;
        
        foreach (MapWorldRecordData wrData in worldRecordData)
        {
            if (wrData.mapID - 1 == mapID)
            {
                mapWorldRecordData = wrData;
                break;
            }
        }

        // This path also logs a warning and scores 0.
        if (mapWorldRecordData == null)
        {
            Debug.LogWarning($"MapID: {mapID} world record not found");
            return 0;
        }
        
        float worldRecord = mapWorldRecordData.worldRecord;
        // Example: time twice the record gives 100/2^1.65 ≈ 31.9, so the result is about 68.1.
        float realWorldRecordValue = 100/Mathf.Pow((time/worldRecord), 1.65f);
        
        // A zero or negative time scores 0.
        if (time <= 0) return 0;

        return 100 - realWorldRecordValue;
    }
}
