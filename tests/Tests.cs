/*
 * xUnit tests of the WorldRecordData lookup and scoring methods, all sharing one fixture whose two
 * entries carry the same map ID with different records.
 */
using System.Collections.Generic;
using Xunit;

public class WorldRecordDataTests
{
    // Map 0 is stored twice: the first entry must win.
    private readonly WorldRecordData data = new WorldRecordData
    {
        worldRecordData = new List<MapWorldRecordData>
        {
            new MapWorldRecordData { mapID = 1, worldRecord = 30 },
            new MapWorldRecordData { mapID = 1, worldRecord = 60 }
        }
    };

    [Fact]
    public void GivesTheWorldRecordOfAMap()
    {
        // Expects the first of the duplicate entries, 30, rather than 60.
        Assert.Equal(30, data.GetWorldRecordDataOfMap(0));
    }

    [Fact]
    public void ScoresAPersonalTimeAgainstTheRecord()
    {
        // Personal time 60 is twice the record 30, and the result is compared to two decimal
        // places.
        Assert.Equal(68.14, data.GetPercentageOfPersonalRecord(0, 60), 2);
    }

    [Fact]
    public void UnknownMapsAndNonPositiveTimesGiveZero()
    {
        Assert.Equal(0, data.GetWorldRecordDataOfMap(1));
        Assert.Equal(0, data.GetPercentageOfPersonalRecord(1, 60));
        Assert.Equal(0, data.GetPercentageOfPersonalRecord(0, 0));
    }
}
