// Stand-in for the HMI runtime Peldevio.ApplicationFramework: the access rights of a tag.
namespace Peldevio.ApplicationFramework.Common
{
    [System.Flags]
    public enum AccessRights
    {
        READ = 1,
        WRITE = 2
    }
}
