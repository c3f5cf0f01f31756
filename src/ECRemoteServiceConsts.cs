/*
 * Constant names that identify the EC remote service and module.
 */
namespace Zaltavan.EC
{
    public class ECRemoteServiceConsts
    {
     
        public const string RemoteServiceName = "EC";
        public const string ModuleName = "ec";
    }
}
