// Stand-in for the VBA type library (not served by any registry): only the message box types
// and values that the PelraRo interfaces name.
namespace VBA
{
    public enum VbMsgBoxStyle
    {
        vbOKOnly = 0,
        vbOKCancel = 1
    }

    public enum VbMsgBoxResult
    {
    }
}
