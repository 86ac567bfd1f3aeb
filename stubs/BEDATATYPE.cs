// Stand-in for the HMI runtime Peldevio.ApplicationFramework: the data types of a tag.
namespace Peldevio.ApplicationFramework.Interop.DataSource
{
    public enum BEDATATYPE
    {
        BEEMPTY,
        BEUINT16
    }
}
