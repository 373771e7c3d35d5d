namespace GreenLock.model
{
    /// <summary>
    /// Language of the window captions.
    /// </summary>
    public enum LocaleType
    {
        KR,
        EN
    }
}
