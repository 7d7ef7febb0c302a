using MIVOTO.Common.WebService;
using Xunit;

// ApplicationInformation is static, as in the program: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MIVOTO.Common.WebService.Tests
{
    using ApplicationInformation = MIVOTO.Common.ApplicationInformation.ApplicationInformation;

    /// <summary>
    /// Signs in as the program does, against the stand-in that stubs/MIVOTOService/start.sh runs.
    /// </summary>
    internal static class StandIn
    {
        public const string Customer = "C100";

        public static WebServiceManager SignIn(bool compressData)
        {
            ApplicationInformation.CD_CONTRACT = 1001;
            ApplicationInformation.CD_USER = "TESTER";
            ApplicationInformation.CompressData = compressData;
            ApplicationInformation.IsDeveloper = false;
            WebServiceManager manager = new WebServiceManager();
            ApplicationInformation.NO_USERIP = manager.GetUserHostAddresses();
            return manager;
        }
    }
}
