/// <summary>
/// The one process-wide repository lock; a thread may take it again while it holds it.
/// </summary>
internal static class LockClass
{
    private static readonly object Repository = new object();

    internal static void @lock()
    {
        System.Threading.Monitor.Enter(Repository);
    }

    internal static void unlock()
    {
        System.Threading.Monitor.Exit(Repository);
    }
}
