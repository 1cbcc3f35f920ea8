/// <summary>
/// Shares one task queue manager and one add-task object through static fields.
/// </summary>
public static class PTQGlobals
{
    public static TaskQueue.PTQManager ptqManager;

    public static TaskQueue.AddTask addTask;
}
