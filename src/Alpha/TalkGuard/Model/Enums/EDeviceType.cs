namespace Alpha.TalkGuard.Model.Enums
{
    /// <summary>
    /// The platform of the device that a push token belongs to.
    /// </summary>
    public enum EDeviceType
    {
        Android,
        IOS
    }
}
