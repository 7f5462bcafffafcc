#:project ../src/X3DAvatarControl
// Plays the avatar host; each argument is remote avatar data.
using X3DAvatarControl;

var control = new X3DControl();
control.Initialize(System.Console.WriteLine);
foreach (var data in args)
{
    // Each argument overwrites the center's data before UpdateData prints it.
    OculusRemoteAvatarDataCenter.Instance.AvatarData = data;
    System.Console.WriteLine(control.UpdateData());
}
