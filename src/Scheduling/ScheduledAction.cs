/*
 * Lists the actions a schedule entry can trigger; None means nothing happens.
 */
namespace belreren.Scheduling
{
    public enum ScheduledAction
    {
        None,
        StartRecording,
        StopRecording
    }
}
