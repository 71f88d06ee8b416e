/*
 * Pins the fixed answers of the default handlers: 1, 0, the given pointer back, a release that
 * takes null without throwing, and null, all with null arguments.
 */
using Xunit;

public unsafe class DefaultHandlerTests
{
    [Fact]
    public void DefaultHandlersAnswerAsWritten()
    {
        NativeBlock85 block = default;
        StructAnchorsOrientationMarshal marshal = default;
        Assert.Equal(1, Module1.ReturnTrueAnchorsHandle(&block));
        Assert.Equal(0, Module1.ReturnFalseAnchorsMessages(&block, null));
        Assert.True(&marshal == Module1.ToAnchorsOrientationPointer(&marshal, null));
        Module1.ReleaseDsHandle(null);
        Assert.Equal(0, Module1.OpenTableByName(null, null, null));
        Assert.True(Module1.GetDwgDataManager() == null);
    }
}
