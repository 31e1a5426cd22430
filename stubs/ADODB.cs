// Stand-in for the ADODB type library (not served by any registry): only the connection
// interface that clsUms.LeseFarben takes.
namespace ADODB
{
    public interface _Connection_Deprecated
    {
    }
}
