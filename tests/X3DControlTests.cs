/*
 * Checks that X3DControl gives empty data before Initialize, reports readiness through its
 * callback, then returns the data center's text.
 */
#:package xunit.v3@3.2.2
#:project ../src/X3DAvatarControl
using X3DAvatarControl;
using Xunit;

public class Tests
{
    [Fact]
    public void HandsOnCenterData()
    {
        var control = new X3DControl();
        Assert.Equal(string.Empty, control.UpdateData());
        var ready = false;
        control.Initialize(ok => ready = ok);
        Assert.True(ready);
        // Instance must already be set here, or this throws.
        OculusRemoteAvatarDataCenter.Instance.AvatarData = "<X3D/>";
        Assert.Equal("<X3D/>", control.UpdateData());
    }
}
