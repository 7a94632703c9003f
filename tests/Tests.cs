/*
 * Checks with xUnit that the classification handler builds a LiveDanteExpansionViewModel and that
 * its Regular value is Index plus one.
 */
#:package xunit.v3@3.2.2
#:project ../src/LiveDanteExpansion.ViewModels
using PRIRORA.LiveDanteExpansion.ViewModels;
using Xunit;

public class LiveDanteExpansionTests
{
    /// <summary>
    /// Build only forwards to the abstract BuildDanteDeviceViewModel, so this test checks what the
    /// handler's override returns.
    /// </summary>
    [Fact]
    public void HandlerBuildsTheViewModel() => Assert.IsType<LiveDanteExpansionViewModel>(new LiveDanteExpansionClassificationHandler().Build());

    [Fact]
    public void RegularIsIndexPlusOne() => Assert.Equal(3, new LiveDanteExpansionViewModel { Index = 2 }.Regular);
}
