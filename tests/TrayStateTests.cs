/*
 * Uses xUnit to check that unset AgentServiceState and TrayState values equal Unknown and
 * Unreachable, and that TrayView instances compare and hash by value.
 */
using Xunit;

namespace Vallaria.LlmProxy.Tray.Tests;

public class TrayStateTests
{
    [Fact]
    public void UnsetStatesReadAsFirstMember()
    {
        Assert.Equal(AgentServiceState.Unknown, default(AgentServiceState));
        Assert.Equal(TrayState.Unreachable, default(TrayState));
    }

    [Fact]
    public void ViewsCompareByValue()
    {
        TrayView View() => new(TrayState.Ready, "a", "b", "c", true, false, false, true);
        Assert.Equal(View(), View());
        Assert.Equal(View().GetHashCode(), View().GetHashCode());
        // The with expression copies the view with only CanPause set, so this expects that member
        // to take part in equality.
        Assert.NotEqual(View(), View() with { CanPause = false });
    }
}
