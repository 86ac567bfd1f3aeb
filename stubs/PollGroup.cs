// Stand-in for the HMI runtime Peldevio.ApplicationFramework: a poll group of the tag database.
namespace Peldevio.ApplicationFramework.Tools.OpcClient
{
    public class PollGroup
    {
        public int Interval { get; set; }

        public string Name { get; set; }
    }
}
