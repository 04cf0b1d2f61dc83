namespace Solmeren.WsTest.Configuration.Tools
{
    /// <summary>
    /// Kind of a catalogue entry (ISServiceDescriptionListItem.Type).
    /// </summary>
    public enum Tip
    {
        Service
    }
}
