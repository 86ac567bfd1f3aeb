// Stand-in for the HMI runtime Peldevio.ApplicationFramework: the resources of a type in the current language.
namespace Peldevio.ApplicationFramework.Tools.MultiLanguage
{
    public class MultiLanguageResourceManager : System.Resources.ResourceManager
    {
        public MultiLanguageResourceManager(System.Type resourceSource) : base(resourceSource)
        {
        }
    }
}
