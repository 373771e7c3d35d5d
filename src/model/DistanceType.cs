namespace GreenLock.model
{
    /// <summary>
    /// How far the owner's phone may move before the PC locks.
    /// </summary>
    public enum DistanceType
    {
        NEAR,
        MID,
        FAR
    }
}
