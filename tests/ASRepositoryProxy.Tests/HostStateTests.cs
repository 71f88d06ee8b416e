/*
 * Checks host-wide state shared by every caller: a re-entrant repository lock, the error flags cih
 * and cii, the message counter cig, and elapsed-time labels written to the trace log.
 */
using System.Diagnostics;
using System.IO;
using System.Threading;
using Xunit;

public unsafe class HostStateTests
{
    [Fact]
    public void RepositoryLockIsReentrantAndKeepsOtherThreadsOut()
    {
        Module1.AcquireRepositoryLock();
        Module1.AcquireRepositoryLock();
        Module1.ReleaseRepositoryLock();
        // Two acquires and one release leave the lock held once by this thread. The other thread
        // must therefore wait until the second release.
        Thread other = new Thread(() =>
        {
            Module1.AcquireRepositoryLock();
            Module1.ReleaseRepositoryLock();
        });
        other.Start();
        Assert.False(other.Join(200));
        Module1.ReleaseRepositoryLock();
        Assert.True(other.Join(5000));
    }

    [Fact]
    public void ErrorAdministrationSetsItsFlags()
    {
        Module1.dsc_error_admin(Admin_ctrl.ERR_INIT);
        Module1.dsc_error_admin(Admin_ctrl.ERR_AUTOMATIC);
        Assert.Equal(1, Module1.cih);
        Assert.Equal(1, Module1.cii);
        Module1.dsc_error_admin(Admin_ctrl.ERR_EXIT);
        Module1.dsc_error_admin(Admin_ctrl.ERR_MANUAL);
        Assert.Equal(0, Module1.cih);
        Assert.Equal(0, Module1.cii);
    }

    [Fact]
    public void MessagesAreStackedFromIndexZero()
    {
        // cig is the top index of the stack and -1 means empty, so the count is cig + 1: -1 gives
        // 0 and 0 gives 1.
        Assert.Equal(0, Module1.dsc_messages_stacked());
        Module1.cig = 0;
        Assert.Equal(1, Module1.dsc_messages_stacked());
        // Restored so that later tests see an empty stack.
        Module1.cig = -1;
    }

    [Fact]
    public void ElapsedTimeLabelGoesToTheTraceLog()
    {
        StringWriter log = new StringWriter();
        TextWriterTraceListener listener = new TextWriterTraceListener(log);
        Trace.Listeners.Add(listener);
        ElapsedTime time = default;
        time.Label = Native.Str("load 12 ms");
        Module1.LogElapsedTime(&time);
        // The listener is removed first so that nothing written later lands in log, then flushed
        // so that buffered text reaches it.
        Trace.Listeners.Remove(listener);
        listener.Flush();
        Assert.Equal("load 12 ms" + System.Environment.NewLine, log.ToString());
    }
}
