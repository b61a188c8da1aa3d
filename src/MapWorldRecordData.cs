/// <summary>
/// Pairs a map ID with its world record value, marked serializable for storage.
/// </summary>
[System.Serializable]
public class MapWorldRecordData
{
    public int mapID;
    public float worldRecord;
}
